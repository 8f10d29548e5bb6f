namespace YM
{
	// Token: 0x02000008 RID: 8
	internal class MusicInfo
	{
		// Token: 0x1700001D RID: 29
		// (get) Token: 0x06000048 RID: 72 RVA: 0x000039EC File Offset: 0x000039EC
		// (set) Token: 0x06000049 RID: 73 RVA: 0x00003A00 File Offset: 0x00003A00
		public int Id { get; set; }

		// Token: 0x1700001E RID: 30
		// (get) Token: 0x0600004A RID: 74 RVA: 0x00003A0C File Offset: 0x00003A0C
		// (set) Token: 0x0600004B RID: 75 RVA: 0x00003A20 File Offset: 0x00003A20
		public string MusicName { get; set; }

		// Token: 0x1700001F RID: 31
		// (get) Token: 0x0600004C RID: 76 RVA: 0x00003A2C File Offset: 0x00003A2C
		// (set) Token: 0x0600004D RID: 77 RVA: 0x00003A40 File Offset: 0x00003A40
		public string SingerName { get; set; }

		// Token: 0x17000020 RID: 32
		// (get) Token: 0x0600004E RID: 78 RVA: 0x00003A4C File Offset: 0x00003A4C
		// (set) Token: 0x0600004F RID: 79 RVA: 0x00003A60 File Offset: 0x00003A60
		public string OriginalName { get; set; }

		// Token: 0x17000021 RID: 33
		// (get) Token: 0x06000050 RID: 80 RVA: 0x00003A6C File Offset: 0x00003A6C
		// (set) Token: 0x06000051 RID: 81 RVA: 0x00003A80 File Offset: 0x00003A80
		public int MusicType { get; set; }

		// Token: 0x17000022 RID: 34
		// (get) Token: 0x06000052 RID: 82 RVA: 0x00003A8C File Offset: 0x00003A8C
		// (set) Token: 0x06000053 RID: 83 RVA: 0x00003AA0 File Offset: 0x00003AA0
		public int MusicStyle { get; set; }

		// Token: 0x17000023 RID: 35
		// (get) Token: 0x06000054 RID: 84 RVA: 0x00003AAC File Offset: 0x00003AAC
		// (set) Token: 0x06000055 RID: 85 RVA: 0x00003AC0 File Offset: 0x00003AC0
		public string UserNumber { get; set; }

		// Token: 0x17000024 RID: 36
		// (get) Token: 0x06000056 RID: 86 RVA: 0x00003ACC File Offset: 0x00003ACC
		// (set) Token: 0x06000057 RID: 87 RVA: 0x00003AE0 File Offset: 0x00003AE0
		public int PlayNumber { get; set; }

		// Token: 0x17000025 RID: 37
		// (get) Token: 0x06000058 RID: 88 RVA: 0x00003AEC File Offset: 0x00003AEC
		// (set) Token: 0x06000059 RID: 89 RVA: 0x00003B00 File Offset: 0x00003B00
		public int FabulousNumber { get; set; }

		// Token: 0x17000026 RID: 38
		// (get) Token: 0x0600005A RID: 90 RVA: 0x00003B0C File Offset: 0x00003B0C
		// (set) Token: 0x0600005B RID: 91 RVA: 0x00003B20 File Offset: 0x00003B20
		public int LikeNumber { get; set; }

		// Token: 0x17000027 RID: 39
		// (get) Token: 0x0600005C RID: 92 RVA: 0x00003B2C File Offset: 0x00003B2C
		// (set) Token: 0x0600005D RID: 93 RVA: 0x00003B40 File Offset: 0x00003B40
		public string MusicUrl { get; set; }

		// Token: 0x17000028 RID: 40
		// (get) Token: 0x0600005E RID: 94 RVA: 0x00003B4C File Offset: 0x00003B4C
		// (set) Token: 0x0600005F RID: 95 RVA: 0x00003B60 File Offset: 0x00003B60
		public string ImageUrl { get; set; }

		// Token: 0x17000029 RID: 41
		// (get) Token: 0x06000060 RID: 96 RVA: 0x00003B6C File Offset: 0x00003B6C
		// (set) Token: 0x06000061 RID: 97 RVA: 0x00003B80 File Offset: 0x00003B80
		public string Time { get; set; }

		// Token: 0x1700002A RID: 42
		// (get) Token: 0x06000062 RID: 98 RVA: 0x00003B8C File Offset: 0x00003B8C
		// (set) Token: 0x06000063 RID: 99 RVA: 0x00003BA0 File Offset: 0x00003BA0
		public string MusicLyric { get; set; }

		// Token: 0x1700002B RID: 43
		// (get) Token: 0x06000064 RID: 100 RVA: 0x00003BAC File Offset: 0x00003BAC
		// (set) Token: 0x06000065 RID: 101 RVA: 0x00003BC0 File Offset: 0x00003BC0
		public int Type { get; set; }

		// Token: 0x1700002C RID: 44
		// (get) Token: 0x06000066 RID: 102 RVA: 0x00003BCC File Offset: 0x00003BCC
		// (set) Token: 0x06000067 RID: 103 RVA: 0x00003BE0 File Offset: 0x00003BE0
		public string Name { get; set; }

		// Token: 0x1700002D RID: 45
		// (get) Token: 0x06000068 RID: 104 RVA: 0x00003BEC File Offset: 0x00003BEC
		// (set) Token: 0x06000069 RID: 105 RVA: 0x00003C00 File Offset: 0x00003C00
		public string Story { get; set; }

		// Token: 0x1700002E RID: 46
		// (get) Token: 0x0600006A RID: 106 RVA: 0x00003C0C File Offset: 0x00003C0C
		// (set) Token: 0x0600006B RID: 107 RVA: 0x00003C20 File Offset: 0x00003C20
		public string Image0 { get; set; }

		// Token: 0x1700002F RID: 47
		// (get) Token: 0x0600006C RID: 108 RVA: 0x00003C2C File Offset: 0x00003C2C
		// (set) Token: 0x0600006D RID: 109 RVA: 0x00003C40 File Offset: 0x00003C40
		public string Image1 { get; set; }

		// Token: 0x17000030 RID: 48
		// (get) Token: 0x0600006E RID: 110 RVA: 0x00003C4C File Offset: 0x00003C4C
		// (set) Token: 0x0600006F RID: 111 RVA: 0x00003C60 File Offset: 0x00003C60
		public string Image2 { get; set; }

		// Token: 0x17000031 RID: 49
		// (get) Token: 0x06000070 RID: 112 RVA: 0x00003C6C File Offset: 0x00003C6C
		// (set) Token: 0x06000071 RID: 113 RVA: 0x00003C80 File Offset: 0x00003C80
		public string Image3 { get; set; }

		// Token: 0x17000032 RID: 50
		// (get) Token: 0x06000072 RID: 114 RVA: 0x00003C8C File Offset: 0x00003C8C
		// (set) Token: 0x06000073 RID: 115 RVA: 0x00003CA0 File Offset: 0x00003CA0
		public string Image4 { get; set; }

		// Token: 0x17000033 RID: 51
		// (get) Token: 0x06000074 RID: 116 RVA: 0x00003CAC File Offset: 0x00003CAC
		// (set) Token: 0x06000075 RID: 117 RVA: 0x00003CC0 File Offset: 0x00003CC0
		public string Image5 { get; set; }
	}
}

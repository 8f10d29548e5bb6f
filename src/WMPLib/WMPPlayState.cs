using System.Runtime.InteropServices;

namespace WMPLib
{
	// Token: 0x02000003 RID: 3
	[TypeIdentifier("6bf52a50-394a-11d3-b153-00c04f79faa6", "WMPLib.WMPPlayState")]
	public enum WMPPlayState
	{
		// Token: 0x04000001 RID: 1
		wmppsUndefined,
		// Token: 0x04000002 RID: 2
		wmppsStopped,
		// Token: 0x04000003 RID: 3
		wmppsPaused,
		// Token: 0x04000004 RID: 4
		wmppsPlaying,
		// Token: 0x04000005 RID: 5
		wmppsScanForward,
		// Token: 0x04000006 RID: 6
		wmppsScanReverse,
		// Token: 0x04000007 RID: 7
		wmppsBuffering,
		// Token: 0x04000008 RID: 8
		wmppsWaiting,
		// Token: 0x04000009 RID: 9
		wmppsMediaEnded,
		// Token: 0x0400000A RID: 10
		wmppsTransitioning,
		// Token: 0x0400000B RID: 11
		wmppsReady,
		// Token: 0x0400000C RID: 12
		wmppsReconnecting,
		// Token: 0x0400000D RID: 13
		wmppsLast
	}
}

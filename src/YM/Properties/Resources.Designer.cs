using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace YM.Properties
{
	// Token: 0x02000022 RID: 34
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DebuggerNonUserCode]
	internal class Resources
	{
		// Token: 0x06000139 RID: 313 RVA: 0x00005A38 File Offset: 0x00005A38
		internal Resources()
		{
		}

		// Token: 0x17000090 RID: 144
		// (get) Token: 0x06000137 RID: 311 RVA: 0x0000598C File Offset: 0x0000598C
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(Resources.resourceMan, null))
				{
					Resources.resourceMan = new ResourceManager("YM.Properties.Resources", typeof(Resources).Assembly);
				}
				return Resources.resourceMan;
			}
		}

		// Token: 0x17000091 RID: 145
		// (get) Token: 0x06000138 RID: 312 RVA: 0x000059D4 File Offset: 0x000059D4
		// (set) Token: 0x06000139 RID: 313 RVA: 0x000059E4 File Offset: 0x000059E4
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return Resources.resourceCulture;
			}
			set
			{
				Resources.resourceCulture = value;
			}
		}

		// Token: 0x17000092 RID: 146
		// (get) Token: 0x06000145 RID: 325 RVA: 0x00005A40 File Offset: 0x00005A40
		internal static Bitmap bandan
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("bandan", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x17000093 RID: 147
		// (get) Token: 0x06000146 RID: 326 RVA: 0x00005A70 File Offset: 0x00005A70
		internal static Bitmap bandan2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("bandan2", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x17000094 RID: 148
		// (get) Token: 0x06000147 RID: 327 RVA: 0x00005AA0 File Offset: 0x00005AA0
		internal static Bitmap bo
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("bo", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x17000095 RID: 149
		// (get) Token: 0x06000148 RID: 328 RVA: 0x00005AD0 File Offset: 0x00005AD0
		internal static Bitmap bofan_click
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("bofan_click", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x17000096 RID: 150
		// (get) Token: 0x06000149 RID: 329 RVA: 0x00005B00 File Offset: 0x00005B00
		internal static Bitmap bofang_float
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("bofang_float", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x17000097 RID: 151
		// (get) Token: 0x0600014A RID: 330 RVA: 0x00005B30 File Offset: 0x00005B30
		internal static Bitmap bofanlian
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("bofanlian", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x17000098 RID: 152
		// (get) Token: 0x0600014B RID: 331 RVA: 0x00005B60 File Offset: 0x00005B60
		internal static Bitmap button
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("button", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x17000099 RID: 153
		// (get) Token: 0x0600014C RID: 332 RVA: 0x00005B90 File Offset: 0x00005B90
		internal static Bitmap code
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("code", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x1700009A RID: 154
		// (get) Token: 0x0600014D RID: 333 RVA: 0x00005BC0 File Offset: 0x00005BC0
		internal static Bitmap danqu_cllick
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("danqu_cllick", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x1700009B RID: 155
		// (get) Token: 0x0600014E RID: 334 RVA: 0x00005BF0 File Offset: 0x00005BF0
		internal static Bitmap danqu_normal
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("danqu_normal", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x1700009C RID: 156
		// (get) Token: 0x0600014F RID: 335 RVA: 0x00005C20 File Offset: 0x00005C20
		internal static Bitmap dasai
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("dasai", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x1700009D RID: 157
		// (get) Token: 0x06000150 RID: 336 RVA: 0x00005C50 File Offset: 0x00005C50
		internal static Bitmap dasai2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("dasai2", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x1700009E RID: 158
		// (get) Token: 0x06000151 RID: 337 RVA: 0x00005C80 File Offset: 0x00005C80
		internal static Bitmap guanbi
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("guanbi", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x1700009F RID: 159
		// (get) Token: 0x06000152 RID: 338 RVA: 0x00005CB0 File Offset: 0x00005CB0
		internal static Bitmap guanbi_
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("guanbi_", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000A0 RID: 160
		// (get) Token: 0x06000153 RID: 339 RVA: 0x00005CE0 File Offset: 0x00005CE0
		internal static Bitmap icon_aixin_click_png
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("icon_aixin_click_png", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000A1 RID: 161
		// (get) Token: 0x06000154 RID: 340 RVA: 0x00005D10 File Offset: 0x00005D10
		internal static Bitmap icon_nav_aixin_float_png
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("icon_nav_aixin_float_png", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000A2 RID: 162
		// (get) Token: 0x06000155 RID: 341 RVA: 0x00005D40 File Offset: 0x00005D40
		internal static Bitmap icon_nav_aixin_normal_png
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("icon_nav_aixin_normal_png", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000A3 RID: 163
		// (get) Token: 0x06000156 RID: 342 RVA: 0x00005D70 File Offset: 0x00005D70
		internal static Bitmap jilu
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("jilu", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000A4 RID: 164
		// (get) Token: 0x06000157 RID: 343 RVA: 0x00005DA0 File Offset: 0x00005DA0
		internal static Bitmap jilu_click
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("jilu_click", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000A5 RID: 165
		// (get) Token: 0x06000158 RID: 344 RVA: 0x00005DD0 File Offset: 0x00005DD0
		internal static Bitmap jilu_normal
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("jilu_normal", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000A6 RID: 166
		// (get) Token: 0x06000159 RID: 345 RVA: 0x00005E00 File Offset: 0x00005E00
		internal static Bitmap jilu2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("jilu2", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000A7 RID: 167
		// (get) Token: 0x0600015A RID: 346 RVA: 0x00005E30 File Offset: 0x00005E30
		internal static byte[] Newtonsoft_Json
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("Newtonsoft_Json", Resources.resourceCulture);
				return (byte[])@object;
			}
		}

		// Token: 0x170000A8 RID: 168
		// (get) Token: 0x0600015B RID: 347 RVA: 0x00005E60 File Offset: 0x00005E60
		internal static Bitmap next
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("next", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000A9 RID: 169
		// (get) Token: 0x0600015C RID: 348 RVA: 0x00005E90 File Offset: 0x00005E90
		internal static Bitmap next_click
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("next_click", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000AA RID: 170
		// (get) Token: 0x0600015D RID: 349 RVA: 0x00005EC0 File Offset: 0x00005EC0
		internal static Bitmap next_float
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("next_float", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000AB RID: 171
		// (get) Token: 0x0600015E RID: 350 RVA: 0x00005EF0 File Offset: 0x00005EF0
		internal static Bitmap next_noraml
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("next_noraml", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000AC RID: 172
		// (get) Token: 0x0600015F RID: 351 RVA: 0x00005F20 File Offset: 0x00005F20
		internal static Bitmap previous
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("previous", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000AD RID: 173
		// (get) Token: 0x06000160 RID: 352 RVA: 0x00005F50 File Offset: 0x00005F50
		internal static Bitmap previous_click
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("previous_click", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000AE RID: 174
		// (get) Token: 0x06000161 RID: 353 RVA: 0x00005F80 File Offset: 0x00005F80
		internal static Bitmap previous_float
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("previous_float", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000AF RID: 175
		// (get) Token: 0x06000162 RID: 354 RVA: 0x00005FB0 File Offset: 0x00005FB0
		internal static Bitmap previous_normal
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("previous_normal", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000B0 RID: 176
		// (get) Token: 0x06000163 RID: 355 RVA: 0x00005FE0 File Offset: 0x00005FE0
		internal static Bitmap shou
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("shou", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000B1 RID: 177
		// (get) Token: 0x06000164 RID: 356 RVA: 0x00006010 File Offset: 0x00006010
		internal static Bitmap shou_click
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("shou_click", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000B2 RID: 178
		// (get) Token: 0x06000165 RID: 357 RVA: 0x00006040 File Offset: 0x00006040
		internal static Bitmap shou_normal
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("shou_normal", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000B3 RID: 179
		// (get) Token: 0x06000166 RID: 358 RVA: 0x00006070 File Offset: 0x00006070
		internal static Bitmap shou2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("shou2", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000B4 RID: 180
		// (get) Token: 0x06000167 RID: 359 RVA: 0x000060A0 File Offset: 0x000060A0
		internal static Bitmap shouoxiao
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("shouoxiao", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000B5 RID: 181
		// (get) Token: 0x06000168 RID: 360 RVA: 0x000060D0 File Offset: 0x000060D0
		internal static Bitmap shun
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("shun", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000B6 RID: 182
		// (get) Token: 0x06000169 RID: 361 RVA: 0x00006100 File Offset: 0x00006100
		internal static Bitmap sousuuo
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("sousuuo", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000B7 RID: 183
		// (get) Token: 0x0600016A RID: 362 RVA: 0x00006130 File Offset: 0x00006130
		internal static Bitmap souxiao_
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("souxiao_", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000B8 RID: 184
		// (get) Token: 0x0600016B RID: 363 RVA: 0x00006160 File Offset: 0x00006160
		internal static Bitmap suiji_click
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("suiji_click", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000B9 RID: 185
		// (get) Token: 0x0600016C RID: 364 RVA: 0x00006190 File Offset: 0x00006190
		internal static Bitmap suiji_float
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("suiji_float", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000BA RID: 186
		// (get) Token: 0x0600016D RID: 365 RVA: 0x000061C0 File Offset: 0x000061C0
		internal static Bitmap suiji_normal
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("suiji_normal", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000BB RID: 187
		// (get) Token: 0x0600016E RID: 366 RVA: 0x000061F0 File Offset: 0x000061F0
		internal static Bitmap sun_click
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("sun_click", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000BC RID: 188
		// (get) Token: 0x0600016F RID: 367 RVA: 0x00006220 File Offset: 0x00006220
		internal static Bitmap sun_float
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("sun_float", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000BD RID: 189
		// (get) Token: 0x06000170 RID: 368 RVA: 0x00006250 File Offset: 0x00006250
		internal static Bitmap sun_normal
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("sun_normal", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000BE RID: 190
		// (get) Token: 0x06000171 RID: 369 RVA: 0x00006280 File Offset: 0x00006280
		internal static Bitmap tin_float
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("tin_float", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000BF RID: 191
		// (get) Token: 0x06000172 RID: 370 RVA: 0x000062B0 File Offset: 0x000062B0
		internal static Bitmap tin_normal
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("tin_normal", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000C0 RID: 192
		// (get) Token: 0x06000173 RID: 371 RVA: 0x000062E0 File Offset: 0x000062E0
		internal static Bitmap ting
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("ting", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000C1 RID: 193
		// (get) Token: 0x06000174 RID: 372 RVA: 0x00006310 File Offset: 0x00006310
		internal static Bitmap ting_click
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("ting_click", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000C2 RID: 194
		// (get) Token: 0x06000175 RID: 373 RVA: 0x00006340 File Offset: 0x00006340
		internal static Bitmap wenjian
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("wenjian", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000C3 RID: 195
		// (get) Token: 0x06000176 RID: 374 RVA: 0x00006370 File Offset: 0x00006370
		internal static Bitmap wenjian_2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("wenjian_2", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000C4 RID: 196
		// (get) Token: 0x06000177 RID: 375 RVA: 0x000063A0 File Offset: 0x000063A0
		internal static Bitmap xihuan
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("xihuan", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000C5 RID: 197
		// (get) Token: 0x06000178 RID: 376 RVA: 0x000063D0 File Offset: 0x000063D0
		internal static Bitmap xihuan_1
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("xihuan_1", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000C6 RID: 198
		// (get) Token: 0x06000179 RID: 377 RVA: 0x00006400 File Offset: 0x00006400
		internal static Bitmap xihuan_1dian
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("xihuan_1dian", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000C7 RID: 199
		// (get) Token: 0x0600017A RID: 378 RVA: 0x00006430 File Offset: 0x00006430
		internal static Bitmap yinyue
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("yinyue", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000C8 RID: 200
		// (get) Token: 0x0600017B RID: 379 RVA: 0x00006460 File Offset: 0x00006460
		internal static Bitmap yinyue2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("yinyue2", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x170000C9 RID: 201
		// (get) Token: 0x0600017C RID: 380 RVA: 0x00006490 File Offset: 0x00006490
		internal static Bitmap YM
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("YM", Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		// Token: 0x04000135 RID: 309
		private static ResourceManager resourceMan;

		// Token: 0x04000136 RID: 310
		private static CultureInfo resourceCulture;
	}
}

using System.Runtime.CompilerServices;
using UnityEngine;
namespace MelveLor
{
	/// <summary>
	/// Full-screen black loading screen with a 200x200 logo and one to four squares cycling once
	/// per second.
	/// </summary>
	public class LoadingScr : MyScreen
	{
		public static global::MelveLor.LoadingScr me;
		private int wlogo;
		private int hlogo;
		public static global::MelveLor.LoadingScr gI()
		{
			if (global::MelveLor.LoadingScr.me != null)
			{
				return global::MelveLor.LoadingScr.me;
			}
			return global::MelveLor.LoadingScr.me = new global::MelveLor.LoadingScr();
		}
		private string sLoading = ".";
		private float timeDot = -1f;
		public LoadingScr()
		{
			this.x = 0;
			this.y = 0;
			// Size is read from the canvas when the instance is first built, so a later canvas
			// resize does not change it.
			this.w = global::MelveLor.CanvasBraroLin.w;
			this.h = global::MelveLor.CanvasBraroLin.h;
			this.wlogo = 200;
			this.hlogo = 200;
		}
		public override void Show()
		{
			// Each time it is shown, the dot cycle restarts at one square.
			this.sLoading = ".";
			base.Show();
		}
		public override void Paint(global::MelveLor.MyGraphics g)
		{
			base.Paint(g);
			global::MelveLor.CanvasBraroLin.ResetTrans(g);
			g.setColor(global::MelveLor.ResGame.Black);
			// Fills 20 pixels past every edge so no border of the previous frame shows.
			g.fillRect((float)(this.x - 20), (float)(this.y - 20), (float)(this.w + 40), (float)(this.h + 40));
			g.drawScaleHigherImg(global::MelveLor.ResGame.logo, (float)(this.x + this.w / 2 - 100), (float)(this.y + 50), 200f, 200f, 0);
			g.setColor(global::MelveLor.ResGame.Brarolin);
			for (int i = 0; i < this.sLoading.Length; i++)
			{
				g.fillRect((float)(this.x + this.w / 2 - 75 + i * 35), (float)(this.y + 360), 20f, 20f);
			}
		}
		public override void Update()
		{
			if (this.timeDot < 0f)
			{
				this.timeDot = 1f;
				this.sLoading += ".";
				// Grows one dot per second through 2, 3 and 4, and drops back to one when it would
				// reach 5.
				if (this.sLoading.Length == 5)
				{
					this.sLoading = ".";
					return;
				}
			}
			else
			{
				this.timeDot -= Time.deltaTime;
			}
		}
	}
}

/*
 * Fills the canvas with a black screen showing a 200x200 logo and a row of 1 to 4 squares that
 * grows by one square each second. Update counts timeDot down by frame time, and each time it
 * drops below zero it appends a dot to sLoading. Paint draws one square per character, and Show
 * restarts the row at one dot.
 */
using UnityEngine;
namespace MelveLor
{
	public class LoadingScr : MyScreen
	{
		public static LoadingScr me;
		private int wlogo;
		private int hlogo;
		public static LoadingScr gI()
		{
			if (LoadingScr.me != null)
			{
				return LoadingScr.me;
			}
			return LoadingScr.me = new LoadingScr();
		}
		private string sLoading = ".";
		private float timeDot = -1f;
		public LoadingScr()
		{
			this.x = 0;
			this.y = 0;
			this.w = CanvasBraroLin.w;
			this.h = CanvasBraroLin.h;
			this.wlogo = 200;
			this.hlogo = 200;
		}
		public override void Show()
		{
			this.sLoading = ".";
			base.Show();
		}
		public override void Paint(MyGraphics g)
		{
			base.Paint(g);
			CanvasBraroLin.ResetTrans(g);
			g.setColor(ResGame.Black);
			g.fillRect(this.x - 20, this.y - 20, this.w + 40, this.h + 40);
			g.drawScaleHigherImg(ResGame.logo, this.x + this.w / 2 - 100, this.y + 50, 200f, 200f, 0);
			g.setColor(ResGame.Brarolin);
			for (int i = 0; i < this.sLoading.Length; i++)
			{
				g.fillRect(this.x + this.w / 2 - 75 + i * 35, this.y + 360, 20f, 20f);
			}
		}
		public override void Update()
		{
			if (this.timeDot < 0f)
			{
				this.timeDot = 1f;
				this.sLoading += ".";
				// A fifth dot wraps back to one, so the row shows 2, 3, 4, then 1 square again.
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

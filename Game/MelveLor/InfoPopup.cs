/*
 * Shows a centered message box with one OK button, then runs an optional callback. ShowInfo stores
 * the text and callback in static fields and starts the shared instance, which sizes the box,
 * wraps the text and shows it. UpdateKey tracks a press on the button: a click sets it pressed,
 * dragging off releases it, and a release while still pressed closes the popup and runs the
 * callback. Paint draws the background, the vertically centered lines and the button.
 */
namespace MelveLor
{
	public class InfoPopup : Popup
	{
		public static new InfoPopup me;
		private static IAction act;
		private static string info;
		private static string[] splitInfo;
		private int indexOk;
		private bool isTrans;
		public static InfoPopup gI()
		{
			if (InfoPopup.me != null)
			{
				return InfoPopup.me;
			}
			return InfoPopup.me = new InfoPopup();
		}
		public static void ShowInfo(string s, IAction action = null)
		{
			InfoPopup.info = s;
			InfoPopup.act = action;
			InfoPopup.gI().Start();
		}
		public void Start()
		{
			this.w = 400;
			this.h = 340;
			this.x = (CanvasBraroLin.w - this.w) / 2;
			this.y = (CanvasBraroLin.h - this.h) / 2;
			// Wraps to 320 px, which leaves a 40 px margin on each side of the 400 px box.
			InfoPopup.splitInfo = CanvasBraroLin.fontBold16.splitFontBStrInLine(InfoPopup.info, this.w - 80);
			base.Show();
		}
		public override void UpdateKey()
		{
			base.UpdateKey();
			// The button is centered horizontally and straddles the bottom edge, with half its
			// height below the box.
			if (CanvasBraroLin.isPointerClick && CanvasBraroLin.IsPoint(this.x + this.w / 2 - ResGame.buttonG[0].w / 2, this.y + this.h - ResGame.buttonG[0].h / 2, ResGame.buttonG[0].w, ResGame.buttonG[0].h))
			{
				this.isTrans = true;
				CanvasBraroLin.isPointerClick = false;
				// indexOk also picks the button image in Paint: 1 is pressed, 0 is normal.
				this.indexOk = 1;
			}
			if (this.isTrans)
			{
				if (CanvasBraroLin.isPointerDown && !CanvasBraroLin.IsPoint(this.x + this.w / 2 - ResGame.buttonG[0].w / 2, this.y + this.h - ResGame.buttonG[0].h / 2, ResGame.buttonG[0].w, ResGame.buttonG[0].h))
				{
					this.indexOk = 0;
				}
				if (CanvasBraroLin.isPointerRelease)
				{
					this.isTrans = false;
					CanvasBraroLin.isPointerRelease = false;
					if (this.indexOk == 1)
					{
						this.indexOk = 0;
						this.Done();
						if (InfoPopup.act != null)
						{
							InfoPopup.act.perform();
						}
					}
				}
			}
		}
		public override void Update()
		{
			base.Update();
		}
		public override void Paint(MyGraphics g)
		{
			base.Paint(g);
			ResGame.paintBackGroundRoom(g, this.x, this.y, this.w, this.h);
			for (int i = 0; i < InfoPopup.splitInfo.Length; i++)
			{
				// Centers the block of lines, e.g. with 3 lines the offsets from mid-height are
				// -50, -25 and 0, since 3*25/2 is 37 in integer math.
				CanvasBraroLin.text25.DrawString(g, InfoPopup.splitInfo[i], this.x + this.w / 2, this.y + this.h / 2 + i * 25 - InfoPopup.splitInfo.Length * 25 / 2 - 13, 2, ResGame.White, ResGame.White, 1);
			}
			g.drawImage(ResGame.buttonG[this.indexOk], this.x + this.w / 2 - ResGame.buttonG[0].w / 2, this.y + this.h - ResGame.buttonG[0].h / 2, 0);
			CanvasBraroLin.text32.DrawString(g, MyLanguage.dongy, this.x + this.w / 2, this.y + this.h - 20, 2, 3030528, 3030528, 1);
		}
	}
}

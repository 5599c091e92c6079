namespace MelveLor
{
	/// <summary>
	/// A centred 400x340 message box whose single button, on press-and-release, closes the box and
	/// then runs the stored action.
	/// </summary>
	public class InfoPopup : Popup
	{
		public static new global::MelveLor.InfoPopup me;
		private static IAction act;
		private static string info;
		private static string[] splitInfo;
		private int indexOk;
		private bool isTrans;
		/// <summary>
		/// Lazily creates one shared instance; ShowInfo always reuses it, so only one message can
		/// be open at a time.
		/// </summary>
		public static global::MelveLor.InfoPopup gI()
		{
			if (global::MelveLor.InfoPopup.me != null)
			{
				return global::MelveLor.InfoPopup.me;
			}
			return global::MelveLor.InfoPopup.me = new global::MelveLor.InfoPopup();
		}
		public static void ShowInfo(string s, IAction action = null)
		{
			// Text and action are static, so a second ShowInfo call replaces the pending action of
			// the first.
			global::MelveLor.InfoPopup.info = s;
			global::MelveLor.InfoPopup.act = action;
			global::MelveLor.InfoPopup.gI().Start();
		}
		public void Start()
		{
			this.w = 400;
			this.h = 340;
			this.x = (global::MelveLor.CanvasBraroLin.w - this.w) / 2;
			this.y = (global::MelveLor.CanvasBraroLin.h - this.h) / 2;
			// Wraps to the box width minus 80, leaving 40 pixels of margin on each side.
			global::MelveLor.InfoPopup.splitInfo = global::MelveLor.CanvasBraroLin.fontBold16.splitFontBStrInLine(global::MelveLor.InfoPopup.info, this.w - 80);
			base.Show();
		}
		public override void UpdateKey()
		{
			base.UpdateKey();
			if (global::MelveLor.CanvasBraroLin.isPointerClick && global::MelveLor.CanvasBraroLin.IsPoint(this.x + this.w / 2 - global::MelveLor.ResGame.buttonG[0].w / 2, this.y + this.h - global::MelveLor.ResGame.buttonG[0].h / 2, global::MelveLor.ResGame.buttonG[0].w, global::MelveLor.ResGame.buttonG[0].h))
			{
				// A press on the button only arms it; the action fires on release, and clearing
				// the click flag keeps other handlers from seeing it.
				this.isTrans = true;
				global::MelveLor.CanvasBraroLin.isPointerClick = false;
				this.indexOk = 1;
			}
			if (this.isTrans)
			{
				if (global::MelveLor.CanvasBraroLin.isPointerDown && !global::MelveLor.CanvasBraroLin.IsPoint(this.x + this.w / 2 - global::MelveLor.ResGame.buttonG[0].w / 2, this.y + this.h - global::MelveLor.ResGame.buttonG[0].h / 2, global::MelveLor.ResGame.buttonG[0].w, global::MelveLor.ResGame.buttonG[0].h))
				{
					// Dragging off the button disarms it, so releasing elsewhere does nothing.
					this.indexOk = 0;
				}
				if (global::MelveLor.CanvasBraroLin.isPointerRelease)
				{
					this.isTrans = false;
					global::MelveLor.CanvasBraroLin.isPointerRelease = false;
					if (this.indexOk == 1)
					{
						this.indexOk = 0;
						// Done runs before the action, so the action may open another popup,
						// including this one, without being closed by it.
						this.Done();
						if (global::MelveLor.InfoPopup.act != null)
						{
							global::MelveLor.InfoPopup.act.perform();
						}
					}
				}
			}
		}
		public override void Update()
		{
			base.Update();
		}
		public override void Paint(global::MelveLor.MyGraphics g)
		{
			base.Paint(g);
			global::MelveLor.ResGame.paintBackGroundRoom(g, this.x, this.y, this.w, this.h);
			for (int i = 0; i < global::MelveLor.InfoPopup.splitInfo.Length; i++)
			{
				// Centres the block vertically: with 4 lines at 25 pixels each, the first line
				// starts 50 pixels above the middle, less 13.
				global::MelveLor.CanvasBraroLin.text25.DrawString(g, global::MelveLor.InfoPopup.splitInfo[i], this.x + this.w / 2, this.y + this.h / 2 + i * 25 - global::MelveLor.InfoPopup.splitInfo.Length * 25 / 2 - 13, 2, global::MelveLor.ResGame.White, global::MelveLor.ResGame.White, 1);
			}
			// buttonG index 0 is drawn normally and index 1 while the button is armed.
			g.drawImage(global::MelveLor.ResGame.buttonG[this.indexOk], (float)(this.x + this.w / 2 - global::MelveLor.ResGame.buttonG[0].w / 2), (float)(this.y + this.h - global::MelveLor.ResGame.buttonG[0].h / 2), 0);
			global::MelveLor.CanvasBraroLin.text32.DrawString(g, global::MelveLor.MyLanguage.dongy, this.x + this.w / 2, this.y + this.h - 20, 2, 3030528, 3030528, 1);
		}
	}
}

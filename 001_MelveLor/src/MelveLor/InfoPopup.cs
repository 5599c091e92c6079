namespace MelveLor
{
	/// <summary>
	/// A centred 400x340 message box whose single button, on press-and-release, closes the box and
	/// then runs the stored action.
	/// </summary>
	public class InfoPopup : Popup
	{
		public static new MelveLor.InfoPopup me;
		private static IAction act;
		private static string info;
		private static string[] splitInfo;
		private int indexOk;
		private bool isTrans;
		/// <summary>
		/// Lazily creates one shared instance; ShowInfo always reuses it, so only one message can
		/// be open at a time.
		/// </summary>
		public static MelveLor.InfoPopup gI()
		{
			if (MelveLor.InfoPopup.me != null)
			{
				return MelveLor.InfoPopup.me;
			}
			return MelveLor.InfoPopup.me = new MelveLor.InfoPopup();
		}
		public static void ShowInfo(string s, IAction action)
		{
			// Text and action are static, so a second ShowInfo call replaces the pending action of
			// the first.
			MelveLor.InfoPopup.info = s;
			MelveLor.InfoPopup.act = action;
			MelveLor.InfoPopup.gI().Start();
		}
		public void Start()
		{
			this.w = 400;
			this.h = 340;
			this.x = (MelveLor.CanvasBraroLin.w - this.w) / 2;
			this.y = (MelveLor.CanvasBraroLin.h - this.h) / 2;
			// Wraps to the box width minus 80, leaving 40 pixels of margin on each side.
			MelveLor.InfoPopup.splitInfo = MelveLor.CanvasBraroLin.fontBold16.splitFontBStrInLine(MelveLor.InfoPopup.info, this.w - 80);
			base.Show();
		}
		public override void UpdateKey()
		{
			base.UpdateKey();
			if (MelveLor.CanvasBraroLin.isPointerClick && MelveLor.CanvasBraroLin.IsPoint(this.x + this.w / 2 - MelveLor.ResGame.buttonG[0].w / 2, this.y + this.h - MelveLor.ResGame.buttonG[0].h / 2, MelveLor.ResGame.buttonG[0].w, MelveLor.ResGame.buttonG[0].h))
			{
				// A press on the button only arms it; the action fires on release, and clearing
				// the click flag keeps other handlers from seeing it.
				this.isTrans = true;
				MelveLor.CanvasBraroLin.isPointerClick = false;
				this.indexOk = 1;
			}
			if (this.isTrans)
			{
				if (MelveLor.CanvasBraroLin.isPointerDown && !MelveLor.CanvasBraroLin.IsPoint(this.x + this.w / 2 - MelveLor.ResGame.buttonG[0].w / 2, this.y + this.h - MelveLor.ResGame.buttonG[0].h / 2, MelveLor.ResGame.buttonG[0].w, MelveLor.ResGame.buttonG[0].h))
				{
					// Dragging off the button disarms it, so releasing elsewhere does nothing.
					this.indexOk = 0;
				}
				if (MelveLor.CanvasBraroLin.isPointerRelease)
				{
					this.isTrans = false;
					MelveLor.CanvasBraroLin.isPointerRelease = false;
					if (this.indexOk == 1)
					{
						this.indexOk = 0;
						// Done runs before the action, so the action may open another popup,
						// including this one, without being closed by it.
						this.Done();
						if (MelveLor.InfoPopup.act != null)
						{
							MelveLor.InfoPopup.act.perform();
						}
					}
				}
			}
		}
		public override void Update()
		{
			base.Update();
		}
		public override void Paint(MelveLor.MyGraphics g)
		{
			base.Paint(g);
			MelveLor.ResGame.paintBackGroundRoom(g, this.x, this.y, this.w, this.h);
			for (int i = 0; i < MelveLor.InfoPopup.splitInfo.Length; i++)
			{
				// Centres the block vertically: with 4 lines at 25 pixels each, the first line
				// starts 50 pixels above the middle, less 13.
				MelveLor.CanvasBraroLin.text25.DrawString(g, MelveLor.InfoPopup.splitInfo[i], this.x + this.w / 2, this.y + this.h / 2 + i * 25 - MelveLor.InfoPopup.splitInfo.Length * 25 / 2 - 13, 2, MelveLor.ResGame.White, MelveLor.ResGame.White, 1);
			}
			// buttonG index 0 is drawn normally and index 1 while the button is armed.
			g.drawImage(MelveLor.ResGame.buttonG[this.indexOk], (float)(this.x + this.w / 2 - MelveLor.ResGame.buttonG[0].w / 2), (float)(this.y + this.h - MelveLor.ResGame.buttonG[0].h / 2), 0);
			MelveLor.CanvasBraroLin.text32.DrawString(g, MelveLor.MyLanguage.dongy, this.x + this.w / 2, this.y + this.h - 20, 2, 3030528, 3030528, 1);
		}
	}
}

/*
 * Shows a scrollable list of language codes near the top-right corner and stores the tapped row in
 * indexSelect before running a callback. UpdateKey turns drags into a target offset cmtoY and a
 * velocity and picks a row on release. A tap outside the list closes the popup without changing
 * the selection. Update calls moveCamera, which after a release adds momentum, snaps the target to
 * a whole row, and eases the drawn offset cmY toward it.
 */
using System;
namespace MelveLor
{
	public class SelectLanguagesPopup : Popup
	{
		private int wCell;
		private int hRow;
		public float cmY;
		public float cmtoY;
		public float cmdY;
		public float cmvY;
		public float cmYLim;
		public float vY;
		public float dyTran;
		public float pb;
		public float yCamLast;
		private int xClip;
		private int yClip;
		private int wClip;
		private int hClip;
		private bool onOffScroll;
		private int offSetY;
		private int newCmY;
		private int scrollDirect;
		public static new SelectLanguagesPopup me;
		private static IAction act;
		private int indexOk;
		private bool isTrans;
		public int indexSelect = -1;
		public int indexNewSelect = -1;
		public static SelectLanguagesPopup gI()
		{
			if (SelectLanguagesPopup.me != null)
			{
				return SelectLanguagesPopup.me;
			}
			return SelectLanguagesPopup.me = new SelectLanguagesPopup();
		}
		public static void StartSelect(IAction action)
		{
			// Without a language list the popup stays closed and the callback is not stored.
			if (MyLanguage.sLang == null)
			{
				return;
			}
			SelectLanguagesPopup.act = action;
			SelectLanguagesPopup.gI().Start();
		}
		public void Start()
		{
			this.w = 140;
			this.h = 200;
			this.x = CanvasBraroLin.w - 20 - this.w;
			this.y = 10;
			this.setInfo(this.x, this.y, this.w, this.h, MyLanguage.sLang.Length);
			base.Show();
		}
		private void setInfo(int x, int y, int w, int h, int length)
		{
			this.xClip = x;
			this.yClip = y;
			this.wClip = w;
			this.hClip = h;
			this.wCell = 140;
			this.hRow = 40;
			// Largest offset is total row height minus the visible height, e.g. 8 rows give
			// 8*40-200 = 120. With fewer than five rows it is negative, and moveCamera then pins
			// the offset to 0.
			this.cmYLim = length * this.hRow - this.hClip;
		}
		public override void Update()
		{
			base.Update();
			this.moveCamera();
		}
		public override void UpdateKey()
		{
			base.UpdateKey();
			if (CanvasBraroLin.isPointerClick)
			{
				if (CanvasBraroLin.IsPoint(this.xClip, this.yClip, this.wClip, this.hClip))
				{
					this.isTrans = true;
					CanvasBraroLin.isPointerClick = false;
					CanvasBraroLin.pxL = CanvasBraroLin.px;
					CanvasBraroLin.pyL = CanvasBraroLin.py;
					this.pb = this.cmY;
					this.yCamLast = this.cmY;
					this.isTrans = true;
					this.vY = 0f;
					if (CanvasBraroLin.IsPoint(this.xClip, this.yClip, this.wClip, this.hClip))
					{
						// Row under the pointer in content coordinates, e.g. 90 px below the top
						// with cmtoY 40 gives (90+40)/40 = row 3.
						this.indexNewSelect = (CanvasBraroLin.py - this.yClip + (int)this.cmtoY) / this.hRow;
					}
				}
				else if (!CanvasBraroLin.IsPoint(this.xClip, this.yClip, this.wClip, this.hClip))
				{
					CanvasBraroLin.isPointerClick = false;
					this.Done();
					if (SelectLanguagesPopup.act != null)
					{
						SelectLanguagesPopup.act.perform();
					}
				}
			}
			if (this.isTrans)
			{
				// Positive when the pointer moves up. Resetting pyL makes each frame add only the
				// new movement.
				int num = CanvasBraroLin.pyL - CanvasBraroLin.py;
				CanvasBraroLin.pyL = CanvasBraroLin.py;
				this.vY += num;
				this.vY -= this.vY / 6f;
				this.cmtoY += num;
				// During a drag the target may overshoot either end by a quarter of the visible
				// height, which is 50 px.
				if (this.cmtoY < -this.hClip / 4)
				{
					this.cmtoY = -this.hClip / 4;
				}
				if (this.cmtoY > this.cmYLim + this.hClip / 4)
				{
					this.cmtoY = this.cmYLim + this.hClip / 4;
				}
				// Once the drawn offset moves more than 10 px from where the press began, the
				// gesture counts as a scroll and the pending row is dropped.
				if (CanvasBraroLin.isPointerDown && ((this.pb < this.cmY - 10f) || (this.pb > this.cmY + 10f)))
				{
					this.indexNewSelect = -1;
				}
				if (CanvasBraroLin.isPointerRelease)
				{
					this.onOffScroll = true;
					if (this.pb < this.cmtoY)
					{
						this.scrollDirect = 1;
					}
					else
					{
						this.scrollDirect = -1;
					}
					this.isTrans = false;
					CanvasBraroLin.isPointerRelease = false;
					// Only a tap that kept its row commits it; a release after scrolling leaves
					// the popup open.
					if (this.indexNewSelect >= 0 && this.indexNewSelect < MyLanguage.sLang.Length)
					{
						this.indexSelect = this.indexNewSelect;
						this.indexNewSelect = -1;
						this.Done();
						if (SelectLanguagesPopup.act != null)
						{
							SelectLanguagesPopup.act.perform();
						}
					}
				}
			}
		}
		private void moveCamera()
		{
			if (this.onOffScroll)
			{
				this.onOffScroll = false;
				this.offSetY = 0;
				if (this.cmY < 0f || this.cmY > this.cmYLim)
				{
					if (this.vY > 500f)
					{
						this.vY = 500f;
					}
					else if (this.vY < -500f)
					{
						this.vY = -500f;
					}
				}
				// Sums the decaying velocity into an offset. Each step adds vY/15 and keeps 19/20
				// of vY, stopping once |vY| falls below 110; a velocity of 50 adds 3 px in one
				// step.
				while (this.vY != 0f)
				{
					this.offSetY += (int)this.vY / 15;
					this.vY -= this.vY / 20f;
					if (SelectLanguagesPopup.abs((int)(this.vY / 10f)) <= 10)
					{
						this.vY = 0f;
					}
				}
				this.newCmY = this.offSetY + (int)this.cmtoY;
				// In either direction, a remainder of at least half a row rounds up to the next
				// row and a smaller one rounds down, e.g. 156 becomes 160.
				if (this.scrollDirect > 0)
				{
					if (this.newCmY % this.hRow >= this.hRow / 2)
					{
						this.newCmY = this.newCmY / this.hRow * this.hRow + this.hRow;
					}
					else if (this.newCmY % this.hRow < this.hRow / 2)
					{
						this.newCmY = this.newCmY / this.hRow * this.hRow;
					}
				}
				else if (this.scrollDirect < 0)
				{
					if (this.newCmY % this.hRow < this.hRow / 2)
					{
						this.newCmY = this.newCmY / this.hRow * this.hRow;
					}
					else
					{
						this.newCmY = this.newCmY / this.hRow * this.hRow + this.hRow;
					}
				}
				this.scrollDirect = 0;
				if (this.newCmY > this.cmYLim)
				{
					this.newCmY = (int)this.cmYLim;
				}
				if (this.newCmY < 0)
				{
					this.newCmY = 0;
				}
				this.cmtoY = this.newCmY;
			}
			if (this.cmY != this.cmtoY)
			{
				// Fixed-point easing: each frame moves about a quarter of the remaining distance,
				// and cmdY keeps the leftover sixteenths. From 0 toward 40 the steps are 10, then
				// 7 with 8 carried.
				this.cmvY = (int)(this.cmtoY - this.cmY) * 4f;
				this.cmdY += this.cmvY;
				this.cmY += (int)this.cmdY >> 4;
				this.cmdY = (int)this.cmdY & 15;
			}
		}
		private float calScrowBar()
		{
			float result = 0f;
			// Gives 0 when cmYLim is 0; otherwise cmY 60 of 120 gives 0.5, which places the knob
			// 96 px down the track.
			result = this.cmYLim != 0f ? this.cmY / this.cmYLim : 0f;
			if (result > 1f)
			{
				result = 1f;
			}
			if (result < 0f)
			{
				result = 0f;
			}
			return result;
		}
		public override void Paint(MyGraphics g)
		{
			base.Paint(g);
			CanvasBraroLin.ResetTrans(g);
			g.setColor(ResGame.LineColorGT);
			g.fillRect(this.x + this.w + 10, this.y, 2f, this.h);
			g.fillRect(this.x + this.w + 7, this.y + (this.h - 8) * this.calScrowBar(), 8f, 8f);
			g.drawRect(this.x, this.y, this.w, this.h);
			g.setClip(this.xClip, this.yClip, this.wClip, this.hClip);
			// Rows keep fixed content positions and are shifted up by cmY, while the clip hides
			// rows that fall outside the box.
			g.translate(0f, -this.cmY);
			for (int i = 0; i < MyLanguage.sLang.Length; i++)
			{
				if (this.indexNewSelect == i || this.indexSelect == i)
				{
					g.setColor(ResGame.LineColorGT);
					g.fillRect(this.x, this.y + i * this.hRow, this.w, this.hRow);
					CanvasBraroLin.fontBook17.DrawString(g, MyLanguage.sLang[i].code.ToUpper(), this.x + this.w / 2, this.y + 16 + i * this.hRow - CanvasBraroLin.fontBook17.getHeight() / 2, 2, ResGame.Black, ResGame.Black, 1);
				}
				else
				{
					CanvasBraroLin.fontBook16.DrawString(g, MyLanguage.sLang[i].code.ToUpper(), this.x + this.w / 2, this.y + 16 + i * this.hRow - CanvasBraroLin.fontBook16.getHeight() / 2, 2, ResGame.LineColorGT, ResGame.LineColorGT, 0);
				}
			}
		}
		public static int abs(int a)
		{
			if (a < 0)
			{
				return -a;
			}
			return a;
		}
	}
}

/*
 * A centred 400 by 340 login popup holding a username field, a password field, a face button and a
 * login button. Show rebuilds both fields at positions relative to the popup, so it must run
 * before Paint, Update or KeyPressed touch them. UpdateKey arms a button on click, drops its
 * pressed look if the pointer is dragged off while held, and acts on release; a login release
 * calls Done. Two nested actions set isLogin on the shared instance from gI, and the failure
 * action also reopens the popup.
 */
using MelveLor;
using UnityEngine;

public class LoginPopup : Popup
{
	Image[] imgBgTextBox;
	public TField tfUser, tfPass;
	private int indexLogin, indexFace;
	public bool isLogin;
	public static LoginPopup me;
	bool isTrans;

	/// <summary>
	/// Creates the one shared instance on first call and stores it in me; the nested actions reach
	/// the popup through here.
	/// </summary>
	public static LoginPopup gI()
	{
		if (me != null)
			return me;
		return me = new LoginPopup();
	}

	public LoginPopup()
	{
		w = 400;
		h = 340;
		// Centres the popup on the canvas: a 1280 by 720 canvas gives x = 440 and y = 190.
		x = (CanvasBraroLin.w - w) / 2;
		y = (CanvasBraroLin.h - h) / 2;
		// Three slices (left cap, middle, right cap) that paintBgTextBox joins into one text box.
		imgBgTextBox = ResGame.CreateArrayImage(ResGame.sPath + "Img/Popup/imgTextFiled2_0", 3);
	}

	#region "Ui"

	public override void Show()
	{
		// Fields are rebuilt on every Show, so new field objects replace any earlier ones and
		// follow the current x and y.
		InitTF();
		base.Show();
	}

	void InitTF()
	{
		tfUser = new TField(MyLanguage.taikhoan, CanvasBraroLin.currentScreen, null);
		tfUser.setFocus(false);
		tfUser.showSubTextField = true;
		tfUser.autoScaleScreen = true;
		tfUser.setIputType(ipKeyboard.TEXT);
		tfUser.setMaxTextLenght(50);
		// x + 50 and width 300 leave a 50 pixel margin on each side of the 400 wide popup; the
		// password field sits 70 pixels below this one.
		tfUser.x = x + 50;
		tfUser.width = 300;
		tfUser.y = y + 100;
		tfUser.height = 50;

		tfPass = new TField(MyLanguage.matkhau, CanvasBraroLin.currentScreen, null);
		tfPass.setFocus(false);
		tfPass.showSubTextField = true;
		tfPass.autoScaleScreen = true;
		tfPass.setIputType(ipKeyboard.PASS);
		tfPass.setMaxTextLenght(50);
		tfPass.x = x + 50;
		tfPass.width = 300;
		tfPass.y = y + 170;
		tfPass.height = 50;
	}

	public override void Paint(MyGraphics g)
	{
		base.Paint(g);
		ResGame.paintBackGroundRoom(g, x, y, w, h);
		g.drawImage(ResGame.btFace[indexFace], x + w / 2 - ResGame.btFace[0].w / 2, y + 30, 0);
		paintTf(g, tfUser);
		paintTf(g, tfPass);
		CanvasBraroLin.ResetTrans(g);
		g.drawImage(ResGame.buttonG[indexLogin], x + w / 2 - ResGame.buttonG[0].w / 2, y + 240, 0);
		CanvasBraroLin.text32.DrawString(g, MyLanguage.dangnhap, x + w / 2,
				y + 240 + ResGame.buttonG[indexLogin].h / 2 - 20, 2, 3030528, 3030528, 1);
	}

	public override void Update()
	{
		base.Update();
		tfUser.Update();
		tfPass.Update();
	}

	public override void KeyPressed(int keyCode)
	{
		base.KeyPressed(keyCode);
		// The user field is checked first, so it alone gets the key if both report focus.
		if (tfUser.isFocused())
		{
			tfUser.keyPressed(keyCode);
			return;
		}
		if (tfPass.isFocused())
		{
			tfPass.keyPressed(keyCode);
		}
	}

	#endregion
	public override void UpdateKey()
	{
		base.UpdateKey();
		if (CanvasBraroLin.isPointerClick)
		{
			if (CanvasBraroLin.IsPoint(x + w / 2 - ResGame.btFace[0].w / 2, y + 30, ResGame.btFace[0].w, ResGame.btFace[0].h))
			{
				// The click flag is cleared so later code reading it this frame does not act on
				// the same click.
				CanvasBraroLin.isPointerClick = false;
				indexFace = 1;
				isTrans = true;
			}
			else if (CanvasBraroLin.IsPoint(x + w / 2 - ResGame.buttonG[0].w / 2, y + 240, ResGame.buttonG[0].w, ResGame.buttonG[0].h))
			{
				CanvasBraroLin.isPointerClick = false;
				indexLogin = 1;
				isTrans = true;
			}
		}
		if (isTrans)
		{
			// While held, moving off a button resets its index to 0, so the release that follows
			// does nothing.
			if (CanvasBraroLin.isPointerDown)
			{
				if (!CanvasBraroLin.IsPoint(x + w / 2 - ResGame.btFace[0].w / 2, y + 30, ResGame.btFace[0].w, ResGame.btFace[0].h))
				{
					indexFace = 0;
				}
				if (!CanvasBraroLin.IsPoint(x + w / 2 - ResGame.buttonG[0].w / 2, y + 240, ResGame.buttonG[0].w, ResGame.buttonG[0].h))
				{
					indexLogin = 0;
				}
			}
			if (CanvasBraroLin.isPointerRelease)
			{
				CanvasBraroLin.isPointerRelease = false;
				isTrans = false;
				// On release only a button whose index is still 1 acts, and the face button is
				// checked first.
				if (indexFace == 1)
				{
					indexFace = 0;
					Out.Log("Login facebook");

				}
				else if (indexLogin == 1)
				{
					indexLogin = 0;
					Out.Log("login Brarolin");
					Done();
				}
			}
		}
	}

	class ActionSuccessLogin : IAction
	{
		public void perform()
		{
			Out.Log("ActionSuccessLogin");
			LoginPopup.gI().isLogin = true;
		}
	}
	class ActionFailLogin : IAction
	{
		public void perform()
		{
			Out.Log("ActionFailLogin");
			LoginPopup.gI().isLogin = false;
			// Show rebuilds the fields, so the reopened popup starts with new, empty fields.
			LoginPopup.gI().Show();
		}
	}

	/// <summary>
	/// Left cap at x, right cap flush with x + w, middle stretched between them; with w = 300 and a
	/// 20 pixel left cap the middle is 260 wide at x + 20.
	/// </summary>
	private void paintBgTextBox(MyGraphics g, int x, int y, int w, int h)
	{
		g.drawImage(imgBgTextBox[0], x, y, 0);
		g.drawImageScale(imgBgTextBox[1], x + imgBgTextBox[0].getWidth(), y,
				w - 2 * imgBgTextBox[0].getWidth(), imgBgTextBox[1].getHeight(), 0);
		g.drawImage(imgBgTextBox[2], x + w - imgBgTextBox[2].getWidth(), y, 0);
	}

	private void paintTf(MyGraphics g, TField tf)
	{
		CanvasBraroLin.ResetTrans(g);
		paintBgTextBox(g, tf.x, tf.y, tf.width, tf.height);
		// Clips to the field so text or caret past its width is not drawn.
		g.setClip(tf.x, tf.y, tf.width, tf.height);
		if (tf.isFocused() && !ipKeyboard.isOpen())
		{
			// Caret blinks: shown while showCaretCounter is positive, otherwise when counter / 5
			// is even, i.e. 5 ticks on then 5 off.
			if (tf.keyInActiveState == 0 && (tf.showCaretCounter > 0 || tf.counter / 5 % 2 == 0))
			{
				g.setColor(0xfcfcfc);
				// The caret x is the width of the text before caretPos, measured with "a" appended
				// and the width of "a" then taken away.
				g.fillRect(TField.TEXT_GAP_X + tf.offsetX + tf.x + 4 + CanvasBraroLin.text25.getWidth(tf.paintedText.Substring(0, tf.caretPos) + "a") - CanvasBraroLin.text25.getWidth("a") - 1 + 1, tf.y + 12, 1f, tf.height - 20);
			}
		}
		else if (tf.paintedText.Trim().Length == 0)
		{
			// The placeholder sDefaust shows only when the field is unfocused and its text is
			// blank; inputType 2 is drawn 4 pixels lower than other types.
			CanvasBraroLin.text25.DrawString(g, tf.sDefaust, TField.TEXT_GAP_X + tf.offsetX + tf.x + 4, tf.y + (tf.height - CanvasBraroLin.text25.getHeight()) / 2 - (tf.inputType == 2 ? 0 : 4),
			0, ResGame.White, ResGame.White, 0);
		}

		CanvasBraroLin.text25.DrawString(g, tf.paintedText, TField.TEXT_GAP_X + tf.offsetX + tf.x + 4, tf.y + (tf.height - CanvasBraroLin.text25.getHeight()) / 2 - (tf.inputType == 2 ? 0 : 4),
		0, ResGame.White, ResGame.White, 0);
	}
}

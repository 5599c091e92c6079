/*
 * Runs the full-screen sign-up form: username, password and confirm fields, a sign-up button, a
 * close box back to login and a language box, all on content that scrolls by dragging. Update
 * eases cmY toward cmtoY and passes it to the three fields. UpdateKey routes clicks, drags and
 * releases from CanvasBraroLin into press flags and acts on each release. Paint draws the content
 * shifted up by cmY and draws the fields last. A successful check sends the registration and
 * switches to LoadingScr. Show has to run before Update or Paint, because only InitTF creates the
 * fields.
 */
using UnityEngine;
using System;

namespace MelveLor
{
    /// <summary>
    /// Sign-up screen, built the same way as LoginBrarolinScr. It has an extra confirm-password
    /// field and a country list.
    /// </summary>
    public class RegisterBrarolinScr : MyScreen
    {
        public int indexAgreeTermsOfService = 0;
        public int indexSignUp = 0;
        public int sizeW, sizeH;
        public int posX, posY;
        private int wlogo, hlogo;
        /// <summary>
        /// cmY is the drawn scroll offset and cmtoY the target it eases toward. cmdY keeps the
        /// leftover sixteenths between frames.
        /// </summary>
        public float cmY;
        public float cmtoY, cmdY, cmvY;
        public float cmYLim;
        public float vY;
        bool onOffScroll = false;

        bool isErrorUserName = false;
        bool isErrorPass = false;
        bool isInCorrectPass = false;
        bool isAgreeTerms = false;

        public static RegisterBrarolinScr me;
        public TField tfUser, tfPass, tfConfirmPass, tfEmail, tfRefferal;

        public bool isShowMesseageSV = false;
        public bool isPaintLang = true;
        private string messeageShow = "";

        bool isTrans = false;
        bool isRegister = false;
        bool isLanguages = false;

        int indexLang = 0;

        private System.Collections.Generic.List<CountryBraroLin> listCountry;

        /// <summary>
        /// Lazily creates the single instance. InitTF passes me to each TField, so me has to hold
        /// the instance before Show builds the fields.
        /// </summary>
        public static RegisterBrarolinScr gI()
        {
            if (me != null)
            {
                return me;
            }
            return me = new RegisterBrarolinScr();
        }

        /// <summary>
        /// Copies the rectangle stored by SetSize into x, y, w and h. Neither Show nor InitTF calls
        /// it, so the fields are placed from the values set in the constructor.
        /// </summary>
        public void InitPosition()
        {
            w = sizeW;
            h = sizeH;
            x = posX;
            y = posY;
        }

        /// <summary>
        /// Shows a server-supplied text in the message slot and clears every validation flag so
        /// that only this text is painted. It calls MyScreen.Show directly, so the typed text and
        /// the scroll position survive.
        /// </summary>
        public void ShowMesseage(string ss)
        {
            isShowMesseageSV = true;
            isErrorUserName = false;
            isErrorPass = false;
            isInCorrectPass = false;
            messeageShow = ss;
            base.Show();
        }

        public string curNameCountry = "";
        public string curCodeContry = "";
        public RegisterBrarolinScr()
        {
            // InitCountry has to run first, because the default country is read from entry 0 of
            // the list it builds, which is "SG" / "Singapore".
            InitCountry();
            curNameCountry = listCountry[0].countryName;
            curCodeContry = listCountry[0].countryCode;

            x = 0;
            y = 0;
            w = CanvasBraroLin.w;
            h = CanvasBraroLin.h;
            wlogo = 200;
            hlogo = 200;
            SetSize(x, y, w, h);
        }

        public void SetSize(int x, int y, int w, int h)
        {
            posX = x;
            posY = y;
            sizeW = w;
            sizeH = h;
            cmY = cmtoY = 0;
            // Uses the same 620-pixel layout height as the login screen to calculate the scroll
            // limit; the sign-up button reaches y 618.
            cmYLim = 620 - h > 0 ? 620 - h : 0;
        }
        /// <summary>
        /// Resets the flags and the scroll and rebuilds all the fields, so anything typed earlier
        /// is lost.
        /// </summary>
        public override void Show()
        {
            isShowMesseageSV = false;
            isErrorUserName = false;
            isErrorPass = false;
            isInCorrectPass = false;
            SetSize(0, 0, CanvasBraroLin.w, CanvasBraroLin.h);
            InitTF();

            base.Show();
        }

        /// <summary>
        /// Creates new fields labelled in the current language. With y = 0 and hlogo = 200, the
        /// username, password and confirm fields start at y 300, 380 and 460, each 30 pixels tall.
        /// With w = 720 each is 520 wide, while Paint's underlines are 590 wide.
        /// </summary>
        private void InitTF()
        {
            isShowMesseageSV = false;
            isErrorUserName = false;
            isErrorPass = false;
            isInCorrectPass = false;

            tfUser = new TField(MyLanguage.currentLang.username, me, null);
            tfUser.setFocus(false);
            tfUser.showSubTextField = true;
            tfUser.autoScaleScreen = true;
            tfUser.setIputType(ipKeyboard.TEXT);
            tfUser.setMaxTextLenght(50);
            tfUser.x = x + 60;
            tfUser.width = w - 200;
            tfUser.y = y + 100 + hlogo;
            tfUser.height = 30;

            tfPass = new TField(MyLanguage.currentLang.password, me, null);
            tfPass.setFocus(false);
            tfPass.showSubTextField = true;
            tfPass.autoScaleScreen = true;
            tfPass.setIputType(ipKeyboard.PASS);
            tfPass.setMaxTextLenght(50);
            tfPass.x = x + 60;
            tfPass.width = w - 200;
            tfPass.y = y + 150 + 30 + hlogo;
            tfPass.height = 30;

            tfConfirmPass = new TField(MyLanguage.currentLang.confirm, me, null);
            tfConfirmPass.setFocus(false);
            tfConfirmPass.showSubTextField = true;
            tfConfirmPass.autoScaleScreen = true;
            tfConfirmPass.setIputType(ipKeyboard.PASS);
            tfConfirmPass.setMaxTextLenght(50);
            tfConfirmPass.x = x + 60;
            tfConfirmPass.width = w - 200;
            tfConfirmPass.y = y + 260 + hlogo;
            tfConfirmPass.height = 30;



            tfEmail = new TField("", me, null);
            tfEmail.setFocus(false);
            tfEmail.showSubTextField = true;
            tfEmail.autoScaleScreen = true;
            tfEmail.setIputType(ipKeyboard.TEXT);
            tfEmail.setMaxTextLenght(50);


        }
        public override void Update()
        {
            // The camera moves before the fields read cmY, and they get it truncated to an int to
            // match Paint's translation.
            moveCamera();

            tfUser.cmY = (int)cmY;
            tfPass.cmY = (int)cmY;
            tfConfirmPass.cmY = (int)cmY;

            tfUser.Update();
            tfPass.Update();
            tfConfirmPass.Update();
        }

        public override void UpdateKey()
        {


            // A click is tested against the close box, the language box, the sign-up button and
            // then the whole screen, and the first match consumes it. Each rectangle subtracts cmY
            // so that it lines up with the scrolled drawing.
            if (CanvasBraroLin.isPointerClick)
            {
                if (CanvasBraroLin.IsPoint(x + 20, y + 20 - cmY, 60, 60))
                {
                    // The 60 by 60 area matches the closeImg that Paint draws. Going back runs the
                    // login screen's Show, which rebuilds its fields.
                    CanvasBraroLin.isPointerClick = false;
                    LoginBrarolinScr.gI().Show();
                }
                else if (CanvasBraroLin.IsPoint(x + w - 20 - 140, 10 - cmY, 140, 40))
                {
                    CanvasBraroLin.isPointerClick = false;
                    isLanguages = true;
                    indexLang = 1;
                }
                else if (CanvasBraroLin.IsPoint(x + (w / 2 - ResGame.imgButton.w / 2), y + 390 + hlogo - ResGame.imgButton.h / 2 - cmY, ResGame.imgButton.w, ResGame.imgButton.h))
                {
                    // With hlogo = 200, the hit area is the size of imgButton centred on (x + w/2,
                    // y + 590), the point Paint passes to drawImage for the button.
                    CanvasBraroLin.isPointerClick = false;
                    isRegister = true;
                    indexSignUp = 1;
                }
                else if (CanvasBraroLin.IsPoint(x, y, w, h))
                {
                    // Any other click inside the screen starts a drag. Saving the current pointer
                    // as the last position makes the first step zero.
                    isTrans = true;
                    CanvasBraroLin.isPointerClick = false;
                    CanvasBraroLin.pxL = CanvasBraroLin.px;
                    CanvasBraroLin.pyL = CanvasBraroLin.py;
                }
            }
            if (isLanguages)
            {
                // Leaving the box while the pointer is down cancels the press for good, because
                // only a new click sets indexLang back to 1. The picker opens only when a language
                // list exists, and the box stays hidden until ActionLang runs.
                if (CanvasBraroLin.isPointerDown && !CanvasBraroLin.IsPoint(x + w - 20 - 140, 10 - cmY, 140, 40))
                {
                    indexLang = 0;
                }
                if (CanvasBraroLin.isPointerRelease)
                {
                    isLanguages = false;
                    CanvasBraroLin.isPointerRelease = false;
                    if (indexLang == 1)
                    {
                        indexLang = 0;
                        Out.Log("show select languages");
                        if (MyLanguage.sLang != null)
                        {
                            SelectLanguagesPopup.StartSelect(new ActionLang());
                            isPaintLang = false;
                        }
                    }
                }
            }
            if (isRegister)
            {
                // Sliding off the sign-up button while pressed cancels the sign-up, so the release
                // then does nothing.
                if (CanvasBraroLin.isPointerDown && !CanvasBraroLin.IsPoint(x + (w / 2 - ResGame.imgButton.w / 2), y + 390 + hlogo - ResGame.imgButton.h / 2 - cmY, ResGame.imgButton.w, ResGame.imgButton.h))
                {
                    indexSignUp = 0;
                }
                if (CanvasBraroLin.isPointerRelease)
                {
                    CanvasBraroLin.isPointerRelease = false;
                    isRegister = false;
                    if (indexSignUp == 1)
                    {
                        indexSignUp = 0;
                        isInCorrectPass = false;
                        isErrorUserName = false;
                        isErrorPass = false;
                        // The checks stop at the first failure. The username needs 3 to 20
                        // characters after trimming and must pass ResGame.CheckNameUser on the
                        // untrimmed text. The password needs 3 to 20 trimmed characters. For
                        // example, a username of "bob" with password "ab" sets only isErrorPass.
                        if (tfUser.getText().Trim().Length < 3 || tfUser.getText().Trim().Length > 20 || !ResGame.CheckNameUser(tfUser.getText()))
                        {
                            isErrorUserName = true;
                        }
                        else if (tfPass.getText().Trim().Length < 3 || tfPass.getText().Trim().Length > 20)
                        {
                            isErrorPass = true;
                        }
                        else if (tfPass.getText() != tfConfirmPass.getText())
                        {
                            // The confirmation is an exact ordinal comparison of the untrimmed
                            // texts, so "abc" and "abc " count as different.
                            isInCorrectPass = true;
                        }
                        else
                        {

                            // On success the untrimmed username and password are sent, together
                            // with empty strings, Gender.Other and an empty final string, and then
                            // LoadingScr becomes the current screen.
                            MelveLor.Instance.Register(tfUser.getText(), tfPass.getText(),"", "", "", "", Gender.Other, "");
                            LoadingScr.gI().Show();
                        }
                    }
                }
            }

            if (isTrans)
            {
                // dyL is how far the pointer moved up since the last frame. Dragging up raises the
                // target and scrolls the content up.
                int dyL = CanvasBraroLin.pyL - CanvasBraroLin.py;
                CanvasBraroLin.pyL = CanvasBraroLin.py;
                vY += dyL;
                vY -= vY / 6;
                if (CanvasBraroLin.isPointerDown)
                {
                    // While the pointer is held, the target can overshoot by a quarter of the
                    // height. For example, h = 500 gives cmYLim = 120, so the target stays between
                    // -125 and 245.
                    cmtoY += dyL;
                    if (cmtoY < -h / 4)
                    {
                        cmtoY = -h / 4;
                    }
                    if (cmtoY > cmYLim + h / 4)
                    {
                        cmtoY = cmYLim + h / 4;
                    }
                }

                // The release hands clamping to moveCamera, which pulls the target back into 0 to
                // cmYLim and lets the content ease back.
                if (CanvasBraroLin.isPointerRelease)
                {
                    CanvasBraroLin.isPointerRelease = false;
                    isTrans = false;
                    onOffScroll = true;

                }
            }

        }

        /// <summary>
        /// Caret blink timer in seconds. It is shared by the three fields and counts down only
        /// while a focused field is painted.
        /// </summary>
        private float time_Show = 0;
        private void paintTf(MyGraphics g, TField tf)
        {
            // Resets the transform, clips to the field's width so overlong text is cut off, and
            // reapplies the scroll. The placeholder sDefaust shows only while the painted text is
            // blank.
            CanvasBraroLin.ResetTrans(g);
            g.setClip(tf.x, y, tf.width, h);
            g.translate(0, -cmY);
            if (tf.paintedText.Trim().Length == 0)
            {
                // Text uses a literal colour here, not ResGame.LineColorGT. Fields whose inputType
                // is 2 are not raised the extra 4 pixels that the others are.
                CanvasBraroLin.fontBook17.DrawString(g, tf.sDefaust, TField.TEXT_GAP_X + tf.offsetX + tf.x, tf.y + (tf.height - CanvasBraroLin.fontBook17.getHeight()) / 2 - (tf.inputType == 2 ? 0 : 4), 0, 0xACADB5, 0xACADB5);
            }
            CanvasBraroLin.fontBook17.DrawString(g, tf.paintedText, TField.TEXT_GAP_X + tf.offsetX + tf.x, tf.y + (tf.height - CanvasBraroLin.fontBook17.getHeight()) / 2 - (tf.inputType == 2 ? 0 : 4), 0, 0xACADB5, 0xACADB5);
            // The caret appears only with focus and the on-screen keyboard closed. time_Show runs
            // down from 1; the caret shows while the timer is at least 0.5, hides down to 0, and
            // then the timer restarts at 1.
            if (tf.isFocused() && !ipKeyboard.isOpen())
            {
                time_Show -= Time.deltaTime;
                if (time_Show >= 0.5f)
                {
                    g.setColor(0x83E8);
                    // The caret's x is the width of the text before caretPos, taken as the width
                    // of that text plus "a" minus the width of "a".
                    int dx = TField.TEXT_GAP_X + tf.offsetX + tf.x + CanvasBraroLin.fontBook17.getWidth(tf.paintedText.Substring(0, tf.caretPos) + "a") - CanvasBraroLin.fontBook17.getWidth("a") - 1 + 1;
                    g.fillRect(dx, tf.y + (tf.height - CanvasBraroLin.fontBook17.getHeight()) / 2 - (tf.inputType == 2 ? 0 : 4), 2, tf.height);
                }
                else if (time_Show <= 0)
                {
                    time_Show = 1;
                }

            }
        }

        public override void Paint(MyGraphics g)
        {
            base.Paint(g);
            CanvasBraroLin.ResetTrans(g);
            g.setColor(ResGame.Black);
            g.fillRect(x - 20, y - 20, w + 40, h + 40);
            g.setClip(x, y, w, h);
            // Everything after this point is drawn in content coordinates shifted up by cmY and
            // clipped to the screen. The black fill reaches 20 pixels past each edge.
            g.translate(0, -cmY);

            g.drawScaleHigherImg(ResGame.logo, x + w / 2 - 100, y + 50, 200, 200, 0);

            // Drawn at a fixed top of 10, matching the hit box in UpdateKey. It is hidden while
            // the language picker is open.
            if (isPaintLang)
            {
                g.setColor(ResGame.LineColorGT);
                g.drawRect(x + w - 20 - 140, 10, 140, 40);
                g.drawImage(ResGame.imgButtonArrow, x + w - ResGame.imgButtonArrow.w - 30, 26, 0);
                CanvasBraroLin.fontBook16.DrawString(g, MyLanguage.currentLang.code.ToUpper(), x + w - 20 - 85, 20, 2, ResGame.LineColorGT, ResGame.LineColorGT);
            }

            g.drawScaleHigherImg(ResGame.closeImg, x + 20, y + 20, 60, 60, 0);

            // With hlogo = 200 the underlines sit at y 330, 414 and 494, just below each field.
            g.setColor(ResGame.LineColorGT);
            g.fillRect(x + 60 + 5, tfUser.y + tfUser.height, w - 120 - 10, 2);
            g.fillRect(x + 60 + 5, tfPass.y + tfPass.height + 4, w - 120 - 10, 2);
            g.fillRect(x + 60 + 5, tfConfirmPass.y + tfConfirmPass.height + 4, w - 120 - 10, 2);

            // Later checks overwrite s. The server message wins, then the confirm mismatch, then
            // the password error, then the username error.
            string s = "";
            if (isErrorUserName)
            {
                s = MyLanguage.currentLang.msg_username;
            }
            if (isErrorPass)
            {
                s = MyLanguage.currentLang.msg_password;
            }
            if (isInCorrectPass)
            {
                s = MyLanguage.currentLang.msg_confirm;
            }
            if (isShowMesseageSV)
            {
                s = messeageShow;
            }
            // With hlogo = 200 the message sits at y + 515, between the confirm field and the
            // sign-up button.
            CanvasBraroLin.fontBold17.DrawString(g, s, x + 60 + 10, y + 390 - 75 + hlogo, 0, ResGame.Brarolin, ResGame.Brarolin);

            g.drawImage(ResGame.imgButton, x + w / 2, y + 390 + hlogo, 3);
            // The label turns YellowFocus while a press that began on the button is still over it.
            if (indexSignUp == 0)
            {
                CanvasBraroLin.fontBook17.DrawString(g, MyLanguage.currentLang.signup, x + w / 2, y + 390 + hlogo - 15, 2, ResGame.Black, ResGame.Black, 1);
            }
            else if (indexSignUp == 1)
            {
                CanvasBraroLin.fontBook17.DrawString(g, MyLanguage.currentLang.signup, x + w / 2, y + 390 + hlogo - 15, 2, ResGame.YellowFocus, ResGame.YellowFocus, 1);
            }

            paintTf(g, tfUser);
            paintTf(g, tfPass);
            paintTf(g, tfConfirmPass);

        }



        /// <summary>
        /// Uses the same fixed-point easing and snap-back on release as
        /// LoginBrarolinScr.moveCamera.
        /// </summary>
        public void moveCamera()
        {
            // A release sets onOffScroll for one frame, which clamps the target back into 0 to
            // cmYLim.
            if (onOffScroll)
            {
                onOffScroll = false;
                if (cmtoY > cmYLim)
                {
                    cmtoY = (int)cmYLim;
                }
                if (cmtoY < 0)
                {
                    cmtoY = 0;
                }
            }
            if (cmY != cmtoY)
            {
                // Each frame adds four times the remaining distance to cmdY, moves cmY by cmdY
                // shifted right by 4 and keeps the low four bits. From 200 toward 0, the first
                // step is -800 >> 4 = -50. The next is -600 >> 4 = -38 with remainder 8, leaving
                // cmY at 112.
                cmvY = (int)(cmtoY - cmY) << 2;
                cmdY += cmvY;
                cmY += (int)cmdY >> 4;
                cmdY = (int)cmdY & 15;
            }
        }

        /// <summary>
        /// Keys go only to the first focused field, checked in the order username, password,
        /// confirm.
        /// </summary>
        public override void KeyPressed(int keyCode)
        {
            base.KeyPressed(keyCode);
            if (tfUser.isFocused())
            {
                tfUser.keyPressed(keyCode);
            }
            else if (tfPass.isFocused())
            {
                tfPass.keyPressed(keyCode);
            }
            else if (tfConfirmPass.isFocused())
            {
                tfConfirmPass.keyPressed(keyCode);
            }
        }

        /// <summary>
        /// Builds 17 entries, each pairing a two-letter ISO 3166-1 code with a display name, some
        /// written in native script. The order fixes entry 0 as the constructor's default.
        /// </summary>
        private void InitCountry()
        {
            listCountry = new System.Collections.Generic.List<CountryBraroLin>();
            CountryBraroLin c_Singapore = new CountryBraroLin("SG", "Singapore");
            listCountry.Add(c_Singapore);
            CountryBraroLin c_Malaysia = new CountryBraroLin("MY", "Malaysia");
            listCountry.Add(c_Malaysia);
            CountryBraroLin c_Brunei = new CountryBraroLin("BN", "Brunei");
            listCountry.Add(c_Brunei);
            CountryBraroLin c_Philippines = new CountryBraroLin("PH", "Philippines");
            listCountry.Add(c_Philippines);
            CountryBraroLin c_Thailand = new CountryBraroLin("TH", "Thailand");
            listCountry.Add(c_Thailand);
            CountryBraroLin c_Vietnam = new CountryBraroLin("VN", "Vietnam");
            listCountry.Add(c_Vietnam);
            CountryBraroLin c_Indonesia = new CountryBraroLin("ID", "Indonesia");
            listCountry.Add(c_Indonesia);
            CountryBraroLin c_Cambodia = new CountryBraroLin("KH", "Cambodia");
            listCountry.Add(c_Cambodia);
            CountryBraroLin c_Korea = new CountryBraroLin("KR", "한국 (Korea)");
            listCountry.Add(c_Korea);
            CountryBraroLin c_Japan = new CountryBraroLin("JP", "日本 (Japan)");
            listCountry.Add(c_Japan);
            CountryBraroLin c_China = new CountryBraroLin("CN", "中国 (China)");
            listCountry.Add(c_China);
            CountryBraroLin c_Hongkong = new CountryBraroLin("HK", "香港 (Hong Kong)");
            listCountry.Add(c_Hongkong);
            CountryBraroLin c_Macau = new CountryBraroLin("MO", "澳門 (Macau)");
            listCountry.Add(c_Macau);
            CountryBraroLin c_Taiwan = new CountryBraroLin("TW", "台灣 (Taiwan)");
            listCountry.Add(c_Taiwan);
            CountryBraroLin c_Australia = new CountryBraroLin("AU", "Australia");
            listCountry.Add(c_Australia);
            CountryBraroLin c_Newzealand = new CountryBraroLin("NZ", "New Zealand");
            listCountry.Add(c_Newzealand);
            CountryBraroLin c_India = new CountryBraroLin("IN", "India");
            listCountry.Add(c_India);
        }

        /// <summary>
        /// Runs when the picker closes. It switches the current language only if the selected index
        /// is non-negative and that entry exists, and in every case it rebuilds the fields with
        /// fresh labels and shows the language box again.
        /// </summary>
        private class ActionLang : IAction
        {
            public void perform()
            {
                if (MyLanguage.sLang != null && SelectLanguagesPopup.gI().indexSelect >= 0 && MyLanguage.sLang[SelectLanguagesPopup.gI().indexSelect] != null)
                {
                    MyLanguage.currentLang = MyLanguage.sLang[SelectLanguagesPopup.gI().indexSelect];
                }
                RegisterBrarolinScr.gI().InitTF();
                RegisterBrarolinScr.gI().isPaintLang = true;
            }
        }
    }
}

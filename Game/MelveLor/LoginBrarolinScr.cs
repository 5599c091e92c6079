/*
 * Runs the full-screen sign-in form: username and password fields, a login button, a sign-up link
 * and a language box, laid out on content that the user can scroll by dragging. Update eases the
 * scroll offset cmY toward cmtoY and passes it to the fields. UpdateKey turns CanvasBraroLin
 * clicks, drags and releases into flags and acts on each release. Paint draws everything shifted
 * up by cmY. Show must run before Update or Paint, because only InitTF creates the fields.
 */
using UnityEngine;
using System;

namespace MelveLor
{
    public class LoginBrarolinScr : MyScreen
    {
        bool isErrorUserName = false;
        bool isErrorPassword = false;
        public bool isShowMesseageSV = false;
        public bool isPaintLang = true;
        private string messeageShow = "";

        bool isShowLanguages = false;
        int indexLang = 0;
        int indexSelectLang = 0;

        /// <summary>
        /// isTrans marks a drag, isLogin a press on the login button and isLanguages a press on the
        /// language box; a click sets one of them and the next release clears it.
        /// </summary>
        bool isTrans = false;
        bool isLogin = false;
        bool isLanguages = false;

        public static LoginBrarolinScr me;
        /// <summary>
        /// Lazily creates the single instance. InitTF passes me to each TField, so the instance
        /// must already be in me before Show builds the fields.
        /// </summary>
        public static LoginBrarolinScr gI()
        {
            if (me != null)
            {
                return me;
            }
            return me = new LoginBrarolinScr();
        }

        /// <summary>
        /// Puts a server-supplied text in the message slot. It clears the validation flags so that
        /// only this text is painted. It calls MyScreen.Show directly, so the fields, their typed
        /// text and the scroll position are kept.
        /// </summary>
        public void ShowMesseage(string ss)
        {
            isShowMesseageSV = true;
            isErrorUserName = false;
            isErrorPassword = false;
            messeageShow = ss;
            base.Show();
        }
        /// <summary>
        /// Resets the flags and the scroll, then rebuilds both fields, which discards any typed
        /// text. InitTF places the fields from x, y, w and h, and SetSize does not change those.
        /// </summary>
        public override void Show()
        {
            isErrorUserName = false;
            isErrorPassword = false;
            isShowMesseageSV = false;
            SetSize(0, 0, CanvasBraroLin.w, CanvasBraroLin.h);
            InitTF();
            base.Show();
        }
        public LoginBrarolinScr()
        {
            x = 0;
            y = 0;
            w = CanvasBraroLin.w;
            h = CanvasBraroLin.h;

            SetSize(x, y, w, h);
            wLogo = 200;
            hLogo = 200;
        }

        public int sizeW, sizeH;
        public int posX, posY;
        /// <summary>
        /// Only stores the requested rectangle. x, y, w and h change only after InitPosition runs.
        /// cmYLim is the scroll range needed to fit a 620-pixel-tall layout. For example, h = 400
        /// gives 220, and any h of 620 or more gives 0.
        /// </summary>
        public void SetSize(int x, int y, int w, int h)
        {
            posX = x;
            posY = y;
            sizeW = w;
            sizeH = h;
            cmY = cmtoY = 0;
            cmYLim = 620 - h > 0 ? 620 - h : 0;
        }

        public TField tfUser, tfPass;
        private int wLogo, hLogo;
        /// <summary>
        /// Builds fresh fields labelled in the current language. With y = 0 and hLogo = 200, the
        /// username field spans y 300 to 330 and the password field spans 350 to 380. With w = 720
        /// they are 600 and 510 pixels wide. Each field takes 50 characters, but login accepts only
        /// 3 to 20 after trimming.
        /// </summary>
        void InitTF()
        {
            isErrorUserName = false;
            isErrorPassword = false;
            isShowMesseageSV = false;
            tfUser = new TField(MyLanguage.currentLang.username, me, null);
            tfUser.setFocus(false);
            tfUser.showSubTextField = true;
            tfUser.autoScaleScreen = true;
            tfUser.setIputType(ipKeyboard.TEXT);
            tfUser.setMaxTextLenght(50);
            tfUser.x = x + 60;
            tfUser.width = w - 120;
            tfUser.y = y + 100 + hLogo;
            tfUser.height = 30;

            tfPass = new TField(MyLanguage.currentLang.password, me, null);
            tfPass.setFocus(false);
            tfPass.showSubTextField = true;
            tfPass.autoScaleScreen = true;
            tfPass.setIputType(ipKeyboard.PASS);
            tfPass.setMaxTextLenght(50);
            tfPass.x = x + 60;
            tfPass.width = w - 120 - 90;
            tfPass.y = y + 100 + 50 + hLogo;
            tfPass.height = 30;
        }

        public void InitPosition()
        {
            w = sizeW;
            h = sizeH;
            x = posX;
            y = posY;
        }
        public float cmY;
        public float cmtoY, cmdY, cmvY;
        public float cmYLim;
        public float vY;
        bool onOffScroll = false;
        public int indexRemember, indexLogin;
        public override void Update()
        {
            // The camera moves first so that the fields receive this frame's offset. They get it
            // as a whole number, which matches the translation Paint applies.
            moveCamera();
            tfUser.cmY = (int)cmY;
            tfPass.cmY = (int)cmY;
            tfUser.Update();
            tfPass.Update();
        }

        private float time_Show = 0;
        public override void UpdateKey()
        {
            // A click is tested against the login button, then the language box, then the sign-up
            // text, then the whole screen, and the first match consumes it. Each rectangle is in
            // content coordinates minus cmY, matching Paint's translation.
            if (CanvasBraroLin.isPointerClick)
            {
                // With y = 0 and hLogo = 200, this rectangle is the size of imgButton and is
                // centred on (x + w/2, 495), the point Paint passes to drawImage for the button.
                if (CanvasBraroLin.IsPoint(x + (w / 2 - ResGame.imgButton.w / 2), y + 310 + hLogo - 15 - ResGame.imgButton.h / 2 - cmY, ResGame.imgButton.w, ResGame.imgButton.h))
                {
                    CanvasBraroLin.isPointerClick = false;
                    indexLogin = 1;
                    isLogin = true;
                }
                else if (CanvasBraroLin.IsPoint(x + w - 20 - 140, 10 - cmY, 140, 40))
                {
                    CanvasBraroLin.isPointerClick = false;
                    isLanguages = true;
                    indexLang = 1;
                }
                else if (CanvasBraroLin.IsPoint(x + (w / 2 - 80), y + 310 + hLogo - 30 + 90 - 15 - cmY, 160, 60))
                {
                    // With the default logo height, the sign-up area is 160 by 60 pixels starting
                    // at y + 555, around the sign-up text that Paint draws at y + 570.
                    CanvasBraroLin.isPointerClick = false;
                    RegisterBrarolinScr.gI().Show();
                }
                else if (CanvasBraroLin.IsPoint(x, y, w, h))
                {
                    // Any other click inside the screen starts a drag. Storing the current pointer
                    // as the last position makes the first drag step zero.
                    isTrans = true;
                    CanvasBraroLin.isPointerClick = false;
                    CanvasBraroLin.pxL = CanvasBraroLin.px;
                    CanvasBraroLin.pyL = CanvasBraroLin.py;
                }
            }

            // Moving off the language box while pressed cancels the press, even if the pointer
            // comes back, because only a new click sets indexLang to 1 again. The picker opens
            // only if a language list is loaded, and the box stays hidden until ActionLang runs.
            if (isLanguages)
            {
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
                            isPaintLang = false;
                            SelectLanguagesPopup.StartSelect(new ActionLang());
                        }
                    }
                }
            }
            if (isTrans)
            {
                // dyL is the pointer's upward movement since the last frame, so dragging up raises
                // the target offset and moves the content up.
                int dyL = CanvasBraroLin.pyL - CanvasBraroLin.py;
                CanvasBraroLin.pyL = CanvasBraroLin.py;
                vY += dyL;
                vY -= vY / 6;
                if (CanvasBraroLin.isPointerDown)
                {
                    // While the pointer is held, the target may overshoot by a quarter of the
                    // screen height. For example, h = 400 gives cmYLim = 220, so the target stays
                    // within -100 to 320.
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

                if (CanvasBraroLin.isPointerRelease)
                {
                    CanvasBraroLin.isPointerRelease = false;
                    isTrans = false;
                    onOffScroll = true;

                }
            }

            if (isLogin)
            {
                if (CanvasBraroLin.isPointerDown && !CanvasBraroLin.IsPoint(x + (w / 2 - ResGame.imgButton.w / 2), y + 310 + hLogo - 15 - ResGame.imgButton.h / 2 - cmY, ResGame.imgButton.w, ResGame.imgButton.h))
                {
                    indexLogin = 0;
                }
                if (CanvasBraroLin.isPointerRelease)
                {
                    CanvasBraroLin.isPointerRelease = false;
                    isLogin = false;
                    if (indexLogin == 1)
                    {
                        indexLogin = 0;
                        isErrorUserName = false;
                        isErrorPassword = false;
                        // The checks stop at the first failure. The username needs 3 to 20
                        // characters after trimming and must pass ResGame.CheckNameUser, which
                        // receives the untrimmed text; for example "  ab " trims to 2 characters
                        // and fails. The password needs 3 to 20 trimmed characters.
                        if (tfUser.getText().Trim().Length < 3 || tfUser.getText().Trim().Length > 20 || !ResGame.CheckNameUser(tfUser.getText()))
                        {
                            isErrorUserName = true;
                        }
                        else if (tfPass.getText().Trim().Length < 3 || tfPass.getText().Trim().Length > 20)
                        {
                            isErrorPassword = true;
                        }
                        else
                        {

                            MelveLor.Instance.Login(tfUser.getText(), tfPass.getText());
                        }

                    }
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
            g.translate(0, -cmY);
            if (isPaintLang)
            {
                g.setColor(ResGame.LineColorGT);
                g.drawRect(x + w - 20 - 140, 10, 140, 40);
                g.drawImage(ResGame.imgButtonArrow, x + w - ResGame.imgButtonArrow.w - 30, 26, 0);
                CanvasBraroLin.fontBook16.DrawString(g, MyLanguage.currentLang.code.ToUpper(), x + w - 20 - 85, 20, 2, ResGame.LineColorGT, ResGame.LineColorGT);
            }

            g.drawScaleHigherImg(ResGame.logo, x + w / 2 - 100, y + 50, 200, 200, 0);

            g.setColor(ResGame.LineColorGT);
            g.fillRect(x + 60 + 5, tfUser.y + tfUser.height, w - 120 - 10, 2);
            g.fillRect(x + 60 + 5, tfPass.y + tfPass.height + 4, w - 120 - 10, 2);

            g.setColor(ResGame.White);
            string s = "";
            // Later checks overwrite s, so the server message wins over the password error, which
            // wins over the username error.
            if (isErrorUserName)
            {
                s = MyLanguage.currentLang.msg_username;
            }
            if (isErrorPassword)
            {
                s = MyLanguage.currentLang.msg_password;
            }
            if (isShowMesseageSV)
            {
                s = messeageShow;
            }
            CanvasBraroLin.fontBold17.DrawString(g, s, x + 60 + 5, y + 250 + hLogo - 50, 0, ResGame.Brarolin, ResGame.Brarolin);

            g.drawImage(ResGame.imgButton, x + (w / 2), y + 310 + hLogo - 15, 3);
            if (indexLogin == 0)
            {
                CanvasBraroLin.fontBook17.DrawString(g, MyLanguage.currentLang.login, x + w / 2, y + 310 + hLogo - 30, 2, ResGame.Black, ResGame.Black, 1);
            }
            else if (indexLogin == 1)
            {
                CanvasBraroLin.fontBook17.DrawString(g, MyLanguage.currentLang.login, x + w / 2, y + 310 + hLogo - 30, 2, ResGame.YellowFocus, ResGame.YellowFocus, 1);
            }

            CanvasBraroLin.fontBold16.DrawString(g, MyLanguage.currentLang.msg_donthaveaccount, x + w/2, y + 310 + hLogo - 30 + 60, 2, ResGame.White, ResGame.White);
            CanvasBraroLin.fontBold16.DrawString(g, MyLanguage.currentLang.signup, x + w / 2, y + 310 + hLogo - 30 + 90, 2, ResGame.Brarolin, ResGame.Brarolin);

            paintTf(g, tfUser);
            paintTf(g, tfPass);
        }

        private void paintTf(MyGraphics g, TField tf)
        {
            // Resets the transform and clips horizontally to the field's width, so long text is
            // cut at the field's edge, then reapplies the scroll offset. The placeholder sDefaust
            // is drawn only while the painted text is blank.
            CanvasBraroLin.ResetTrans(g);
            g.setClip(tf.x, y, tf.width, h);
            g.translate(0, -cmY);
            if (tf.paintedText.Trim().Length == 0)
            {
                CanvasBraroLin.fontBook17.DrawString(g, tf.sDefaust, TField.TEXT_GAP_X + tf.offsetX + tf.x, tf.y + (tf.height - CanvasBraroLin.fontBook17.getHeight()) / 2 - (tf.inputType == 2 ? 0 : 4), 0, ResGame.LineColorGT, ResGame.LineColorGT);
            }
            CanvasBraroLin.fontBook17.DrawString(g, tf.paintedText, TField.TEXT_GAP_X + tf.offsetX + tf.x, tf.y + (tf.height - CanvasBraroLin.fontBook17.getHeight()) / 2 - (tf.inputType == 2 ? 0 : 4), 0, ResGame.LineColorGT, ResGame.LineColorGT);
            // The caret blinks only while the field has focus and the on-screen keyboard is
            // closed. time_Show counts down from 1; the caret shows while it is at least 0.5,
            // hides until it reaches 0, and then restarts at 1.
            if (tf.isFocused() && !ipKeyboard.isOpen())
            {
                time_Show -= Time.deltaTime;
                if (time_Show >= 0.5f)
                {
                    g.setColor(0x83E8);
                    // The caret's x is the width of the text before caretPos, found by measuring
                    // that text with "a" appended and subtracting the width of "a".
                    int dx = TField.TEXT_GAP_X + tf.offsetX + tf.x + CanvasBraroLin.fontBook17.getWidth(tf.paintedText.Substring(0, tf.caretPos) + "a") - CanvasBraroLin.fontBook17.getWidth("a") - 1 + 1;
                    g.fillRect(dx, tf.y + (tf.height - CanvasBraroLin.fontBook17.getHeight()) / 2 - (tf.inputType == 2 ? 0 : 4), 2, tf.height);
                }
                else if (time_Show <= 0)
                {
                    time_Show = 1;
                }

            }
        }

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
        }

        public void moveCamera()
        {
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
                // Fixed-point easing in sixteenths. Each frame adds four times the remaining
                // distance to cmdY, moves cmY by cmdY / 16 and keeps the remainder. Going from 0
                // to 100, the first step is 400 / 16 = 25 and the next is 300 / 16 = 18 with 12
                // left over, so about a quarter of the gap closes each frame.
                cmvY = (int)(cmtoY - cmY) << 2;
                cmdY += cmvY;
                cmY += (int)cmdY >> 4;
                cmdY = (int)cmdY & 15;
            }
        }

        /// <summary>
        /// Runs when the picker returns. The chosen entry becomes the current language only if its
        /// index is non-negative and the entry exists. In either case the language box reappears
        /// and the fields are rebuilt with the new labels, which clears what was typed.
        /// </summary>
        private class ActionLang : IAction
        {
            public void perform()
            {
                if (MyLanguage.sLang != null && SelectLanguagesPopup.gI().indexSelect >= 0 && MyLanguage.sLang[SelectLanguagesPopup.gI().indexSelect] != null)
                {
                    MyLanguage.currentLang = MyLanguage.sLang[SelectLanguagesPopup.gI().indexSelect];
                }
                LoginBrarolinScr.gI().isPaintLang = true;
                LoginBrarolinScr.gI().InitTF();
            }
        }
    }
}

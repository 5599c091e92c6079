/*
 * A one-line text field whose text changes only through setText and keyPressed, and both refresh
 * paintedText. Update advances the caret counters and takes a click. On Android or iOS it opens
 * the phone keyboard, whose KbSetText callback writes the result back through setText.
 */
using UnityEngine;

namespace MelveLor
{
    /// <summary>
    /// A one-line text field with a caret. It is drawn and hit at y - cmY; a click in it gives it
    /// the focus, which one field holds at a time, and on a phone opens the keyboard.
    /// </summary>
    public class TField
    {
        public const int KEY_BACKSPACE = -8;
        public const int KEY_ENTER = -5;
        public static int TEXT_GAP_X = 4;

        /// <summary>
        /// One slot shared by every field, so focusing one field unfocuses the field that held the
        /// focus before.
        /// </summary>
        private static TField focused;

        public int x, y, width, height, cmY;
        public bool showSubTextField, autoScaleScreen;
        public int inputType = ipKeyboard.TEXT;
        public string sDefaust;
        public string paintedText = "";
        /// <summary>
        /// keyPressed sets showCaretCounter to 10, and Update counts it down to 0 by one per call;
        /// counter only rises.
        /// </summary>
        public int offsetX, caretPos, counter, showCaretCounter, keyInActiveState;

        private string text = "";
        private int maxTextLenght = 500;
        private IChatable parent;
        private IAction action;

        public TField(string sDefaust, IChatable parent, IAction action)
        {
            this.sDefaust = sDefaust;
            this.parent = parent;
            this.action = action;
        }

        public void setFocus(bool isFocus)
        {
            if (isFocus)
            {
                focused = this;
            }
            else if (focused == this)
            {
                focused = null;
            }
        }

        public bool isFocused()
        {
            return focused == this;
        }

        public void setIputType(int type)
        {
            inputType = type;
            // Setting the text again refreshes paintedText at once, so a switch to PASS masks the
            // text already typed.
            setText(text);
        }

        public void setMaxTextLenght(int max)
        {
            maxTextLenght = max;
        }

        public string getText()
        {
            return text;
        }

        public void setText(string s)
        {
            // Longer text is cut: 25 characters against a maximum of 20 keep the first 20. The
            // caret then goes to the end.
            text = s.Length > maxTextLenght ? s.Substring(0, maxTextLenght) : s;
            caretPos = text.Length;
            paint();
        }

        private void paint()
        {
            // In PASS mode each character paints as one asterisk, so "abc" shows as "***".
            paintedText = inputType == ipKeyboard.PASS ? new string('*', text.Length) : text;
        }

        /// <summary>
        /// A character code goes in at the caret while the text is shorter than its maximum,
        /// backspace deletes before the caret, and enter runs the field's action.
        /// </summary>
        public bool keyPressed(int keyCode)
        {
            showCaretCounter = 10;
            if (keyCode == KEY_BACKSPACE)
            {
                if (caretPos > 0)
                {
                    text = text.Remove(caretPos - 1, 1);
                    caretPos--;
                }
            }
            else if (keyCode == KEY_ENTER)
            {
                if (action != null)
                {
                    action.perform();
                }
            }
            else if (keyCode > 0 && text.Length < maxTextLenght)
            {
                // MyKeyMap passes Unity KeyCode values, which for A to Z and 0 to 9 equal the
                // lowercase ASCII codes, so pressing A inserts 'a'.
                text = text.Insert(caretPos, ((char)keyCode).ToString());
                caretPos++;
            }
            else
            {
                // Code 0, any other negative code, or a full field leaves the text unchanged and
                // reports the key as not handled.
                return false;
            }
            paint();
            return true;
        }

        public void Update()
        {
            counter++;
            if (showCaretCounter > 0)
            {
                showCaretCounter--;
            }
            if (CanvasBraroLin.isPointerClick && CanvasBraroLin.IsPoint(x, y - cmY, width, height))
            {
                // Clearing the click stops later checks in the same frame from acting on it as
                // well.
                CanvasBraroLin.isPointerClick = false;
                setFocus(true);
                if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
                {
                    ipKeyboard.openKeyBoard(sDefaust, inputType, text, new KbSetText(this), false);
                }
            }
        }

        /// <summary>
        /// Binds the keyboard callback to the field that opened the keyboard, so the returned text
        /// passes through that field's setText and its length cap.
        /// </summary>
        private class KbSetText : IKbAction
        {
            private readonly TField tf;

            public KbSetText(TField tf)
            {
                this.tf = tf;
            }

            public void perform(string text)
            {
                tf.setText(text);
            }
        }
    }
}

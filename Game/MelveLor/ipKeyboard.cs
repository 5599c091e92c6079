/*
 * Wraps Unity's TouchScreenKeyboard for text entry. openKeyBoard records a callback and an input
 * type, then opens the keyboard. update, polled every frame, hands the finished or cancelled text
 * on once and then drops the keyboard.
 */
using UnityEngine;

namespace MelveLor
{
	public class ipKeyboard
	{
		public static TouchScreenKeyboard tk;

		public static IKbAction act;

		public static IKbAction actCancel;

		public static int typeInput;

		public static bool isReset = false;

		public static bool isDoneKB;

		public static int TEXT = 0;

		public static int NUMBERIC = 1;

		public static int PASS = 2;

		public static bool isInput = false;

		public static void openKeyBoard(string caption, int type, string text, IKbAction action, bool hideInput)
		{
			Out.Log("Open Keyboard: " + text + " caption " + caption);
			act = action;
			typeInput = type;
			isInput = hideInput;
			TouchScreenKeyboardType keyboardType;
			// TEXT (0) and PASS (2) get an ASCII keyboard, while NUMBERIC and any other value get
			// a number pad.
			switch (type)
			{
			case 0:
			case 2:
				keyboardType = TouchScreenKeyboardType.ASCIICapable;
				break;
			default:
				keyboardType = TouchScreenKeyboardType.NumberPad;
				break;
			}
			// Input is masked only for PASS, and the caption shows as placeholder text.
			tk = TouchScreenKeyboard.Open(text, keyboardType, autocorrection: false, multiline: false, secure: type == PASS, alert: false, textPlaceholder: caption);
			isReset = true;
		}

		public static void update()
		{
			if (tk != null)
			{
				if (tk.done)
				{
					// On iPhone with chat open, the text goes to the chat field instead of act.
					if (ChatTextField.isOpenChat && Application.platform == RuntimePlatform.IPhonePlayer)
					{
						ChatTextField.isOpenChat = false;
						ChatTextField.isShow = false;
						ChatTextField.gI().doChatIOS(tk.text);
					}
					else if (act != null)
					{
						act.perform(tk.text);
					}
					// Clearing tk makes each result fire only once.
					tk = null;
				}
				else if (tk.wasCanceled)
				{
					if (ChatTextField.isOpenChat && Application.platform == RuntimePlatform.IPhonePlayer)
					{
						ChatTextField.isOpenChat = false;
						ChatTextField.isShow = false;
						ChatTextField.gI().doChatIOS(string.Empty);
					}
					else if (actCancel != null)
					{
						// openKeyBoard never sets actCancel, so it keeps whatever was last
						// assigned to it.
						actCancel.perform(string.Empty);
					}
					tk = null;
				}
			}
		}

		public static bool isOpen()
		{
			return TouchScreenKeyboard.visible;
		}

		public static void close()
		{
			if (tk != null)
			{
				// Deactivating hides the keyboard, and nulling tk stops update from reporting a
				// result.
				tk.active = false;
			}
			tk = null;
		}

		public static float getHeightKeyboard()
		{
			// Gives 0 while the keyboard is hidden.
			if (TouchScreenKeyboard.visible)
			{
				return TouchScreenKeyboard.area.height;
			}
			return 0f;
		}
	}
}

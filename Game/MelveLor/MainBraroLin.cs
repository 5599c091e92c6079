/*
 * Unity behaviour that drives the game loop. Awake builds the shared graphics, the CanvasBraroLin
 * singleton, the global images and the language once. Each frame, Update turns the left mouse
 * button into pointer calls, advances the canvas and polls the on-screen keyboard. OnGUI forwards
 * mapped key events and paints the canvas during Repaint.
 */
using System;
using System.Threading;
using UnityEngine;

namespace MelveLor
{
	public class MainBraroLin : MonoBehaviour
	{
		public Thread mainThread;

		public static bool isWP = false;

		public static bool isAndroid = false;

		public static bool isIOS = false;

		public static MyGraphics g;

		public int curOrientation;

		public int newOrientation;

		/// <summary>
		/// Runs before any Update or OnGUI, so CanvasBraroLin.me and g are already set when those
		/// callbacks use them.
		/// </summary>
		private void Awake()
		{
			ScaleGUI.initScaleGUI();
			g = new MyGraphics();
			CanvasBraroLin.me = new CanvasBraroLin();
			ResGame.LoadGlobalImg();
			MyLanguage.SetLanguage(0);
		}

		private void OnGUI()
		{
			if (Event.current != null && Event.current.type == EventType.KeyDown)
			{
				// Keys that MyKeyMap maps to 0 are ignored, so only mapped keys reach the canvas.
				int num = MyKeyMap.map(Event.current.keyCode);
				if (num != 0)
				{
					CanvasBraroLin.OnKeyPressed(num);
				}
			}
			if (Event.current != null && Event.current.type == EventType.KeyUp)
			{
				int num = MyKeyMap.map(Event.current.keyCode);
				if (num != 0)
				{
					CanvasBraroLin.OnKeyReleased(num);
				}
			}
			if (Event.current.type.Equals(EventType.Repaint))
			{
				// Both axes use scaleH with the pivot at the top-left, so painting keeps its
				// aspect ratio.
				GUIUtility.ScaleAroundPivot(new Vector2(ScaleGUI.scaleH, ScaleGUI.scaleH), Vector2.zero);
				CanvasBraroLin.me.Paint(g);
			}
		}

		private void Update()
		{
			// Any orientation other than Portrait gives 1, and Portrait gives 0.
			if (Screen.orientation != ScreenOrientation.Portrait)
			{
				newOrientation = 1;
			}
			else if (Screen.orientation != ScreenOrientation.LandscapeLeft)
			{
				newOrientation = 0;
			}
			// Pointer events go out before the canvas update, so that update sees this frame's
			// input.
			CheckInput();
			CanvasBraroLin.me.Update();
			CanvasBraroLin.me.UpdateKey();
			ShowDebugLog();
			ipKeyboard.update();
		}

		private void ShowDebugLog()
		{
			if (Out.showPhoneLog || Out.showPhoneLogError)
			{
				if (Out.listDebug.size() > 0)
				{
					for (int i = 0; i < 20 && i < Out.listDebug.size(); i++)
					{
					}
					// Drops the oldest entry, one per frame, while the list holds more than 20.
					if (Out.listDebug.size() > 20)
					{
						Out.listDebug.removeElementAt(0);
					}
				}
			}
		}

		private void CheckInput()
		{
			// GetMouseButton is also true on the press frame, so on that frame PointerDragged is
			// sent before PointerPressed.
			if (Input.GetMouseButton(0))
			{
				Vector3 mousePosition = Input.mousePosition;
				// Unity's mouse y counts up from the bottom, so Screen.height - y flips it to a
				// top origin: y 100 on an 800-pixel screen becomes 700.
				CanvasBraroLin.PointerDragged((int)ScaleGUI.scaleX(mousePosition.x), (int)ScaleGUI.scaleY(Screen.height - mousePosition.y));
			}
			if (Input.GetMouseButtonDown(0))
			{
				Vector3 mousePosition = Input.mousePosition;
				CanvasBraroLin.PointerPressed((int)ScaleGUI.scaleX(mousePosition.x), (int)ScaleGUI.scaleY(Screen.height - mousePosition.y));
			}
			if (Input.GetMouseButtonUp(0))
			{
				Vector3 mousePosition = Input.mousePosition;
				CanvasBraroLin.PointerReleased((int)ScaleGUI.scaleX(mousePosition.x), (int)ScaleGUI.scaleY(Screen.height - mousePosition.y));
			}
		}
	}
}

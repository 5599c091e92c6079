/*
 * Lazily creates one shared GameScr and returns that same instance from every gI call.
 */
using UnityEngine;
namespace MelveLor
{
	public class GameScr : MyScreen
	{
		public static GameScr me;
		public static GameScr gI()
		{
			if (GameScr.me != null)
			{
				return GameScr.me;
			}
			return GameScr.me = new GameScr();
		}
	}
}

using System.Runtime.CompilerServices;
using UnityEngine;
namespace MelveLor
{
	public class GameScr : MyScreen
	{
		public static global::MelveLor.GameScr me;
		/// <summary>
		/// Lazily created shared instance; every caller gets the same screen.
		/// </summary>
		public static global::MelveLor.GameScr gI()
		{
			if (global::MelveLor.GameScr.me != null)
			{
				return global::MelveLor.GameScr.me;
			}
			return global::MelveLor.GameScr.me = new global::MelveLor.GameScr();
		}
	}
}

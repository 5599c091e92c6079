using System.Runtime.CompilerServices;
using UnityEngine;
namespace MelveLor
{
	public class GameScr : MyScreen
	{
		public static MelveLor.GameScr me;
		/// <summary>
		/// Lazily created shared instance; every caller gets the same screen.
		/// </summary>
		public static MelveLor.GameScr gI()
		{
			if (MelveLor.GameScr.me != null)
			{
				return MelveLor.GameScr.me;
			}
			return MelveLor.GameScr.me = new MelveLor.GameScr();
		}
	}
}

/*
 * Declares empty virtual hooks for frame updates, fixed updates, input, painting, commands and key
 * presses, which subclasses can override.
 */
using UnityEngine;
namespace MelveLor
{
	public class BaseScr
	{
		public virtual void Update()
		{
		}

		public virtual void FixedUpdate()
		{
		}

		public virtual void UpdateKey()
		{
		}

		public virtual void Paint(MyGraphics g)
		{
		}

		public virtual void CommandAction(int index)
		{
		}

		public virtual void KeyPressed(int keyCode)
		{
		}
	}
}

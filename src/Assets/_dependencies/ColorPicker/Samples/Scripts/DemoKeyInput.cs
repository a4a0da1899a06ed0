/*
 * Each frame, a left-arrow press steps the assigned Demo back and a right-arrow press steps it
 * forward.
 */
using UnityEngine;

namespace ColorPicker
{
	public class DemoKeyInput : MonoBehaviour
	{
		[SerializeField]
		Demo m_demo;

		void Update()
		{
			// Both arrows in one frame step back only.
			if (PrevKeyWasPressed())
			{
				m_demo.Previous();
			}
			else if (NextKeyWasPressed())
			{
				m_demo.Next();
			}
		}

		bool PrevKeyWasPressed()
		{
			return Input.GetKeyDown(KeyCode.LeftArrow);
		}

		bool NextKeyWasPressed()
		{
			return Input.GetKeyDown(KeyCode.RightArrow);
		}
	}
}

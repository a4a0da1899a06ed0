/*
 * Shows one direct child at a time: Start collects the children in hierarchy order, and Next and
 * Previous move a wrapping index, then reapply visibility.
 */
using System.Collections.Generic;

using UnityEngine;

namespace ColorPicker
{
	public class Demo : MonoBehaviour
	{
		private List<GameObject> m_items;
		private int m_index;

		void Start()
		{
			m_items = new List<GameObject>();

			foreach (Transform child in transform)
			{
				m_items.Add(child.gameObject);
			}

			UpdateVisibility();
		}

		public void Next()
		{
			m_index++;

			if (m_index >= m_items.Count)
			{
				m_index = 0;
			}

			UpdateVisibility();
		}

		public void Previous()
		{
			m_index--;

			if (m_index < 0)
			{
				m_index = m_items.Count - 1;
			}

			UpdateVisibility();
		}

		void UpdateVisibility()
		{
			for (var i = 0; i < m_items.Count; i++)
			{
				// Activates only the child at m_index and deactivates every other one.
				m_items[i].SetActive(i == m_index);
			}
		}
	}
}

/*
 * Raises the event system's drag threshold at start so it suits high-density screens.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class AutoUpdateDrag : MonoBehaviour
{

	// Use this for initialization
	void Start () 
	{
		int threshold = EventSystem.current.pixelDragThreshold;
		// Scales by dpi over 160: a threshold of 10 at 320 dpi gives 20, and Max keeps the old
		// value when dpi is lower or 0.
		EventSystem.current.pixelDragThreshold = Mathf.Max(threshold, (int)(threshold * Screen.dpi / 160f));
	}
}

/*
 * Shows the loading, first and feedback panels at start, hides the loading panel four seconds
 * later, and opens a given URL.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class UIFunctions : MonoBehaviour {
	public GameObject loadingPanel, firstPannel, feedbackPanel;
	// Use this for initialization
	void Start () {
    loadingPanel.SetActive(true);
    firstPannel.SetActive(true);
    feedbackPanel.SetActive(true);
    // Invoke finds the method by its name string, so renaming HideLoadingPanel stops the panel
    // from hiding without a compile error.
    Invoke("HideLoadingPanel",4);
  }

  public void HideLoadingPanel()
  {
      loadingPanel.SetActive(false);
  }

  // Update is called once per frame
  void Update () {
  }

    public void NavigateTo(string url)
    {
        Application.OpenURL(url);
    }
}

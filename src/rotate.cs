using UnityEngine;
using UnityEngine.UI;

public class rotate : MonoBehaviour {

  public int factor = 4;
  public Transform ImageToRotate;
  // Use this for initialization
  void Start () {
  }

  // Update is called once per frame
  void Update () {
    // Negative angle spins clockwise at factor degrees per second, independent of frame rate.
    ImageToRotate.Rotate(0,0,-Time.deltaTime*factor);
  }
}

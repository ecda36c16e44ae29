// Does the Unity host's part. Usage: dotnet run -- <dpi> <seconds> <url>
using UnityEngine;
using UnityEngine.EventSystems;

// Sets the screen dpi from the first argument, plays the three behaviours for the given seconds,
// then calls NavigateTo with the third argument and prints the drag threshold, panel flags and
// spinner angle.
Screen.dpi = float.Parse(args[0]);
var ui = new UIFunctions { loadingPanel = new(), firstPannel = new(), feedbackPanel = new() };
var spinner = new rotate { ImageToRotate = new() };
MonoBehaviour.Play(float.Parse(args[1]), new AutoUpdateDrag(), ui, spinner);
ui.NavigateTo(args[2]);
System.Console.WriteLine($"drag {EventSystem.current.pixelDragThreshold}, panels {ui.loadingPanel.activeSelf} {ui.firstPannel.activeSelf} {ui.feedbackPanel.activeSelf}, spinner {spinner.ImageToRotate.z}");

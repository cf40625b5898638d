// Unity's part: fills the window's serialized fields, then presses its buttons.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var window = new VideoWindows();
foreach (var field in typeof(VideoWindows).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
    if (field.IsDefined(typeof(SerializeField)))
        field.SetValue(window, new Text());
window.Init(args[0]);
foreach (var button in args[1..])
    if (button == "watch")
        window.WatchButtonClick();
    else
        window.CloseButtonClick();

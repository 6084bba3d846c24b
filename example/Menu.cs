// The engine's part: sets up the menu and presses the buttons in args.
using System.Reflection;
using UnityEngine;

var menu = new MenuControls();
var type = typeof(MenuControls);
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
type.GetField("buttonClickSound", flags).SetValue(menu, new AudioClip { name = "click" });
type.GetField("controlGuide", flags).SetValue(menu, new GameObject());
type.GetMethod("Start", flags).Invoke(menu, null);
foreach (var button in args)
    if (button == "Guide") menu.ToggleGuidePanel(); else menu.LoadScene(button);

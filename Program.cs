// Does the engine's and Zenject's part.
using System;
using System.Reflection;
using UnityEngine.UI;

var text = new Text();
var hud = new Hud();
var popup = new IntroPopup();
// Only non-public members are found, so a missing or public name gives null and the next call
// throws.
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(IntroPopup).GetField("Text", flags).SetValue(popup, text);
typeof(IntroPopup).GetField("_sceneResourceHolder", flags).SetValue(popup, new SceneResourceHolder { Hud = hud });
popup.Init(() => Console.WriteLine($"x={text.transform.x}, HUD hidden by {hud.HiddenBy.Count}"));
PopupManager.Show(popup);
typeof(IntroPopup).GetMethod("Start", flags).Invoke(popup, null);

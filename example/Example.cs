// Plays the engine's part: one menu frame for each argument, then a TimedObjectDestructor.
using UnityEngine;
var menu = new mainmenu { rgoster = new GameObject() };
foreach (var down in args) { Input.down = down; menu.OnGUI(); }
new TimedObjectDestructor { detachChildren = true }.Awake();

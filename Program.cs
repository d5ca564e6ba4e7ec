// Does the engine's part: makes the scene and sends it messages by name.
using UnityEngine;
using static System.Reflection.BindingFlags;

MonoBehaviour[] scene = [new ScoreMgr { lbScore = new UILabel() }, new OpenURL(), new imobile { gameObject = { name = "imobile" } }];
foreach (var message in (string[])["Start", .. args])
	foreach (var script in scene)
		script.GetType().GetMethod(message, Instance | Public | NonPublic)?.Invoke(script, null);

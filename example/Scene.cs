// The engine's part: the scripts of src/ in a scene, a frame per line typed.
using System;
using UnityEngine;
using UnityEngine.UI;

// Builds a hero holding scripts and a label, plus two Enemy-tagged foes, then runs a frame per
// console line: an empty line presses Return, "hit NAME" or "kill NAME" acts on that foe, and then
// the hero updates and the enemies still live print their state.
Text label = new();
GameObject hero = new("hero", new StopHeroEnemy(), new ScreenCap(), label, new TextChange { text = label }, new Collider());
foreach (string name in new[] { "enemy1", "enemy2" }) {
	new GameObject(name, new Collider(), new Animation(), new AIChecking(), new FollowPlayer { enabled = false }) { tag = "Enemy" };
}
hero.SendMessage("Start");
string line;
while ((line = Console.ReadLine()) != null) {
	// Any non-empty line clears the key, so Return counts as pressed for one frame only.
	Input.down = line == "" ? KeyCode.Return : null;
	GameObject target = GameObject.live.Find(found => line.EndsWith(" " + found.name));
	if (line.StartsWith("hit")) hero.SendMessage("OnTriggerEnter", target.GetComponent<Collider>());
	if (line.StartsWith("kill")) GameObject.Destroy(target);
	hero.SendMessage("Update");
	foreach (GameObject enemy in GameObject.FindGameObjectsWithTag("Enemy")) {
		Console.Write(enemy.name + (enemy.GetComponent<AIChecking>().enabled ? " patrols" : "") + (enemy.GetComponent<FollowPlayer>().enabled ? " follows" : "") + ", ");
	}
	Console.WriteLine(label.text);
}

// Does Unity's part: loads the wheel, sends it Start and a collision, prints what came of it.
using UnityEngine;
new GameObject { name = "MenuManager", components = { new MenuManager { menuType = int.Parse(args[1]) } } };
var wheel = new WheelControllerGeneric { skater = new(), skaterRagDoll = new() { components = { new Rigidbody() } } };
wheel.SendMessage("Start");
wheel.SendMessage("OnCollisionEnter", new Collision { gameObject = new() { tag = args[0] } });
System.Console.WriteLine($"health {PlayerHealth.health}, new menu {wheel.isNewMenu()}, {GameManager.Instance.gameState}");

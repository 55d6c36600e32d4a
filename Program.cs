#:property EnableDefaultCompileItems=true
// Does Unity's part for one level: a frame an argument, a key or what the cube meets.
using UnityEngine;

var body = new Rigidbody { position = new(0, 1, 0) };
var player = new player { Body = body };
var collision = new playerCollision { movement = player };
var endTrigger = new EndTrigger { gameManager = new GameManager() };
var camera = new PlayerCamera { player = body, offset = new(0, 1, -5) };
foreach (var frame in args)
{
	// Set before FixedUpdate so that GetKey answers for this frame only.
	Input.key = frame;
	if (frame == "edge") body.AddForce(0, -2, 0);
	player.SendMessage("FixedUpdate");
	if (frame == "end") endTrigger.SendMessage("OnTriggerEnter");
	else if (frame.Length > 1) collision.SendMessage("OnCollisionEnter", new Collision { collider = new() { tag = frame } });
	camera.SendMessage("Update");
	Console.WriteLine(camera.transform.position);
}
new Credit().Quit();

// Does the engine's part: a scene with a banner, where a character dies into a ragdoll.
using UnityEngine;

var banner = new AdMobController();
banner.SendMessage("Awake");
var character = new Transform { gameObject = new() { name = "Character" } };
var ragdoll = new AS_RagdollReplace { transform = new() { parent = character }, deathSounds = [new() { name = "Scream" }] };
ragdoll.SendMessage("Start");
System.Console.WriteLine("Looks at " + ragdoll.LootAtObject.name);
banner.SendMessage("OnDestroy");

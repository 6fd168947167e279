/*
 * Calls RoR2TeamPVPDeathPlane's non-public OnTriggerEnter by reflection on a server-side body
 * holding two extra lives; exits 0 only if it ends dead with none left.
 */
using System.Reflection;
using RoR2;
using RoR2PVP.UnityScripts;
using UnityEngine.Networking;

NetworkServer.active = true;
var body = new CharacterBody();
body.inventory.extraLives = 2;
typeof(RoR2TeamPVPDeathPlane).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new RoR2TeamPVPDeathPlane(), new object[] { body });
var killed = !body.healthComponent.alive && body.inventory.extraLives < 1;
System.Console.WriteLine(killed ? "killed" : "survived");
return killed ? 0 : 1;

/*
 * Kills each character body that enters this object's trigger collider, first taking away up to
 * 9999 of its extra-life items.
 */
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2PVP.UnityScripts
{
    public class RoR2TeamPVPDeathPlane : MonoBehaviour
    {
        void OnTriggerEnter(Collider other)
        {
            // Runs only where the Unity networking server is active, so clients never apply the
            // kill.
            if (NetworkServer.active)
            {
                var component = other.GetComponent<CharacterBody>();
                if (component)
                {
                    component.inventory.RemoveItem(ItemIndex.ExtraLife, 9999);
                    component.healthComponent.Suicide(null, null, DamageType.None);
                }
            }
        }
    }
}

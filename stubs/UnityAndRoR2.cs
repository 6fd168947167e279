// Stand-in for Unity and Risk of Rain 2; a body is its own collider.
namespace UnityEngine
{
    /// <summary>
    /// Bare imitations of Unity and RoR2 types; Suicide only clears alive, ignoring its three
    /// arguments.
    /// </summary>
    public class MonoBehaviour { }
    public class Collider { public T GetComponent<T>() where T : class => this as T; public static implicit operator bool(Collider collider) => collider != null; }

    namespace Networking
    {
        public static class NetworkServer { public static bool active; }
    }
}

namespace RoR2
{
    public enum TeamIndex { }
    public enum ItemIndex { ExtraLife }
    public enum DamageType { None }
    public class Inventory { public int extraLives; public void RemoveItem(ItemIndex itemIndex, int count) => extraLives -= count; }
    public class HealthComponent { public bool alive = true; public void Suicide(object killer, object inflictor, DamageType damageType) => alive = false; }
    public class CharacterBody : UnityEngine.Collider { public Inventory inventory = new Inventory(); public HealthComponent healthComponent = new HealthComponent(); }
}

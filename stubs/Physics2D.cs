// Stand-in for UnityEngine's 2D physics: LayerMask, Physics2D, Collider2D, CircleCollider2D, Rigidbody2D and RaycastHit2D.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public struct LayerMask
    {
        static readonly string[] names = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI" };
        static readonly string[] layerNames = names.Concat(new string[32 - names.Length]).ToArray();

        public int value;

        public static implicit operator int(LayerMask mask) => mask.value;

        public static implicit operator LayerMask(int value) => new LayerMask { value = value };

        /// <summary>
        /// Host-side: names a user layer, as the project settings do.
        /// </summary>
        public static void SetLayerName(int layer, string name) => layerNames[layer] = name;

        public static int NameToLayer(string layerName) => Array.IndexOf(layerNames, layerName);

        public static int GetMask(params string[] layerNames) => layerNames.Select(NameToLayer).Where(l => l >= 0).Aggregate(0, (mask, layer) => mask | 1 << layer);
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger;

        /// <summary>
        /// Any collider that is not a CircleCollider2D counts as a point here, so overlap, raycast
        /// and trigger tests give it no size, unlike Unity's box, polygon and other shaped
        /// colliders.
        /// </summary>
        internal virtual float Radius => 0f;
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;

        internal override float Radius => radius;
    }

    /// <summary>
    /// A body that moves by its velocity each physics step; a top-down scene has no gravity.
    /// </summary>
    public class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; internal set; }
        public float distance { get; internal set; }

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public static class Physics2D
    {
        internal static readonly HashSet<(Collider2D, Collider2D)> contacts = new HashSet<(Collider2D, Collider2D)>();
        static readonly bool[,] ignoredLayers = new bool[32, 32];

        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore = true)
        {
            ignoredLayers[layer1, layer2] = ignore;
            ignoredLayers[layer2, layer1] = ignore;
        }

        public static bool GetIgnoreLayerCollision(int layer1, int layer2) => ignoredLayers[layer1, layer2];

        internal static List<Collider2D> Colliders() => Engine.ActiveComponents<Collider2D>().FindAll(c => c.enabled);

        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius)
        {
            // Every enabled collider on every layer is tested, whereas Unity's default mask for
            // this query leaves out the Ignore Raycast layer.
            return Colliders().Where(c => Vector2.Distance(c.transform.position, point) <= c.Radius + radius).ToArray();
        }

        /// <summary>
        /// The nearest collider on layerMask that the ray meets within distance; a ray that starts
        /// inside a collider hits it at once.
        /// </summary>
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask)
        {
            Vector2 unit = direction.normalized;
            RaycastHit2D nearest = new RaycastHit2D { distance = float.MaxValue };
            foreach (Collider2D collider in Colliders().Where(c => (layerMask & 1 << c.gameObject.layer) != 0))
            {
                Vector2 fromCentre = origin - (Vector2)collider.transform.position;
                float along = Vector2.Dot(fromCentre, unit);
                float outside = fromCentre.sqrMagnitude - collider.Radius * collider.Radius;
                float discriminant = along * along - outside;
                if (outside > 0f && (along > 0f || discriminant < 0f))
                {
                    continue;
                }
                float hitDistance = outside <= 0f ? 0f : -along - MathF.Sqrt(discriminant);
                if (hitDistance <= distance && hitDistance < nearest.distance)
                {
                    nearest = new RaycastHit2D { collider = collider, distance = hitDistance };
                }
            }
            return nearest.collider == null ? new RaycastHit2D() : nearest;
        }

        /// <summary>
        /// One physics step: bodies move, then overlapping pairs with a trigger among them, on layers
        /// that collide, get OnTriggerEnter2D, OnTriggerStay2D and OnTriggerExit2D.
        /// </summary>
        internal static void Simulate(float deltaTime)
        {
            foreach (Rigidbody2D body in Engine.ActiveComponents<Rigidbody2D>())
            {
                body.transform.position += (Vector3)(body.velocity * deltaTime);
            }
            List<Collider2D> colliders = Colliders();
            HashSet<(Collider2D, Collider2D)> touching = new HashSet<(Collider2D, Collider2D)>();
            foreach (Collider2D a in colliders)
            {
                // Unlike Unity, neither object needs a Rigidbody2D for trigger messages, and a
                // pair with no trigger is never pushed apart or sent OnCollision messages.
                foreach (Collider2D b in colliders.Where(b => b.id > a.id && b.gameObject != a.gameObject && (a.isTrigger || b.isTrigger)))
                {
                    if (!ignoredLayers[a.gameObject.layer, b.gameObject.layer] && Vector2.Distance(a.transform.position, b.transform.position) < a.Radius + b.Radius)
                    {
                        touching.Add((a, b));
                    }
                }
            }
            foreach ((Collider2D, Collider2D) pair in touching.Where(p => !contacts.Contains(p)).ToList())
            {
                SendBoth(pair, "OnTriggerEnter2D");
            }
            foreach ((Collider2D, Collider2D) pair in touching)
            {
                SendBoth(pair, "OnTriggerStay2D");
            }
            foreach ((Collider2D, Collider2D) pair in contacts.Where(p => !touching.Contains(p)).ToList())
            {
                SendBoth(pair, "OnTriggerExit2D");
            }
            contacts.Clear();
            contacts.UnionWith(touching);
        }

        /// <summary>
        /// Every script on each object hears of the other, disabled ones included.
        /// </summary>
        static void SendBoth((Collider2D, Collider2D) pair, string message)
        {
            foreach ((Collider2D self, Collider2D other) in new[] { pair, (pair.Item2, pair.Item1) })
            {
                if (!self.gameObject.destroyed)
                {
                    foreach (MonoBehaviour script in self.gameObject.components.OfType<MonoBehaviour>().ToList())
                    {
                        Engine.Send(script, message, other);
                    }
                }
            }
        }
    }
}

// A stand-in for the Unity engine, written from this project's callers; it is not the engine.
// A camera that looks along +z from screen pixels, and rays against the boxes of BoxColliders.
using System;
using System.Linq;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public static Camera main => Engine.Objects.SelectMany(g => g.GetComponents<Camera>()).FirstOrDefault(c => c.isActiveAndEnabled);

        /// <summary>Screen pixel (x, y) maps to world (x, y); the ray starts at the camera's depth.</summary>
        public Ray ScreenPointToRay(Vector3 position) => new Ray(new Vector3(position.x, position.y, transform.position.z), Vector3.forward);
    }

    public struct Ray
    {
        public Vector3 origin, direction;
        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }
    }

    public struct RaycastHit
    {
        public Collider collider { get; internal set; }
        public float distance { get; internal set; }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
    }

    public static class Physics
    {
        /// <summary>The nearest enabled box of an active object on a layer of the mask, within the distance.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance, int layerMask)
        {
            hit = default;
            foreach (var box in Engine.Objects.SelectMany(g => g.GetComponents<BoxCollider>()))
            {
                if (!box.enabled || !box.gameObject.activeInHierarchy || (layerMask & (1 << box.gameObject.layer)) == 0) continue;
                float? t = Enter(ray, box.transform.position + box.center, box.size * 0.5f);
                if (t.HasValue && t.Value <= maxDistance && (hit.collider == null || t.Value < hit.distance))
                    hit = new RaycastHit { collider = box, distance = t.Value };
            }
            return hit.collider != null;
        }

        private static float? Enter(Ray ray, Vector3 c, Vector3 h)
        {
            float near = 0f, far = float.MaxValue;
            float[] o = { ray.origin.x, ray.origin.y, ray.origin.z }, d = { ray.direction.x, ray.direction.y, ray.direction.z };
            float[] min = { c.x - h.x, c.y - h.y, c.z - h.z }, max = { c.x + h.x, c.y + h.y, c.z + h.z };
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(d[i]) < 1e-8f)
                {
                    if (o[i] < min[i] || o[i] > max[i]) return null;
                    continue;
                }
                float t1 = (min[i] - o[i]) / d[i], t2 = (max[i] - o[i]) / d[i];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
                if (near > far) return null;
            }
            return near;
        }
    }
}

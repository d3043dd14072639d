// Stand-in for the Unity engine: Rigidbody, the colliders and Physics queries (plain integration, no solver).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Rigidbody : Component
    {
        public Vector3 velocity { get { return m_Velocity; } set { m_Velocity = value; WakeUp(); } }
        public Vector3 angularVelocity { get { return m_AngularVelocity; } set { m_AngularVelocity = value; WakeUp(); } }
        public float mass { get { return m_Mass; } set { m_Mass = Math.Max(1e-7f, value); } }
        public float drag = 0f;
        public float angularDrag = 0.05f;
        public float maxAngularVelocity = 7f;
        public bool useGravity = true;
        // As the engine does, a body made kinematic stops: its velocities are cleared.
        public bool isKinematic { get { return m_IsKinematic; } set { m_IsKinematic = value; if (value) { m_Velocity = Vector3.zero; m_AngularVelocity = Vector3.zero; } } }
        bool m_IsKinematic;
        public bool detectCollisions = true;
        public RigidbodyConstraints constraints;
        public bool freezeRotation
        {
            get { return (constraints & RigidbodyConstraints.FreezeRotation) == RigidbodyConstraints.FreezeRotation; }
            set { if (value) constraints |= RigidbodyConstraints.FreezeRotation; else constraints &= ~RigidbodyConstraints.FreezeRotation; }
        }
        public Vector3 centerOfMass { get { return m_CenterOfMass; } set { m_CenterOfMass = value; } }
        public Vector3 worldCenterOfMass { get { return transform.TransformPoint(m_CenterOfMass); } }
        public Quaternion inertiaTensorRotation = Quaternion.identity;
        public Vector3 inertiaTensor
        {
            get
            {
                if (m_InertiaSet) return m_InertiaTensor;
                // From the attached colliders' box, as a solid cuboid; a unit cube without colliders.
                Vector3 s = Vector3.one;
                // Unity instead combines the mass properties of each collider's actual shape, so
                // spheres, capsules, meshes and rotated or separated colliders get other values
                // than this single axis-aligned box.
                Collider[] cs = GetComponentsInChildren<Collider>();
                if (cs.Length > 0)
                {
                    Bounds b = cs[0].bounds;
                    for (int i = 1; i < cs.Length; i++) b.Encapsulate(cs[i].bounds);
                    s = b.size;
                }
                float k = m_Mass / 12f;
                return new Vector3(k * (s.y * s.y + s.z * s.z), k * (s.x * s.x + s.z * s.z), k * (s.x * s.x + s.y * s.y));
            }
            set { m_InertiaTensor = value; m_InertiaSet = true; }
        }
        public Vector3 position { get { return transform.position; } set { transform.position = value; } }
        public Quaternion rotation { get { return transform.rotation; } set { transform.rotation = value; } }

        Vector3 m_Velocity, m_AngularVelocity, m_CenterOfMass, m_InertiaTensor;
        float m_Mass = 1f;
        bool m_InertiaSet, m_Sleeping;
        Vector3 m_Force, m_Torque;              // summed as accelerations to apply over the step
        Vector3 m_DeltaV, m_DeltaW;             // applied at once
        bool m_HasMovePos, m_HasMoveRot;
        Vector3 m_MovePos; Quaternion m_MoveRot;

        /// <summary>
        /// In this stub a body sleeps only through this call. Unity also puts a body to sleep on
        /// its own once its motion stays below the sleep threshold.
        /// </summary>
        public void Sleep() { m_Sleeping = true; m_Velocity = Vector3.zero; m_AngularVelocity = Vector3.zero; }
        public void WakeUp() { m_Sleeping = false; }
        public bool IsSleeping() { return m_Sleeping; }

        public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
        public void AddForce(float x, float y, float z) { AddForce(new Vector3(x, y, z), ForceMode.Force); }
        public void AddForce(Vector3 force, ForceMode mode)
        {
            WakeUp();
            switch (mode)
            {
                case ForceMode.Force: m_Force += force / m_Mass; break;
                case ForceMode.Acceleration: m_Force += force; break;
                case ForceMode.Impulse: m_DeltaV += force / m_Mass; break;
                case ForceMode.VelocityChange: m_DeltaV += force; break;
            }
        }
        public void AddRelativeForce(Vector3 force) { AddForce(transform.TransformDirection(force), ForceMode.Force); }
        public void AddRelativeForce(Vector3 force, ForceMode mode) { AddForce(transform.TransformDirection(force), mode); }
        public void AddTorque(Vector3 torque) { AddTorque(torque, ForceMode.Force); }
        public void AddTorque(Vector3 torque, ForceMode mode)
        {
            WakeUp();
            switch (mode)
            {
                case ForceMode.Force: m_Torque += ApplyInverseInertia(torque); break;
                case ForceMode.Acceleration: m_Torque += torque; break;
                case ForceMode.Impulse: m_DeltaW += ApplyInverseInertia(torque); break;
                case ForceMode.VelocityChange: m_DeltaW += torque; break;
            }
        }
        public void AddRelativeTorque(Vector3 torque) { AddTorque(transform.TransformDirection(torque), ForceMode.Force); }
        public void AddRelativeTorque(Vector3 torque, ForceMode mode) { AddTorque(transform.TransformDirection(torque), mode); }
        public void AddForceAtPosition(Vector3 force, Vector3 position) { AddForceAtPosition(force, position, ForceMode.Force); }
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode)
        {
            AddForce(force, mode);
            AddTorque(Vector3.Cross(position - worldCenterOfMass, force), mode);
        }
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius) { AddExplosionForce(explosionForce, explosionPosition, explosionRadius, 0f, ForceMode.Force); }
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier) { AddExplosionForce(explosionForce, explosionPosition, explosionRadius, upwardsModifier, ForceMode.Force); }
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier, ForceMode mode)
        {
            Vector3 center = worldCenterOfMass;
            Vector3 from = explosionPosition - new Vector3(0f, upwardsModifier, 0f);
            Vector3 d = center - from;
            float dist = (center - explosionPosition).magnitude;
            if (explosionRadius > 0f && dist > explosionRadius) return;
            float scale = explosionRadius > 0f ? 1f - dist / explosionRadius : 1f;
            if (d.sqrMagnitude < 1e-12f) d = Vector3.up;
            AddForce(d.normalized * explosionForce * scale, mode);
        }

        public Vector3 GetPointVelocity(Vector3 worldPoint) { return m_Velocity + Vector3.Cross(m_AngularVelocity, worldPoint - worldCenterOfMass); }
        public Vector3 GetRelativePointVelocity(Vector3 relativePoint) { return GetPointVelocity(transform.TransformPoint(relativePoint)); }
        public void MovePosition(Vector3 position) { m_MovePos = position; m_HasMovePos = true; }
        public void MoveRotation(Quaternion rot) { m_MoveRot = rot; m_HasMoveRot = true; }

        Vector3 ApplyInverseInertia(Vector3 worldTorque)
        {
            Quaternion r = transform.rotation * inertiaTensorRotation;
            Vector3 local = Quaternion.Inverse(r) * worldTorque, I = inertiaTensor;
            local = new Vector3(I.x > 0f ? local.x / I.x : 0f, I.y > 0f ? local.y / I.y : 0f, I.z > 0f ? local.z / I.z : 0f);
            return r * local;
        }

        // One fixed step: forces, gravity and drag change the velocities, which then move the body.
        internal void Integrate(float dt)
        {
            if (m_HasMovePos) { transform.position = m_MovePos; m_HasMovePos = false; }
            if (m_HasMoveRot) { transform.rotation = m_MoveRot; m_HasMoveRot = false; }
            if (isKinematic || m_Sleeping) { ClearAccumulators(); return; }
            Vector3 a = m_Force + (useGravity ? Physics.gravity : Vector3.zero);
            m_Velocity += a * dt + m_DeltaV;
            m_AngularVelocity += m_Torque * dt + m_DeltaW;
            ClearAccumulators();
            m_Velocity *= Mathf.Clamp01(1f - drag * dt);
            m_AngularVelocity *= Mathf.Clamp01(1f - angularDrag * dt);
            if (m_AngularVelocity.magnitude > maxAngularVelocity) m_AngularVelocity = m_AngularVelocity.normalized * maxAngularVelocity;
            if ((constraints & RigidbodyConstraints.FreezePositionX) != 0) m_Velocity.x = 0f;
            if ((constraints & RigidbodyConstraints.FreezePositionY) != 0) m_Velocity.y = 0f;
            if ((constraints & RigidbodyConstraints.FreezePositionZ) != 0) m_Velocity.z = 0f;
            if ((constraints & RigidbodyConstraints.FreezeRotationX) != 0) m_AngularVelocity.x = 0f;
            if ((constraints & RigidbodyConstraints.FreezeRotationY) != 0) m_AngularVelocity.y = 0f;
            if ((constraints & RigidbodyConstraints.FreezeRotationZ) != 0) m_AngularVelocity.z = 0f;
            transform.position += m_Velocity * dt;
            float w = m_AngularVelocity.magnitude;
            if (w > 0f) transform.rotation = Quaternion.AngleAxis(w * dt * Mathf.Rad2Deg, m_AngularVelocity) * transform.rotation;
        }
        void ClearAccumulators() { m_Force = m_Torque = m_DeltaV = m_DeltaW = Vector3.zero; }
    }

    public struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get; internal set; }
        /// <summary>
        /// This stub always gives the collider's transform. Unity gives the attached rigidbody's
        /// transform when there is one, which differs for a collider on a child object of the body.
        /// </summary>
        public Transform transform { get { return collider != null ? collider.transform : null; } }
        public Rigidbody rigidbody { get { return collider != null ? collider.attachedRigidbody : null; } }
    }

    public partial class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
        public Rigidbody attachedRigidbody { get { return GetComponentInParent<Rigidbody>(); } }

        // The transform's placement as a matrix (position, rotation, lossy scale).
        internal Matrix4x4 LocalToWorld { get { return Matrix4x4.TRS(transform.position, transform.rotation, transform.lossyScale); } }

        public virtual Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }
        public Vector3 ClosestPointOnBounds(Vector3 position) { return bounds.ClosestPoint(position); }
        public virtual Vector3 ClosestPoint(Vector3 position) { return ClosestPointOnBounds(position); }

        public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            hitInfo = new RaycastHit();
            if (!RaycastShape(ray, out hitInfo) || hitInfo.distance > maxDistance) return false;
            hitInfo.collider = this;
            return true;
        }
        internal virtual bool RaycastShape(Ray ray, out RaycastHit hit) { hit = new RaycastHit(); return false; }

        // A ray against a box given in this collider's local space: hits from outside only.
        internal bool RaycastLocalBox(Ray ray, Vector3 center, Vector3 size, out RaycastHit hit)
        {
            hit = new RaycastHit();
            Matrix4x4 m = LocalToWorld, inv = m.inverse;
            Vector3 o = inv.MultiplyPoint3x4(ray.origin), d = inv.MultiplyVector(ray.direction);
            Bounds b = new Bounds(center, size);
            if (b.Contains(o)) return false;
            float t;
            if (!b.IntersectRay(new Ray(o, d), out t)) return false;
            Vector3 lp = o + d.normalized * t, rel = lp - center, n = Vector3.zero;
            float best = float.MaxValue;
            for (int i = 0; i < 3; i++)
            {
                float e = size[i] * 0.5f, gap = Math.Abs(Math.Abs(rel[i]) - e);
                if (gap < best) { best = gap; n = Vector3.zero; n[i] = Math.Sign(rel[i]) == 0 ? 1f : Math.Sign(rel[i]); }
            }
            hit.point = m.MultiplyPoint3x4(lp);
            hit.distance = (hit.point - ray.origin).magnitude;
            hit.normal = inv.transpose.MultiplyVector(n).normalized;
            return true;
        }
        internal static bool RaySphere(Ray ray, Vector3 c, float r, out float t)
        {
            Vector3 oc = ray.origin - c;
            float b = Vector3.Dot(oc, ray.direction), q = oc.sqrMagnitude - r * r, disc = b * b - q;
            t = 0f;
            if (q <= 0f || disc < 0f) return false;
            t = -b - (float)Math.Sqrt(disc);
            return t >= 0f;
        }
        internal static float MaxAbs(Vector3 v) { return Math.Max(Math.Abs(v.x), Math.Max(Math.Abs(v.y), Math.Abs(v.z))); }
    }

    public partial class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = Vector3.one;
        public override Bounds bounds { get { return WorldBox(LocalToWorld, center, size); } }
        internal static Bounds WorldBox(Matrix4x4 m, Vector3 center, Vector3 size)
        {
            Bounds b = new Bounds(m.MultiplyPoint3x4(center), Vector3.zero);
            for (int i = 0; i < 8; i++)
                b.Encapsulate(m.MultiplyPoint3x4(center + Vector3.Scale(size * 0.5f, new Vector3((i & 1) == 0 ? -1 : 1, (i & 2) == 0 ? -1 : 1, (i & 4) == 0 ? -1 : 1))));
            return b;
        }
        internal override bool RaycastShape(Ray ray, out RaycastHit hit) { return RaycastLocalBox(ray, center, size, out hit); }
        public override Vector3 ClosestPoint(Vector3 position)
        {
            Matrix4x4 m = LocalToWorld;
            Vector3 lp = m.inverse.MultiplyPoint3x4(position);
            return m.MultiplyPoint3x4(new Bounds(center, size).ClosestPoint(lp));
        }
    }

    public partial class SphereCollider : Collider
    {
        public Vector3 center;
        public float radius = 0.5f;
        Vector3 WorldCenter { get { return transform.TransformPoint(center); } }
        float WorldRadius { get { return radius * MaxAbs(transform.lossyScale); } }
        public override Bounds bounds { get { return new Bounds(WorldCenter, Vector3.one * WorldRadius * 2f); } }
        internal override bool RaycastShape(Ray ray, out RaycastHit hit)
        {
            hit = new RaycastHit();
            float t; Vector3 c = WorldCenter;
            if (!RaySphere(ray, c, WorldRadius, out t)) return false;
            hit.point = ray.GetPoint(t); hit.distance = t; hit.normal = (hit.point - c).normalized;
            return true;
        }
        public override Vector3 ClosestPoint(Vector3 position)
        {
            Vector3 c = WorldCenter, d = position - c; float r = WorldRadius;
            return d.magnitude <= r ? position : c + d.normalized * r;
        }
    }

    public partial class CapsuleCollider : Collider
    {
        public Vector3 center;
        public float radius = 0.5f;
        public float height = 2f;
        public int direction = 1;

        void Segment(out Vector3 a, out Vector3 b, out float r)
        {
            Vector3 s = transform.lossyScale, axis = Vector3.zero; axis[direction] = 1f;
            float rs = 0f, hs = Math.Abs(s[direction]);
            for (int i = 0; i < 3; i++) if (i != direction) rs = Math.Max(rs, Math.Abs(s[i]));
            r = radius * rs;
            float half = Math.Max(0f, height * hs * 0.5f - r);
            Vector3 c = transform.TransformPoint(center), d = transform.rotation * axis;
            a = c - d * half; b = c + d * half;
        }
        public override Bounds bounds
        {
            get
            {
                Vector3 a, b; float r; Segment(out a, out b, out r);
                Bounds bb = new Bounds(a, Vector3.one * r * 2f);
                bb.Encapsulate(new Bounds(b, Vector3.one * r * 2f));
                return bb;
            }
        }
        static Vector3 ClosestOnSegment(Vector3 a, Vector3 b, Vector3 p)
        {
            Vector3 ab = b - a; float l = ab.sqrMagnitude;
            return l < 1e-12f ? a : a + ab * Mathf.Clamp01(Vector3.Dot(p - a, ab) / l);
        }
        public override Vector3 ClosestPoint(Vector3 position)
        {
            Vector3 a, b; float r; Segment(out a, out b, out r);
            Vector3 c = ClosestOnSegment(a, b, position), d = position - c;
            return d.magnitude <= r ? position : c + d.normalized * r;
        }
        internal override bool RaycastShape(Ray ray, out RaycastHit hit)
        {
            hit = new RaycastHit();
            Vector3 a, b; float r; Segment(out a, out b, out r);
            if ((ClosestOnSegment(a, b, ray.origin) - ray.origin).magnitude <= r) return false;
            float best = float.MaxValue, t;
            if (RaySphere(ray, a, r, out t)) best = t;
            if (RaySphere(ray, b, r, out t) && t < best) best = t;
            // The side: the ray against the infinite cylinder, kept where the hit lies between the caps.
            Vector3 ax = b - a; float len = ax.magnitude;
            if (len > 1e-6f)
            {
                ax /= len;
                Vector3 o = ray.origin - a, d = ray.direction;
                Vector3 dp = d - ax * Vector3.Dot(d, ax), op = o - ax * Vector3.Dot(o, ax);
                float qa = dp.sqrMagnitude, qb = 2f * Vector3.Dot(dp, op), qc = op.sqrMagnitude - r * r, disc = qb * qb - 4f * qa * qc;
                if (qa > 1e-12f && disc >= 0f)
                {
                    t = (-qb - (float)Math.Sqrt(disc)) / (2f * qa);
                    float along = Vector3.Dot(o + d * t, ax);
                    if (t >= 0f && along >= 0f && along <= len && t < best) best = t;
                }
            }
            if (best == float.MaxValue) return false;
            hit.point = ray.GetPoint(best); hit.distance = best;
            hit.normal = (hit.point - ClosestOnSegment(a, b, hit.point)).normalized;
            return true;
        }
    }

    public partial class MeshCollider : Collider
    {
        public Mesh sharedMesh;
        public bool convex;
        /// <summary>
        /// MeshCollider overrides bounds and raycasts but not ClosestPoint, so contact detection
        /// and OverlapSphere test its world-space box, even for a convex mesh. Unity tests the mesh
        /// or its hull itself.
        /// </summary>
        public override Bounds bounds
        {
            get { if (sharedMesh == null) return base.bounds; Bounds mb = sharedMesh.bounds; return BoxCollider.WorldBox(LocalToWorld, mb.center, mb.size); }
        }
        internal override bool RaycastShape(Ray ray, out RaycastHit hit)
        {
            hit = new RaycastHit();
            if (sharedMesh == null) return false;
            Vector3[] v = sharedMesh.vertices; int[] tri = sharedMesh.triangles;
            Matrix4x4 m = LocalToWorld;
            float best = float.MaxValue; Vector3 bestN = Vector3.zero;
            for (int i = 0; i + 2 < tri.Length; i += 3)
            {
                Vector3 p0 = m.MultiplyPoint3x4(v[tri[i]]), p1 = m.MultiplyPoint3x4(v[tri[i + 1]]), p2 = m.MultiplyPoint3x4(v[tri[i + 2]]);
                Vector3 e1 = p1 - p0, e2 = p2 - p0, pv = Vector3.Cross(ray.direction, e2);
                float det = Vector3.Dot(e1, pv);
                if (det < 1e-9f) continue; // front faces only, as the engine's mesh colliders
                Vector3 tv = ray.origin - p0;
                float u = Vector3.Dot(tv, pv) / det; if (u < 0f || u > 1f) continue;
                Vector3 qv = Vector3.Cross(tv, e1);
                float w = Vector3.Dot(ray.direction, qv) / det; if (w < 0f || u + w > 1f) continue;
                float t = Vector3.Dot(e2, qv) / det;
                if (t >= 0f && t < best) { best = t; bestN = Vector3.Cross(e1, e2).normalized; }
            }
            if (best == float.MaxValue) return false;
            hit.point = ray.GetPoint(best); hit.distance = best; hit.normal = bestN;
            return true;
        }
    }

    // 2D colliders: only their bounds are read.
    public partial class Collider2D : Behaviour
    {
        public bool isTrigger;
        public Vector2 offset;
        public virtual Bounds bounds { get { return new Bounds(transform.TransformPoint(offset), Vector3.zero); } }
    }

    public struct ContactPoint
    {
        public Vector3 point { get; internal set; }
        public Vector3 normal { get; internal set; }
        public Collider thisCollider { get; internal set; }
        public Collider otherCollider { get; internal set; }
        public float separation { get; internal set; }
    }

    public partial class Collision
    {
        public Vector3 relativeVelocity { get; internal set; }
        public Collider collider { get; internal set; }
        public ContactPoint[] contacts { get; internal set; }
        public Rigidbody rigidbody { get { return collider != null ? collider.attachedRigidbody : null; } }
        /// <summary>
        /// This stub always gives the collider's transform. Unity gives the attached rigidbody's
        /// transform when the hit collider has one.
        /// </summary>
        public Transform transform { get { return collider != null ? collider.transform : null; } }
        /// <summary>
        /// This stub always gives the collider's GameObject. Unity gives the rigidbody's GameObject
        /// when the hit collider has one.
        /// </summary>
        public GameObject gameObject { get { return collider != null ? collider.gameObject : null; } }
    }

    public static partial class Physics
    {
        public const int IgnoreRaycastLayer = 4;
        public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;
        public const int AllLayers = ~0;
        public static Vector3 gravity = new Vector3(0f, -9.81f, 0f);

        static readonly HashSet<long> ignoredPairs = new HashSet<long>();
        static readonly bool[,] ignoredLayers = new bool[32, 32];

        internal static void ResetState()
        {
            gravity = new Vector3(0f, -9.81f, 0f);
            ignoredPairs.Clear();
            s_Contacts.Clear();
            System.Array.Clear(ignoredLayers, 0, ignoredLayers.Length);
        }

        // Moves every awake, non-kinematic body by one fixed step; the frame loop calls it.
        public static void Simulate(float step)
        {
            foreach (Rigidbody rb in Object.FindObjectsOfType<Rigidbody>()) rb.Integrate(step);
            DetectContacts();
        }

        // Contacts are found, not resolved: colliders that touch get OnCollision/OnTrigger Enter, Stay and Exit
        // (as in the engine, at least one of the two needs a rigidbody; a trigger makes it a trigger contact).
        static Dictionary<long, KeyValuePair<Collider, Collider>> s_Contacts = new Dictionary<long, KeyValuePair<Collider, Collider>>();

        static void DetectContacts()
        {
            List<Collider> all = Candidates(AllLayers);
            Dictionary<long, KeyValuePair<Collider, Collider>> now = new Dictionary<long, KeyValuePair<Collider, Collider>>();
            // Each collider's body (0 for none) and bounds' corners, found once a step.
            int n = all.Count;
            int[] bodies = new int[n];
            Vector3[] lo = new Vector3[n], hi = new Vector3[n];
            for (int i = 0; i < n; i++)
            {
                Rigidbody body = all[i].attachedRigidbody;
                bodies[i] = body == null ? 0 : body.GetInstanceID();
                Bounds box = all[i].bounds;
                lo[i] = box.min; hi[i] = box.max;
            }
            for (int i = 0; i < n; i++)
                for (int j = i + 1; j < n; j++)
                {
                    if (bodies[i] == bodies[j]) continue;
                    // the bounds overlap (Bounds.Intersects, written out)
                    if (!(lo[i].x <= hi[j].x && hi[i].x >= lo[j].x && lo[i].y <= hi[j].y && hi[i].y >= lo[j].y && lo[i].z <= hi[j].z && hi[i].z >= lo[j].z)) continue;
                    Collider a = all[i], b = all[j];
                    if (GetIgnoreCollision(a, b) || ignoredLayers[a.gameObject.layer, b.gameObject.layer]) continue;
                    // Unity reports contacts from the actual shapes and separates the bodies. Here
                    // a pair whose boxes overlap counts as touching only when a closest point of
                    // one collider also lies on the other, tried from each side's bounds center,
                    // and nothing is pushed apart.
                    Vector3 p = b.ClosestPoint(a.bounds.center);
                    if ((a.ClosestPoint(p) - p).sqrMagnitude > 1e-6f) { p = a.ClosestPoint(b.bounds.center); if ((b.ClosestPoint(p) - p).sqrMagnitude > 1e-6f) continue; }
                    long key = PairKey(a, b);
                    now[key] = new KeyValuePair<Collider, Collider>(a, b);
                    Send(a, b, p, s_Contacts.ContainsKey(key) ? "Stay" : "Enter");
                }
            foreach (KeyValuePair<long, KeyValuePair<Collider, Collider>> kv in s_Contacts)
                if (!now.ContainsKey(kv.Key) && kv.Value.Key != null && kv.Value.Value != null)
                    Send(kv.Value.Key, kv.Value.Value, kv.Value.Key.ClosestPoint(kv.Value.Value.bounds.center), "Exit");
            s_Contacts = now;
        }

        static void Send(Collider a, Collider b, Vector3 point, string phase)
        {
            if (a.isTrigger || b.isTrigger)
            {
                a.gameObject.SendMessage("OnTrigger" + phase, b, SendMessageOptions.DontRequireReceiver);
                b.gameObject.SendMessage("OnTrigger" + phase, a, SendMessageOptions.DontRequireReceiver);
                return;
            }
            Rigidbody ra = a.attachedRigidbody, rb = b.attachedRigidbody;
            if ((ra == null || ra.isKinematic) && (rb == null || rb.isKinematic)) return;
            Vector3 va = ra != null ? ra.velocity : Vector3.zero, vb = rb != null ? rb.velocity : Vector3.zero;
            a.gameObject.SendMessage("OnCollision" + phase, MakeCollision(a, b, point, vb - va), SendMessageOptions.DontRequireReceiver);
            b.gameObject.SendMessage("OnCollision" + phase, MakeCollision(b, a, point, va - vb), SendMessageOptions.DontRequireReceiver);
        }

        static Collision MakeCollision(Collider self, Collider other, Vector3 point, Vector3 relativeVelocity)
        {
            Collision c = new Collision();
            c.collider = other;
            c.relativeVelocity = relativeVelocity;
            ContactPoint cp = new ContactPoint();
            cp.point = point; cp.thisCollider = self; cp.otherCollider = other;
            // There is always one contact here, and its normal runs from the other collider's
            // bounds center to this one's. Unity reports the contact points and surface normals
            // found by its solver, often several per collision.
            cp.normal = (self.bounds.center - other.bounds.center).normalized;
            c.contacts = new ContactPoint[] { cp };
            return c;
        }

        static long PairKey(Collider a, Collider b)
        {
            int x = a.GetInstanceID(), y = b.GetInstanceID();
            if (x > y) { int t = x; x = y; y = t; }
            return ((long)x << 32) ^ (uint)y;
        }
        public static void IgnoreCollision(Collider collider1, Collider collider2) { IgnoreCollision(collider1, collider2, true); }
        public static void IgnoreCollision(Collider collider1, Collider collider2, bool ignore)
        {
            if (ignore) ignoredPairs.Add(PairKey(collider1, collider2)); else ignoredPairs.Remove(PairKey(collider1, collider2));
        }
        public static bool GetIgnoreCollision(Collider collider1, Collider collider2) { return ignoredPairs.Contains(PairKey(collider1, collider2)); }
        public static void IgnoreLayerCollision(int layer1, int layer2) { IgnoreLayerCollision(layer1, layer2, true); }
        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore) { ignoredLayers[layer1, layer2] = ignoredLayers[layer2, layer1] = ignore; }
        public static bool GetIgnoreLayerCollision(int layer1, int layer2) { return ignoredLayers[layer1, layer2]; }

        // The enabled colliders of active objects on the mask's layers, in FindObjectsOfType's order (objects, then their components).
        static List<Collider> Candidates(int layerMask)
        {
            List<Collider> found = new List<Collider>();
            foreach (GameObject go in GameObject.s_All)
            {
                if ((layerMask & (1 << go.layer)) == 0 || go.m_Destroyed || !go.activeInHierarchy) continue;
                foreach (Component c in go.m_Components)
                {
                    Collider collider = c as Collider;
                    if ((object)collider != null && !collider.m_Destroyed && collider.enabled) found.Add(collider);
                }
            }
            return found;
        }

        public static RaycastHit[] RaycastAll(Ray ray) { return RaycastAll(ray.origin, ray.direction, float.PositiveInfinity, DefaultRaycastLayers); }
        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance) { return RaycastAll(ray.origin, ray.direction, maxDistance, DefaultRaycastLayers); }
        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance, int layerMask) { return RaycastAll(ray.origin, ray.direction, maxDistance, layerMask); }
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction) { return RaycastAll(origin, direction, float.PositiveInfinity, DefaultRaycastLayers); }
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance) { return RaycastAll(origin, direction, maxDistance, DefaultRaycastLayers); }
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance, int layerMask)
        {
            List<RaycastHit> hits = new List<RaycastHit>();
            Ray ray = new Ray(origin, direction);
            if (ray.direction == Vector3.zero) return hits.ToArray();
            foreach (Collider c in Candidates(layerMask))
            {
                RaycastHit h;
                if (c.Raycast(ray, out h, maxDistance)) hits.Add(h);
            }
            return hits.ToArray();
        }

        public static bool Raycast(Vector3 origin, Vector3 direction) { RaycastHit h; return Raycast(origin, direction, out h, float.PositiveInfinity, DefaultRaycastLayers); }
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance) { RaycastHit h; return Raycast(origin, direction, out h, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) { RaycastHit h; return Raycast(origin, direction, out h, maxDistance, layerMask); }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo) { return Raycast(origin, direction, out hitInfo, float.PositiveInfinity, DefaultRaycastLayers); }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance) { return Raycast(origin, direction, out hitInfo, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = new RaycastHit();
            bool found = false;
            foreach (RaycastHit h in RaycastAll(origin, direction, maxDistance, layerMask))
                if (!found || h.distance < hitInfo.distance) { hitInfo = h; found = true; }
            return found;
        }
        public static bool Raycast(Ray ray) { RaycastHit h; return Raycast(ray.origin, ray.direction, out h, float.PositiveInfinity, DefaultRaycastLayers); }
        public static bool Raycast(Ray ray, float maxDistance) { RaycastHit h; return Raycast(ray.origin, ray.direction, out h, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Ray ray, float maxDistance, int layerMask) { RaycastHit h; return Raycast(ray.origin, ray.direction, out h, maxDistance, layerMask); }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo) { return Raycast(ray.origin, ray.direction, out hitInfo, float.PositiveInfinity, DefaultRaycastLayers); }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) { return Raycast(ray.origin, ray.direction, out hitInfo, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask) { return Raycast(ray.origin, ray.direction, out hitInfo, maxDistance, layerMask); }

        public static bool Linecast(Vector3 start, Vector3 end) { RaycastHit h; return Linecast(start, end, out h, DefaultRaycastLayers); }
        public static bool Linecast(Vector3 start, Vector3 end, int layerMask) { RaycastHit h; return Linecast(start, end, out h, layerMask); }
        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo) { return Linecast(start, end, out hitInfo, DefaultRaycastLayers); }
        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask)
        {
            Vector3 d = end - start;
            return Raycast(start, d, out hitInfo, d.magnitude, layerMask);
        }

        public static Collider[] OverlapSphere(Vector3 position, float radius) { return OverlapSphere(position, radius, AllLayers); }
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask)
        {
            List<Collider> found = new List<Collider>();
            foreach (Collider c in Candidates(layerMask))
                if ((c.ClosestPoint(position) - position).sqrMagnitude <= radius * radius) found.Add(c);
            return found.ToArray();
        }
        public static bool CheckSphere(Vector3 position, float radius) { return OverlapSphere(position, radius, DefaultRaycastLayers).Length > 0; }
        public static bool CheckSphere(Vector3 position, float radius, int layerMask) { return OverlapSphere(position, radius, layerMask).Length > 0; }
    }
}

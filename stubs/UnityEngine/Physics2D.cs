// Stand-in for the engine's 2D physics proxies: Collider2D, BoxCollider2D, CircleCollider2D,
// Rigidbody2D and the RaycastHit2D struct. Properties keep what is set, keyed by the native pointer.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Collider2D : Behaviour
{
    static Collider2D()
    {
        Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
    }

    public Collider2D(IntPtr pointer) : base(pointer)
    {
    }

    public bool isTrigger
    {
        get => NativeState.Get<bool>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public Vector2 offset
    {
        get => NativeState.Get<Vector2>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public Rigidbody2D attachedRigidbody => GetComponentInParent<Rigidbody2D>();

    /// <summary>The world-space box the collider covers.</summary>
    public Bounds bounds => new(transform.TransformPoint(offset), Vector3.Scale(LocalSize, transform.lossyScale));

    internal virtual Vector3 LocalSize => Vector3.zero;

    public bool OverlapPoint(Vector2 point)
    {
        // This tests the axis-aligned box of bounds, so for a circle collider, points near the box
        // corners count as inside. Unity tests the collider's real shape.
        Bounds b = bounds;
        return point.x >= b.min.x && point.x <= b.max.x && point.y >= b.min.y && point.y <= b.max.y;
    }

    public Vector2 ClosestPoint(Vector2 position) => bounds.ClosestPoint(position);

    /// <summary>
    /// The answer comes from overlapping bounds at the time of the call. In Unity it reports
    /// contacts found by the last physics step, so it stays false until the simulation has run.
    /// </summary>
    public bool IsTouching(Collider2D collider) => enabled && collider.enabled && bounds.Intersects(collider.bounds);
}

public sealed class BoxCollider2D : Collider2D
{
    static BoxCollider2D()
    {
        Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "BoxCollider2D");
    }

    public BoxCollider2D(IntPtr pointer) : base(pointer)
    {
    }

    public Vector2 size
    {
        get => NativeState.Get(Pointer, Vector2.one);
        set => NativeState.Set(Pointer, value);
    }

    internal override Vector3 LocalSize => size;
}

public sealed class CircleCollider2D : Collider2D
{
    static CircleCollider2D()
    {
        Il2CppClassPointerStore<CircleCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "CircleCollider2D");
    }

    public CircleCollider2D(IntPtr pointer) : base(pointer)
    {
    }

    public float radius
    {
        get => NativeState.Get(Pointer, 0.5f);
        set => NativeState.Set(Pointer, value);
    }

    internal override Vector3 LocalSize => new(radius * 2f, radius * 2f, 0f);
}

public enum RigidbodyType2D
{
    Dynamic,
    Kinematic,
    Static
}

public enum ForceMode2D
{
    Force,
    Impulse
}

public sealed class Rigidbody2D : Component
{
    static Rigidbody2D()
    {
        Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");
    }

    public Rigidbody2D(IntPtr pointer) : base(pointer)
    {
    }

    public Vector2 velocity
    {
        get => NativeState.Get<Vector2>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public float angularVelocity
    {
        get => NativeState.Get<float>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public float gravityScale
    {
        get => NativeState.Get(Pointer, 1f);
        set => NativeState.Set(Pointer, value);
    }

    public float mass
    {
        get => NativeState.Get(Pointer, 1f);
        set => NativeState.Set(Pointer, value);
    }

    public RigidbodyType2D bodyType
    {
        get => NativeState.Get<RigidbodyType2D>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public bool isKinematic
    {
        get => bodyType == RigidbodyType2D.Kinematic;
        set => bodyType = value ? RigidbodyType2D.Kinematic : RigidbodyType2D.Dynamic;
    }

    public bool simulated
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public Vector2 position
    {
        get => transform.position;
        set => transform.position = new Vector3(value.x, value.y, transform.position.z);
    }

    public float rotation
    {
        get => transform.eulerAngles.z;
        set => transform.rotation = Quaternion.Euler(0f, 0f, value);
    }

    /// <summary>
    /// This sets the transform at once. Unity moves the body during the next physics step instead.
    /// </summary>
    public void MovePosition(Vector2 position) => this.position = position;

    public void MoveRotation(float angle) => rotation = angle;

    /// <summary>An impulse changes the velocity at once; a force over the current fixed step.</summary>
    public void AddForce(Vector2 force, ForceMode2D mode)
    {
        float m = mass <= 0f ? 1f : mass;
        velocity += mode == ForceMode2D.Impulse ? force / m : force / m * Time.fixedDeltaTime;
    }

    public void AddForce(Vector2 force) => AddForce(force, ForceMode2D.Force);
}

[StructLayout(LayoutKind.Sequential)]
public struct RaycastHit2D
{
    public Vector2 m_Centroid;
    public Vector2 m_Point;
    public Vector2 m_Normal;
    public float m_Distance;
    public float m_Fraction;
    public IntPtr m_Collider;

    static RaycastHit2D()
    {
        Il2CppClassPointerStore<RaycastHit2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "RaycastHit2D");
    }

    public Vector2 point => m_Point;
    public Vector2 normal => m_Normal;
    public float distance => m_Distance;
    public Collider2D collider => m_Collider == IntPtr.Zero ? null : new Collider2D(m_Collider);
    public Transform transform => collider?.transform;

    public static implicit operator bool(RaycastHit2D hit) => hit.m_Collider != IntPtr.Zero;
}

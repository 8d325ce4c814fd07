// Stand-in for the engine's animation proxies: Animator, Animation, RuntimeAnimatorController and
// AnimatorStateInfo. Parameters, speed and the played state are kept per native pointer.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class RuntimeAnimatorController : Object
{
    static RuntimeAnimatorController()
    {
        Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "RuntimeAnimatorController");
    }

    public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
    {
    }
}

[StructLayout(LayoutKind.Sequential)]
public struct AnimatorStateInfo
{
    public int m_Name;
    public int m_Path;
    public int m_FullPath;
    public float m_NormalizedTime;
    public float m_Length;
    public float m_Speed;
    public float m_SpeedMultiplier;
    public int m_Tag;
    public int m_Loop;

    static AnimatorStateInfo()
    {
        Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorStateInfo");
    }

    public bool IsName(string name) => Animator.StringToHash(name) == m_Name || Animator.StringToHash(name) == m_FullPath;
    public int shortNameHash => m_Name;
    public int fullPathHash => m_FullPath;
    public float normalizedTime => m_NormalizedTime;
    public float length => m_Length;
    public float speed => m_Speed;
    public bool loop => m_Loop != 0;
}

public class Animator : Behaviour
{
    static Animator()
    {
        Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
    }

    public Animator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The engine's name hash (CRC-32 of the UTF-8 name).</summary>
    public static int StringToHash(string name)
    {
        uint crc = 0xFFFFFFFF;
        foreach (byte b in System.Text.Encoding.UTF8.GetBytes(name ?? ""))
        {
            crc ^= b;
            for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
        }
        return (int)~crc;
    }

    public float speed
    {
        get => NativeState.Get(Pointer, 1f);
        set => NativeState.Set(Pointer, value);
    }

    public RuntimeAnimatorController runtimeAnimatorController
    {
        get => NativeState.GetRef<RuntimeAnimatorController>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public bool applyRootMotion
    {
        get => NativeState.Get<bool>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public void SetBool(string name, bool value) => SetBool(StringToHash(name), value);
    /// <summary>
    /// Any hash is stored, unlike Unity, which warns when the controller has no such parameter.
    /// </summary>
    public void SetBool(int id, bool value) => NativeState.Set(Pointer, value, "param#" + id);
    public bool GetBool(string name) => GetBool(StringToHash(name));
    public bool GetBool(int id) => NativeState.Get(Pointer, false, "param#" + id);
    public void SetFloat(string name, float value) => SetFloat(StringToHash(name), value);
    public void SetFloat(int id, float value) => NativeState.Set(Pointer, value, "param#" + id);
    public float GetFloat(string name) => GetFloat(StringToHash(name));
    public float GetFloat(int id) => NativeState.Get(Pointer, 0f, "param#" + id);
    public void SetInteger(string name, int value) => SetInteger(StringToHash(name), value);
    public void SetInteger(int id, int value) => NativeState.Set(Pointer, value, "param#" + id);
    public int GetInteger(string name) => GetInteger(StringToHash(name));
    public int GetInteger(int id) => NativeState.Get(Pointer, 0, "param#" + id);
    public void SetTrigger(string name) => SetTrigger(StringToHash(name));
    /// <summary>
    /// Stays true until ResetTrigger, whereas Unity clears a trigger once a transition consumes it.
    /// </summary>
    public void SetTrigger(int id) => NativeState.Set(Pointer, true, "param#" + id);
    public void ResetTrigger(string name) => ResetTrigger(StringToHash(name));
    public void ResetTrigger(int id) => NativeState.Set(Pointer, false, "param#" + id);

    public void Play(string stateName) => Play(stateName, -1, 0f);
    public void Play(string stateName, int layer) => Play(stateName, layer, 0f);
    public void Play(string stateName, int layer, float normalizedTime) => Play(StringToHash(stateName), layer, normalizedTime);
    public void Play(int stateNameHash, int layer, float normalizedTime)
    {
        NativeState.Set(Pointer, stateNameHash, "state");
        NativeState.Set(Pointer, normalizedTime < 0f || float.IsNegativeInfinity(normalizedTime) ? 0f : normalizedTime, "stateTime");
    }

    /// <summary>
    /// Switches at once and ignores the duration, unlike Unity, which blends over it.
    /// </summary>
    public void CrossFade(string stateName, float normalizedTransitionDuration) => Play(stateName);

    public void Rebind() => NativeState.Set(Pointer, 0, "state");

    /// <summary>
    /// Adds deltaTime times speed with no clip length, so the reported normalizedTime counts
    /// seconds, while Unity's reaches 1 at each loop of the clip.
    /// </summary>
    public void Update(float deltaTime) => NativeState.Set(Pointer, NativeState.Get(Pointer, 0f, "stateTime") + deltaTime * speed, "stateTime");

    public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
    {
        // layerIndex is ignored and length, tag and loop stay zero, unlike Unity's per-layer state
        // info.
        int state = NativeState.Get(Pointer, 0, "state");
        return new AnimatorStateInfo
        {
            m_Name = state,
            m_FullPath = state,
            m_NormalizedTime = NativeState.Get(Pointer, 0f, "stateTime"),
            m_Speed = speed,
            m_SpeedMultiplier = 1f,
        };
    }
}

public sealed class Animation : Behaviour
{
    static Animation()
    {
        Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animation");
    }

    public Animation(IntPtr pointer) : base(pointer)
    {
    }

    public bool isPlaying => NativeState.Get<string>(Pointer, null, "clip") != null;

    public bool Play() => Play(NativeState.Get(Pointer, "", "defaultClip"));

    public bool Play(string animation)
    {
        // Returns true even for a name with no clip, where Unity returns false.
        NativeState.Set(Pointer, animation, "clip");
        return true;
    }

    public bool IsPlaying(string name) => NativeState.Get<string>(Pointer, null, "clip") == name;

    public void Stop() => NativeState.Set<string>(Pointer, null, "clip");
}

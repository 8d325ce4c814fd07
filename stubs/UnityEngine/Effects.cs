// Stand-in for the engine's ParticleSystem (with its main and emission modules), AudioSource and
// AudioClip proxies. Playing state and settings are kept per native pointer.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed class ParticleSystem : Component
{
    static ParticleSystem()
    {
        Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
    }

    public ParticleSystem(IntPtr pointer) : base(pointer)
    {
    }

    public bool isPlaying => NativeState.Get<bool>(Pointer);
    public bool isStopped => !isPlaying;
    public bool isEmitting => isPlaying;
    /// <summary>
    /// Only Emit raises it and only Clear lowers it; Unity's count also falls as particles reach
    /// the end of their lifetime.
    /// </summary>
    public int particleCount => NativeState.Get<int>(Pointer);

    public void Play() => Play(true);

    public void Play(bool withChildren)
    {
        NativeState.Set(Pointer, true, nameof(isPlaying));
        if (withChildren) ForChildren(p => p.Play(false));
    }

    public void Stop() => Stop(true);

    public void Stop(bool withChildren)
    {
        // isPlaying turns false at once, whereas Unity's default Stop only halts emission and
        // stays playing until live particles die.
        NativeState.Set(Pointer, false, nameof(isPlaying));
        if (withChildren) ForChildren(p => p.Stop(false));
    }

    /// <summary>
    /// Pauses only this system, unlike Unity's Pause(), which also pauses children by default.
    /// </summary>
    public void Pause() => NativeState.Set(Pointer, false, nameof(isPlaying));

    /// <summary>
    /// Clears only this system, unlike Unity's Clear(), which also clears children by default.
    /// </summary>
    public void Clear() => NativeState.Set(Pointer, 0, nameof(particleCount));

    public void Emit(int count) => NativeState.Set(Pointer, particleCount + count, nameof(particleCount));

    private void ForChildren(Action<ParticleSystem> action)
    {
        var t = transform;
        if (t is null) return;
        for (int i = 0; i < t.childCount; i++)
            foreach (var p in t.GetChild(i).GetComponentsInChildren<ParticleSystem>(true)) action(p);
    }

    public MainModule main => new() { m_ParticleSystem = Pointer };
    public EmissionModule emission => new() { m_ParticleSystem = Pointer };

    [StructLayout(LayoutKind.Sequential)]
    public struct MainModule
    {
        public IntPtr m_ParticleSystem;

        static MainModule()
        {
            Il2CppClassPointerStore<MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
        }

        // A copy of the module boxed by the runtime.
        public unsafe MainModule(IntPtr boxed)
        {
            this = *(MainModule*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        public float duration
        {
            get => NativeState.Get(m_ParticleSystem, 5f, "main.duration");
            set => NativeState.Set(m_ParticleSystem, value, "main.duration");
        }

        public bool loop
        {
            get => NativeState.Get(m_ParticleSystem, true, "main.loop");
            set => NativeState.Set(m_ParticleSystem, value, "main.loop");
        }

        public float simulationSpeed
        {
            get => NativeState.Get(m_ParticleSystem, 1f, "main.simulationSpeed");
            set => NativeState.Set(m_ParticleSystem, value, "main.simulationSpeed");
        }

        public MinMaxGradient startColor
        {
            get => NativeState.Get(m_ParticleSystem, new MinMaxGradient(Color.white), "main.startColor");
            set => NativeState.Set(m_ParticleSystem, value, "main.startColor");
        }

        public MinMaxCurve startSize
        {
            get => NativeState.Get(m_ParticleSystem, new MinMaxCurve(1f), "main.startSize");
            set => NativeState.Set(m_ParticleSystem, value, "main.startSize");
        }

        public MinMaxCurve startSpeed
        {
            get => NativeState.Get(m_ParticleSystem, new MinMaxCurve(5f), "main.startSpeed");
            set => NativeState.Set(m_ParticleSystem, value, "main.startSpeed");
        }

        public MinMaxCurve startLifetime
        {
            get => NativeState.Get(m_ParticleSystem, new MinMaxCurve(5f), "main.startLifetime");
            set => NativeState.Set(m_ParticleSystem, value, "main.startLifetime");
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct EmissionModule
    {
        public IntPtr m_ParticleSystem;

        static EmissionModule()
        {
            Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
        }

        // A copy of the module boxed by the runtime.
        public unsafe EmissionModule(IntPtr boxed)
        {
            this = *(EmissionModule*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        public bool enabled
        {
            get => NativeState.Get(m_ParticleSystem, true, "emission.enabled");
            set => NativeState.Set(m_ParticleSystem, value, "emission.enabled");
        }

        public MinMaxCurve rateOverTime
        {
            get => NativeState.Get(m_ParticleSystem, new MinMaxCurve(10f), "emission.rateOverTime");
            set => NativeState.Set(m_ParticleSystem, value, "emission.rateOverTime");
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct MinMaxCurve
    {
        public float m_ConstantMin;
        public float m_ConstantMax;

        public MinMaxCurve(float constant)
        {
            m_ConstantMin = constant;
            m_ConstantMax = constant;
        }

        public MinMaxCurve(float min, float max)
        {
            m_ConstantMin = min;
            m_ConstantMax = max;
        }

        public float constant { get => m_ConstantMax; set => m_ConstantMin = m_ConstantMax = value; }
        public float constantMin { get => m_ConstantMin; set => m_ConstantMin = value; }
        public float constantMax { get => m_ConstantMax; set => m_ConstantMax = value; }

        public static implicit operator MinMaxCurve(float constant) => new(constant);
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct MinMaxGradient
    {
        public Color m_ColorMin;
        public Color m_ColorMax;

        public MinMaxGradient(Color color)
        {
            m_ColorMin = color;
            m_ColorMax = color;
        }

        public Color color { get => m_ColorMax; set => m_ColorMin = m_ColorMax = value; }

        public static implicit operator MinMaxGradient(Color color) => new(color);
    }
}

public sealed class AudioClip : Object
{
    static AudioClip()
    {
        Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
    }

    public AudioClip(IntPtr pointer) : base(pointer)
    {
    }

    public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
    {
        var clip = NativeState.New<AudioClip>();
        clip.name = name;
        NativeState.Set(clip.Pointer, lengthSamples, nameof(samples));
        NativeState.Set(clip.Pointer, channels, nameof(AudioClip.channels));
        NativeState.Set(clip.Pointer, frequency, nameof(AudioClip.frequency));
        return clip;
    }

    public int samples => NativeState.Get<int>(Pointer);
    public int channels => NativeState.Get(Pointer, 1);
    public int frequency => NativeState.Get(Pointer, 44100);
    public float length => frequency == 0 ? 0f : (float)samples / frequency;
}

public sealed class AudioSource : Behaviour
{
    static AudioSource()
    {
        Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
    }

    public AudioSource(IntPtr pointer) : base(pointer)
    {
    }

    public AudioClip clip
    {
        get => NativeState.GetRef<AudioClip>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public float volume
    {
        get => NativeState.Get(Pointer, 1f);
        set => NativeState.Set(Pointer, Mathf.Clamp01(value));
    }

    public float pitch
    {
        get => NativeState.Get(Pointer, 1f);
        set => NativeState.Set(Pointer, value);
    }

    public bool loop
    {
        get => NativeState.Get<bool>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public bool mute
    {
        get => NativeState.Get<bool>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public bool playOnAwake
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public float time
    {
        get => NativeState.Get<float>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public Audio.AudioMixerGroup outputAudioMixerGroup
    {
        get => NativeState.GetRef<Audio.AudioMixerGroup>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    /// <summary>
    /// Stays true until Stop or Pause, whereas Unity's turns false when a non-looping clip ends.
    /// </summary>
    public bool isPlaying => NativeState.Get<bool>(Pointer);

    public void Play()
    {
        time = 0f;
        NativeState.Set(Pointer, clip is not null, nameof(isPlaying));
    }

    public void Stop() => NativeState.Set(Pointer, false, nameof(isPlaying));

    public void Pause() => NativeState.Set(Pointer, false, nameof(isPlaying));

    public void UnPause() => NativeState.Set(Pointer, clip is not null, nameof(isPlaying));

    /// <summary>One-shot clips are counted; they do not change the source's own clip.</summary>
    public void PlayOneShot(AudioClip clip) => PlayOneShot(clip, 1f);

    /// <summary>
    /// volumeScale is ignored and a null clip is counted too, where Unity logs an error for a null
    /// clip.
    /// </summary>
    public void PlayOneShot(AudioClip clip, float volumeScale) =>
        NativeState.Set(Pointer, NativeState.Get(Pointer, 0, "oneShots") + 1, "oneShots");
}

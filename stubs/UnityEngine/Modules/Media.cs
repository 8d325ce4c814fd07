// Stand-in for the engine's UnityEngine.Audio (AudioMixer, AudioMixerGroup), UnityEngine.Playables
// (PlayableDirector, PlayState) and UnityEngine.Video (VideoClip, VideoPlayer) proxies. Values are
// kept per native pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.Audio
{
    /// <summary>
    /// Keeps each proxy's settings as values tied to its native pointer, so nothing here reaches a
    /// real mixer, timeline or video decoder. Playing only flips a stored state. The stored time
    /// changes only when it is assigned or when Stop sets it to zero, whereas in Unity playback
    /// advances time on its own.
    /// </summary>
    public class AudioMixer : Object
    {
        static AudioMixer()
        {
            Il2CppClassPointerStore<AudioMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer");
        }

        public AudioMixer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Sets an exposed parameter; false when the name is empty.</summary>
        public bool SetFloat(string name, float value)
        {
            // Any non-empty name is accepted and stored, unlike Unity, which returns false for a
            // parameter the mixer does not expose.
            if (string.IsNullOrEmpty(name)) return false;
            NativeState.Set(Pointer, value, "param:" + name);
            return true;
        }

        public bool GetFloat(string name, out float value)
        {
            var stored = NativeState.Get<object>(Pointer, null, "param:" + name);
            value = stored is float f ? f : 0f;
            return stored is float;
        }

        public bool ClearFloat(string name)
        {
            bool had = NativeState.Get<object>(Pointer, null, "param:" + name) != null;
            NativeState.Set<object>(Pointer, null, "param:" + name);
            return had;
        }
    }

    public class AudioMixerGroup : Object
    {
        static AudioMixerGroup()
        {
            Il2CppClassPointerStore<AudioMixerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixerGroup");
        }

        public AudioMixerGroup(IntPtr pointer) : base(pointer)
        {
        }

        public AudioMixer audioMixer
        {
            get => NativeState.GetRef<AudioMixer>(Pointer);
            set => NativeState.SetRef(Pointer, value);
        }
    }
}

namespace UnityEngine.Playables
{
    public enum PlayState
    {
        Paused,
        Playing
    }

    public class PlayableAsset : ScriptableObject
    {
        static PlayableAsset()
        {
            Il2CppClassPointerStore<PlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableAsset");
        }

        public PlayableAsset(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class PlayableDirector : Behaviour
    {
        static PlayableDirector()
        {
            Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
        }

        public PlayableDirector(IntPtr pointer) : base(pointer)
        {
        }

        public PlayableAsset playableAsset
        {
            get => NativeState.GetRef<PlayableAsset>(Pointer);
            set => NativeState.SetRef(Pointer, value);
        }

        public PlayState state => NativeState.Get(Pointer, PlayState.Paused);

        public double time
        {
            get => NativeState.Get(Pointer, 0d);
            set => NativeState.Set(Pointer, value);
        }

        public void Play() => NativeState.Set(Pointer, PlayState.Playing, nameof(state));

        public void Pause() => NativeState.Set(Pointer, PlayState.Paused, nameof(state));

        public void Stop()
        {
            NativeState.Set(Pointer, PlayState.Paused, nameof(state));
            time = 0d;
        }
    }
}

namespace UnityEngine.Video
{
    public class VideoClip : Object
    {
        static VideoClip()
        {
            Il2CppClassPointerStore<VideoClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoClip");
        }

        public VideoClip(IntPtr pointer) : base(pointer)
        {
        }

        public double length
        {
            get => NativeState.Get(Pointer, 0d);
            set => NativeState.Set(Pointer, value);
        }
    }

    public sealed class VideoPlayer : Behaviour
    {
        static VideoPlayer()
        {
            Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoPlayer");
        }

        public VideoPlayer(IntPtr pointer) : base(pointer)
        {
        }

        public VideoClip clip
        {
            get => NativeState.GetRef<VideoClip>(Pointer);
            set => NativeState.SetRef(Pointer, value);
        }

        public string url
        {
            get => NativeState.Get(Pointer, "");
            set => NativeState.Set(Pointer, value);
        }

        public bool isLooping
        {
            get => NativeState.Get<bool>(Pointer);
            set => NativeState.Set(Pointer, value);
        }

        public bool isPlaying => NativeState.Get<bool>(Pointer);

        public double time
        {
            get => NativeState.Get(Pointer, 0d);
            set => NativeState.Set(Pointer, value);
        }

        public void Play() => NativeState.Set(Pointer, true, nameof(isPlaying));

        public void Pause() => NativeState.Set(Pointer, false, nameof(isPlaying));

        public void Stop()
        {
            NativeState.Set(Pointer, false, nameof(isPlaying));
            time = 0d;
        }
    }
}

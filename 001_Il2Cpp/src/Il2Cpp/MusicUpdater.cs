/*
 * Exposes a native IL2CPP object of class MusicUpdater, which holds two AudioSource references,
 * two volume floats, a drum flag and a drum timer, to managed code through a pointer-backed proxy.
 * The static constructor resolves the native class, field and method handles once, and every
 * property and method afterwards depends on those stored handles. Properties reach the object's
 * memory directly at each field's offset, while the constructor and the update and stop methods
 * forward to native code with il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

#pragma warning disable CS0109

namespace Il2Cpp
{
    /// <summary>
    /// Each managed instance holds only a pointer to the native object, so all state lives on the
    /// native side and two wrappers over one pointer see the same values.
    /// </summary>
    public unsafe class MusicUpdater : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor, and each property asks
        /// for the field's offset from its handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_musicVolume;
        private static readonly IntPtr NativeFieldInfoPtr_drumVolume;
        private static readonly IntPtr NativeFieldInfoPtr_music;
        private static readonly IntPtr NativeFieldInfoPtr_musicDrum;
        private static readonly IntPtr NativeFieldInfoPtr_needPlayDrum;
        private static readonly IntPtr NativeFieldInfoPtr_keepDrumingTime;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioSource_AudioSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopDrum_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MusicUpdate_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0;

        public float musicVolume
        {
            get
            {
                // The field address is the object's base plus the field offset. For example, with
                // the object at 0x1000 and an offset of 0x18, the float is read at 0x1018.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume));
                return *(float*)ptr;
            }

            set
            {
                // Value-type fields are written straight into native memory with no write barrier,
                // unlike the reference fields below.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume));
                *(float*)ptr = value;
            }
        }

        public float drumVolume
        {
            get
            {
                // Uses the same offset arithmetic as musicVolume, but with this field's own
                // handle.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drumVolume));
                return *(float*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drumVolume));
                *(float*)ptr = value;
            }
        }

        public AudioSource music
        {
            get
            {
                // The field stores a raw object pointer, which the next line dereferences.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music));
                var valuePtr = *(IntPtr*)ptr;
                // A zero pointer comes back as null. Any other pointer is mapped to an AudioSource
                // wrapper through Il2CppObjectPool.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(valuePtr);
            }

            set
            {
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
                // for this.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music));
                // References are stored through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the runtime's garbage collector is told about the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
            }
        }

        public AudioSource musicDrum
        {
            get
            {
                // Mirrors the music getter but targets the musicDrum field.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicDrum));
                var valuePtr = *(IntPtr*)ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(valuePtr);
            }

            set
            {
                // Mirrors the music setter, with the write barrier, for musicDrum.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicDrum));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
            }
        }

        public bool needPlayDrum
        {
            get
            {
                // The bool is read as the single byte at the field offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needPlayDrum));
                return *(bool*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needPlayDrum));
                *(bool*)ptr = value;
            }
        }

        public float keepDrumingTime
        {
            get
            {
                // Uses the same offset read as the other float fields, here for the drum timer.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepDrumingTime));
                return *(float*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepDrumingTime));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor. The two-argument
        /// constructor chains to it after allocating.
        /// </summary>
        public MusicUpdater(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156460, XrefRangeEnd = 156465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public MusicUpdater(AudioSource a, AudioSource b) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr))
        {
            // The native constructor receives its arguments as an array of object pointers in
            // parameter order, a then b. The array lives on the stack only for this call.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // il2cpp_object_new in the chained constructor only allocates, and the native
            // constructor runs here on that fresh object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioSource_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A non-zero exception pointer means the native code threw, and it is raised as
            // Il2CppException so managed callers can catch it.
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        public void StopDrum()
        {
            // The method takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDrum_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156495, RefRangeEnd = 156496, XrefRangeStart = 156465, XrefRangeEnd = 156495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MusicUpdate()
        {
            // Forwards to the native MusicUpdate on this object's pointer, and surfaces failures
            // the same way.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MusicUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156537, RefRangeEnd = 156538, XrefRangeStart = 156496, XrefRangeEnd = 156537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void DayMusicUpdate()
        {
            // Calls the native method through its handle, even though the handle name marks it
            // private on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156545, RefRangeEnd = 156546, XrefRangeStart = 156538, XrefRangeEnd = 156545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void NightMusicUpdate()
        {
            // Invokes the native NightMusicUpdate through its resolved handle, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        static MusicUpdater()
        {
            // The class is found by assembly, an empty namespace and its name. Every later lookup
            // in this constructor uses the pointer stored here.
            Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicUpdater");
            // Native static initialization runs before any field or method handle is resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr);
            NativeFieldInfoPtr_musicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "musicVolume");
            NativeFieldInfoPtr_drumVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "drumVolume");
            NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "music");
            NativeFieldInfoPtr_musicDrum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "musicDrum");
            NativeFieldInfoPtr_needPlayDrum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "needPlayDrum");
            NativeFieldInfoPtr_keepDrumingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "keepDrumingTime");
            // Methods are located by token rather than by name, so each constant must match the
            // corresponding method's slot in that assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_AudioSource_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674313);
            NativeMethodInfoPtr_StopDrum_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674314);
            NativeMethodInfoPtr_MusicUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674315);
            NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674316);
            NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674317);
        }
    }
}

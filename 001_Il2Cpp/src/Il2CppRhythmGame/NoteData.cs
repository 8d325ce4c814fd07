/*
 * Wraps a native IL2CPP object of class RhythmGame.NoteData from Assembly-CSharp.dll so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * class pointer, one handle per field and two method handles, and every member after it depends on
 * them. Field properties do raw reads and writes at the object's base address plus the field's
 * native offset. The duration getter and the parameterless constructor call into the native
 * runtime through il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.Events;
namespace Il2CppRhythmGame
{
    [Serializable]
    public partial class NoteData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once and shared by every instance; each property access
        /// converts its handle to a byte offset again.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_time;
        private static readonly System.IntPtr NativeFieldInfoPtr_track;
        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        private static readonly System.IntPtr NativeFieldInfoPtr_spawned;
        private static readonly System.IntPtr NativeFieldInfoPtr_endTime;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_duration_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NoteData()
        {
            // The class pointer must be stored first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<NoteData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "NoteData");
            // Runs the native class's static initialization before any of its fields are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteData>.NativeClassPtr);
            NoteData.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "time");
            NoteData.NativeFieldInfoPtr_track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "track");
            NoteData.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "type");
            NoteData.NativeFieldInfoPtr_spawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "spawned");
            NoteData.NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "endTime");
            // These tokens must match the metadata of the loaded assembly, or the handles will not
            // refer to these methods.
            NoteData.NativeMethodInfoPtr_get_duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteData>.NativeClassPtr, 100678546);
            NoteData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteData>.NativeClassPtr, 100678547);
        }
        public unsafe float duration
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 227022, RefRangeEnd = 227023, XrefRangeStart = 227022, XrefRangeEnd = 227022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result here is discarded, so this call acts only as a check on the wrapper
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr num;
                // num receives a native exception pointer, which RaiseExceptionIfNecessary checks
                // on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoteData.NativeMethodInfoPtr_get_duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the float boxed, so it is unboxed to a pointer at the value
                // and dereferenced.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Allocates a native object through the chained constructor, then runs the native
        /// constructor on it so its own initialization takes place.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NoteData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteData>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NoteData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values they already hold.
        /// </summary>
        public NoteData(IntPtr pointer)
            : base(pointer)
        {
        }
        public unsafe float time
        {
            get
            {
                // Example: if the native offset of time were 16, this reads 4 bytes starting 16
                // bytes past the object's address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_time);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_time);
                *(float*)intPtr = value;
            }
        }
        public unsafe int track
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_track);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_track);
                *(int*)intPtr = value;
            }
        }
        /// <summary>
        /// The width of NoteType must match the native field's type, since the read and write copy
        /// exactly sizeof(NoteType) bytes.
        /// </summary>
        public unsafe NoteType type
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_type);
                return *(NoteType*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_type);
                *(NoteType*)intPtr = value;
            }
        }
        /// <summary>
        /// Reads and writes a single byte at the field's offset.
        /// </summary>
        public unsafe bool spawned
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_spawned);
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_spawned);
                *(bool*)intPtr = value;
            }
        }
        /// <summary>
        /// Stored as a separate native field; the native duration getter is the only place in this
        /// class where a duration is computed.
        /// </summary>
        public unsafe float endTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_endTime);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_endTime);
                *(float*)intPtr = value;
            }
        }
    }
}

/*
 * Exposes a native Gargantuar subclass to managed code. Its two armor overrides and its
 * constructor pass through to the IL2CPP runtime, and its summon flag can be read and written. The
 * static constructor resolves the class, the summon field and the method handles before any other
 * member runs. Each override looks up this object's native virtual override at call time and
 * rethrows native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp
{
    public partial class RandomGargantuar : Gargantuar
    {
        /// <summary>
        /// Field handle for the summon flag. Only its offset is used, and it is fetched on each
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_summon;
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FirstArmorBroken()
        {
            // Fails here if the wrapper has no native object; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Dispatches to the FirstArmorBroken override of the runtime class, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomGargantuar.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130202L, XrefRangeEnd = 130246L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FirstArmorFall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Uses the same virtual dispatch as FirstArmorBroken, through the FirstArmorFall
            // handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomGargantuar.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native RandomGargantuar, wraps it through the IntPtr constructor, then runs
        /// the native constructor directly through its handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RandomGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(RandomGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A bool stored inline in the native object. Reads and writes are plain pointer
        /// dereferences at the field offset, with no write barrier, since only reference fields
        /// need one.
        /// </summary>
        public unsafe bool summon
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomGargantuar.NativeFieldInfoPtr_summon));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomGargantuar.NativeFieldInfoPtr_summon)) = value;
            }
        }

        /// <summary>
        /// Stores the class pointer before any lookup uses it, then runs native static
        /// initialization so the class is ready before instances exist.
        /// </summary>
        static RandomGargantuar()
        {
            Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomGargantuar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr);
            // Looked up by name, so the string must match the native field name.
            RandomGargantuar.NativeFieldInfoPtr_summon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, "summon");
            // Each handle is looked up by metadata token, which must match the loaded assembly's
            // metadata.
            RandomGargantuar.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100672934);
            RandomGargantuar.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100672935);
            RandomGargantuar.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100672936);
            RandomGargantuar.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100672937);
            RandomGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100672938);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// </summary>
        public RandomGargantuar(IntPtr pointer) : base(pointer)
        {
        }
    }
}

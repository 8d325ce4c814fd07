/*
 * Exposes a native IL2CPP RogueCrisisMenu object, a BaseMenu subclass, to managed code. The static
 * constructor resolves the native class and caches handles to its three fields and four methods.
 * The properties read and write those fields directly in native memory, at offsets the runtime
 * reports. The methods forward each call through il2cpp_runtime_invoke. Every accessor and call
 * first turns this into the wrapped native pointer, so an instance only works while it wraps a
 * live native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp
{
    public partial class RogueCrisisMenu : BaseMenu
    {
        /// <summary>
        /// Handles set once in the static constructor and used by every accessor below to find a
        /// field offset or invoke a native method.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_zombieHead;
        private static readonly System.IntPtr NativeFieldInfoPtr_level;
        private static readonly System.IntPtr NativeFieldInfoPtr_refreshable;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowCrisis_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Transform zombieHead
        {
            get
            {
                // Adds the field's runtime offset to the object's address, so num points at the
                // slot that holds the native Transform pointer.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHead);
                nint num2 = *(nint*)num;
                Transform result;
                // A zero pointer means the field holds no Transform, and the getter returns null.
                if (num2 != 0)
                {
                    // Il2CppObjectPool.Get supplies the managed Transform wrapper for the native
                    // pointer.
                    result = Il2CppObjectPool.Get<Transform>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw
                // write, so the garbage collector's write barrier sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int level
        {
            get
            {
                // level is an int stored inline, so the slot is read as four bytes at the field
                // offset.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
                return *(int*)num;
            }
            set
            {
                // A plain store is enough here because the field holds no object reference and
                // needs no write barrier.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
            }
        }
        public unsafe bool refreshable
        {
            get
            {
                // The bool is read as one byte at the field offset.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshable);
                return *(bool*)num;
            }
            set
            {
                // Writes one signed byte, 1 for true and 0 for false, which matches the one-byte
                // read in the getter.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshable)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }
        /// <summary>
        /// Wraps an existing native object at pointer and does not run the native constructor.
        /// </summary>
        public RogueCrisisMenu(nint pointer) : base(pointer)
        {
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171437, XrefRangeEnd = 171438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            nint method;
            // Invokes the native Start with no arguments. A native exception comes back through
            // method, and RaiseExceptionIfNecessary rethrows it in managed code.
            nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171438, XrefRangeEnd = 171446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            nint method;
            // Forwards to the native Refresh with no arguments, and uses the same exception
            // handling as Start.
            nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 171530, RefRangeEnd = 171531, XrefRangeStart = 171446, XrefRangeEnd = 171530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCrisis()
        {
            nint method;
            // Forwards to the native ShowCrisis, and uses the same exception handling as Start.
            nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCrisis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
        }
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171531, XrefRangeEnd = 171532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RogueCrisisMenu()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr))
        {
            nint method;
            nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
        }
        static RogueCrisisMenu()
        {
            // Looks up the class in Assembly-CSharp.dll under an empty namespace. Every later
            // lookup depends on this pointer.
            Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr = 
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueCrisisMenu");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr);
            
			// Fields are resolved by name.
			NativeFieldInfoPtr_zombieHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, "zombieHead");
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, "level");
            NativeFieldInfoPtr_refreshable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, "refreshable");
            // Methods are resolved by token instead of by name.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, 100675071);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, 100675072);
            NativeMethodInfoPtr_ShowCrisis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, 100675073);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, 100675074);
        }
    }
}

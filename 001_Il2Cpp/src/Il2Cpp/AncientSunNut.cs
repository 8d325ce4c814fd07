/*
 * Wraps the native AncientSunNut class from Assembly-CSharp.dll, which derives from WallNut, so
 * managed code can call its methods on a native object. The static constructor resolves the class
 * and its method handles by metadata token, and every method below then converts this wrapper to
 * its native pointer and hands the matching handle to the runtime. Awake, Start, ReplaceSprite and
 * OnClicked are first resolved against the object's runtime class, while SummonAndRecover, the
 * constructor and _Start_b__1_0 invoke their stored handle directly. After each call a native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public partial class AncientSunNut : WallNut
    {
        /// <summary>
        /// Method handles, each IntPtr.Zero until the static constructor resolves it; the methods
        /// below depend on them being set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AncientSunNut()
        {
            Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AncientSunNut");
            // Initializing the class before the lookups means its native static state is ready
            // before any method here is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr);
            // Each handle is found by metadata token, so the token must match the loaded
            // assembly's metadata.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667531);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667532);
            NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667533);
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667534);
            NativeMethodInfoPtr_SummonAndRecover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667535);
            NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667536);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667537);
            NativeMethodInfoPtr__Start_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667538);
        }
        
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76510, XrefRangeEnd = 76511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // Called only for its check: it fails if this wrapper has no native object, before the
            // unchecked conversion used in the lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the override on the object's runtime class, so a subclass's native Awake
            // runs; no arguments are passed, and a native exception is returned through exc.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76511, XrefRangeEnd = 76523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same virtual dispatch as Awake: the runtime class's Start is found, then invoked
            // with no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76523, XrefRangeEnd = 76524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReplaceSprite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves ReplaceSprite on the runtime class before invoking it, so an override
            // further down runs in its place.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 76544, RefRangeEnd = 76545, XrefRangeStart = 76529, XrefRangeEnd = 76544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SummonAndRecover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // SummonAndRecover is not virtual, so its stored handle is invoked directly.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonAndRecover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76545, XrefRangeEnd = 76546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Boolean OnClicked(Il2Cpp.Mouse mouse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The runtime takes arguments as an array of pointers; this one slot carries the
            // mouse's native pointer.
            IntPtr* af = stackalloc IntPtr[1];
            *af = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            // Finds OnClicked on the runtime class, then passes the one-slot argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)af, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Boolean result comes back boxed; unboxing gives a pointer to the value, which is
            // read here.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it in that order.
        /// </summary>
        [CallerCount(41), CachedScanResultsAttribute(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AncientSunNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76546, XrefRangeEnd = 76556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Start_b__1_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invoked through its stored handle directly with no arguments; any native exception
            // is rethrown just after.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running a native constructor; the
        /// parameterless constructor also goes through here.
        /// </summary>
        public AncientSunNut(System.IntPtr pointer) : base(pointer) {}
    }
}

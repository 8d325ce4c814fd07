/*
 * Lets managed code drive the native DeathChomper class from Assembly-CSharp.dll through the
 * IL2CPP runtime. The static constructor finds the native class and stores one method-info pointer
 * per wrapped member. Each wrapper passes that pointer, the native instance (or zero for the
 * static ones) and a packed argument array to il2cpp_runtime_invoke. A native exception comes back
 * through an out pointer and is rethrown in managed code before any result is read. Start and
 * AttributeEvent dispatch on the object's runtime class, while the others call one fixed native
 * method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp
{
    /// <summary>
    /// Declares no instance fields of its own, so all state is read and changed through native
    /// calls on the object held by the Plant base.
    /// </summary>
    public class DeathChomper : Plant
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79254, XrefRangeEnd = 79260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            // The result is discarded because this call is only a check: it fails here if this
            // wrapper holds no native object, before the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is looked up on the object's actual native class, so a subclass's Start
            // override runs instead of this one. Any native exception pointer is returned through
            // intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeathChomper.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79260, XrefRangeEnd = 79264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual lookup as Start, so the override for the object's real class
            // is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeathChomper.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79269, RefRangeEnd = 79270, XrefRangeStart = 79264, XrefRangeEnd = 79269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Bite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the stored method pointer directly, with no virtual lookup and no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeathChomper.NativeMethodInfoPtr_Bite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79270, XrefRangeEnd = 79291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimBite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the native AnimBite the same direct way, by its cached pointer on this
            // instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeathChomper.NativeMethodInfoPtr_AnimBite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79291, XrefRangeEnd = 79296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void KillPlant(Plant plant)
        {
            // Static call: the single argument goes into a one-slot stack buffer used as the args
            // array, and IntPtr.Zero stands in for the instance. A null plant is passed as a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeathChomper.NativeMethodInfoPtr_KillPlant_Private_Static_Void_Plant_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 79316, RefRangeEnd = 79318, XrefRangeStart = 79296, XrefRangeEnd = 79316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void KillPlants(global::Il2CppSystem.Collections.Generic.List<Plant> plants)
        {
            // Uses the same one-slot layout as KillPlant; the Il2CppSystem list goes in by its
            // native pointer, so the native method works on the caller's own list object.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(plants);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeathChomper.NativeMethodInfoPtr_KillPlants_Public_Static_Void_List_1_Plant_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool _AnimBite_b__3_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeathChomper.NativeMethodInfoPtr__AnimBite_b__3_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed; unboxing yields a pointer to its data, which is
            // read as a bool. If the native call threw, the line above has already raised, so this
            // read is skipped.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static DeathChomper()
        {
            // The class pointer must be stored first, because every method lookup below is made
            // against it. Class init runs the native static initializer before any method is
            // invoked.
            Il2CppClassPointerStore<DeathChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeathChomper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr);
            // Each native method is found by its metadata token in this class and cached in a
            // readonly field, so the wrappers do no lookup per call.
            DeathChomper.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667834);
            DeathChomper.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667835);
            DeathChomper.NativeMethodInfoPtr_Bite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667836);
            DeathChomper.NativeMethodInfoPtr_AnimBite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667837);
            DeathChomper.NativeMethodInfoPtr_KillPlant_Private_Static_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667838);
            DeathChomper.NativeMethodInfoPtr_KillPlants_Public_Static_Void_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667839);
            DeathChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667840);
            DeathChomper.NativeMethodInfoPtr__AnimBite_b__3_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667841);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. Without the second step the native fields
        /// would stay at their allocation defaults.
        /// </summary>
        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeathChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeathChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer without running any native constructor.
        /// </summary>
        public DeathChomper(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bite_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimBite_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_KillPlant_Private_Static_Void_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr_KillPlants_Public_Static_Void_List_1_Plant_0;

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimBite_b__3_0_Private_Boolean_Plant_0;
    }
}

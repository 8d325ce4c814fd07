/*
 * Wraps a native ObsidianSpike object, a SpikeRock subtype, so managed code can call its Awake,
 * AttributeEvent and OnAttack and can create new instances. The static constructor resolves the
 * native class and one method-info pointer per native method. Each wrapper method passes its
 * object pointer and an argument array to il2cpp_runtime_invoke with one of those pointers, then
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class ObsidianSpike : SpikeRock
    {
        /// <summary>
        /// Method-info pointers are set once by the static constructor and read by the matching
        /// wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86765, XrefRangeEnd = 86767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Fails early when this wrapper has no native object; the returned pointer itself is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override for the object's actual native class, so a subclass override
            // runs instead of ObsidianSpike's own body; with no arguments the array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianSpike.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer from the call becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ObsidianSpike()
        {
            // Finds the class in Assembly-CSharp.dll under an empty namespace; every token lookup
            // below and the allocating constructor read this pointer, so it must be set first.
            Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianSpike");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr);

            // Each token names one native method of this class, and the resolved pointer is kept
            // for the life of the process.
            ObsidianSpike.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100668543);

            ObsidianSpike.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100668544);

            ObsidianSpike.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100668545);

            ObsidianSpike.NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100668546);

            ObsidianSpike.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100668547);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86767, XrefRangeEnd = 86768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianSpike.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86770, XrefRangeEnd = 86772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAttack(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single reference argument as its raw object pointer; the
            // non-throwing conversion lets a null zombie reach native code as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianSpike.NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObsidianSpike() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ObsidianSpike.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its state is
        /// left as it is.
        /// </summary>
        public ObsidianSpike(IntPtr pointer) : base(pointer)
        {
        }
    }
}

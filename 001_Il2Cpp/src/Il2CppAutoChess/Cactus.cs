/*
 * Wraps a native IL2CPP object of the AutoChess Cactus class so managed code can read its plant
 * data and create new instances. The static constructor resolves the native class pointer and a
 * method-info pointer per member before any of them is used. Each property getter finds the
 * virtual method on the object's own runtime class, invokes it through the IL2CPP runtime,
 * rethrows any native exception, and then converts the raw result. Value types are unboxed,
 * strings are converted to managed strings, and the list is wrapped through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppAutoChess
{
    public partial class Cactus : PlantData
    {
        /// <summary>
        /// Each pointer is set once by the static constructor and only read afterwards, as the
        /// lookup key for virtual dispatch or, for the constructor, as the direct invoke target.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe Il2Cpp.PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call serves only to fail early when this
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Dispatching on the object's runtime class means an override in a native subclass
                // runs, not just the Cactus body; the null argument list matches a getter with no
                // parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cactus.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // The native call reports a thrown exception through the out pointer instead of
                // unwinding, so it is turned into a managed throw here, before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back boxed, so unboxing yields a pointer to the raw
                // enum value, which is dereferenced and copied out.
                return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Title
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227809, XrefRangeEnd = 227811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cactus.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string handle is converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227811, XrefRangeEnd = 227813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cactus.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe int Cost
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cactus.NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with PlantType, the boxed integer is unboxed and its value copied.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe List<SynergyType> Synergy
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227813, XrefRangeEnd = 227825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cactus.NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer is native null and becomes a managed null; otherwise the pool
                // supplies a managed wrapper around the existing native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SynergyType>>(intPtr);
            }
        }

        /// <summary>
        /// Allocates an uninitialised native Cactus, hands its pointer to the wrapping constructor,
        /// then runs the native instance constructor on it; skipping that step would leave the
        /// native fields at their allocation defaults.
        /// </summary>
        [CallerCount(1888), CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Cactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cactus>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Cactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the caller
        /// must pass a valid Cactus pointer.
        /// </summary>
        public Cactus(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The language runs this before the first instance is created or a static field is read,
        /// so every getter sees resolved pointers.
        /// </summary>
        static Cactus()
        {
            Il2CppClassPointerStore<Cactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "Cactus");
            // Native static initialisation runs before the method lookups so the class is ready
            // before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cactus>.NativeClassPtr);
            // Each token selects one method in the class metadata, and the tokens follow the same
            // order as the fields they fill.
            Cactus.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678626);
            Cactus.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678627);
            Cactus.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678628);
            Cactus.NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678629);
            Cactus.NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678630);
            Cactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678631);
        }
    }
}

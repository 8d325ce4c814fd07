/*
 * Wraps a native IL2CPP buff class so managed code can read its buff type and description, call
 * OnSelect with a Board, and construct instances. The static constructor resolves the native class
 * pointer and method handles once. Each member then turns this into a native pointer, packs any
 * arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. The nested __c class follows the same pattern for a Plant-taking method. It
 * also reads and writes two static fields through the runtime field API, and it finds its own
 * class through the outer class pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_全能Max")]
public partial class Shooting_全能Max : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Method handles shared by every instance; each is set once in the static constructor and
    /// handed to the runtime on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Shooting_全能Max()
    {
        // The stored class pointer is what il2cpp_object_new allocates from and what the nested
        // __c lookup starts from.
        Il2CppClassPointerStore<Shooting_全能Max>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_全能Max");
        // Native class initialization runs before any method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_全能Max>.NativeClassPtr);
        // Each handle is looked up by its metadata token inside this native class rather than by
        // name.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_全能Max>.NativeClassPtr, 100679502);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_全能Max>.NativeClassPtr, 100679503);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_全能Max>.NativeClassPtr, 100679504);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_全能Max>.NativeClassPtr, 100679505);
    }

    public override unsafe AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            // Guard only: the result is discarded, and the call fails early when this has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's getter runs. The argument pointer is null because the getter
            // takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a boxed enum. Unboxing yields a pointer to the value, which is
            // read and copied out.
            return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234582, XrefRangeEnd = 234584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234584, XrefRangeEnd = 234643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One pointer-sized slot on the stack holds the native pointer of board. The runtime reads
        // arguments as an array of pointers in parameter order.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // OnSelect returns nothing, so the only outcome to check is a native exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Chaining to this(pointer) allocates the native object first, and only then does the body run
    /// the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234643, XrefRangeEnd = 234646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_全能Max() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_全能Max>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // The constructor handle is invoked directly, with no virtual lookup, unlike the
        // overridable members above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public Shooting_全能Max(nint pointer) : base(pointer) {}

    [Serializable]
    [ObfuscatedName("AdvBuffData.Shooting_全能Max+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles behind the static __9 and __9__4_0 properties below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0;

        static __c()
        {
            // Lookup starts from the outer class pointer, so it depends on the outer static
            // constructor having stored it.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_全能Max>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679507);
            NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679508);
        }

        /// <summary>
        /// Same allocate-then-construct order as the outer parameterless constructor.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234581, XrefRangeEnd = 234582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSelect_b__4_0(Plant plant)
        {
            // Fails early when this has no native object, before the argument slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A single slot carries the Plant pointer as the only argument.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // Invoked by handle directly, with no virtual resolution for the object's class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native __c object without constructing a new one.
        /// </summary>
        public __c(nint pointer) : base(pointer) {}

        public static unsafe __c __9
        {
            get
            {
                nint fieldValue;
                // The static field holds an object reference, so its pointer-sized value is copied
                // into fieldValue.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for
                // that native object.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<__c>(fieldValue);
            }
            set
            {
                // The setter writes the native pointer of value into the static field, mirroring
                // the getter's read.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action<Plant> __9__4_0
        {
            get
            {
                nint fieldValue;
                // Same pattern as __9, but the field is read as a native Action<Plant> delegate.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &fieldValue);
                // A zero pointer again becomes null, and any other pointer is wrapped as
                // Il2CppSystem.Action<Plant>.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(fieldValue);
            }
            set
            {
                // Stores the delegate's native pointer back into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

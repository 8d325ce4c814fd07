/*
 * Gives managed code access to the native IL2CPP class Imitater, a Present subtype. Instances can
 * be created, Awake, OnStarUp, AnimExplode and AttributeEvent called, and the star field read or
 * written in place. The static constructor resolves the class, the field and all five method infos
 * up front. Each call passes this object's native pointer to il2cpp_runtime_invoke and turns a
 * reported native exception into a managed one. The nested __c type wraps two static fields of a
 * nested native class and one of its methods, which takes a Plant.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Imitater : Present
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_star;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    /// <summary>
    /// Attaches to an already existing native object; no native constructor runs here.
    /// </summary>
    public Imitater(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The class pointer is stored before anything else because class initialisation, the field
    /// lookup and every token lookup read it. The field is found by the name star, so the star
    /// property depends on the native field having that exact name.
    /// </summary>
    static Imitater()
    {
        Il2CppClassPointerStore<Imitater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Imitater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Imitater>.NativeClassPtr);
        NativeFieldInfoPtr_star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Imitater>.NativeClassPtr, nameof(star));
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imitater>.NativeClassPtr, 100668213);
        NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imitater>.NativeClassPtr, 100668214);
        NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imitater>.NativeClassPtr, 100668215);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imitater>.NativeClassPtr, 100668216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imitater>.NativeClassPtr, 100668217);
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking, so a subclass's
    /// native Awake runs when one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch as Awake. The runtime hands back the bool boxed as an object,
    /// so the result is unboxed and its data read as a bool.
    /// </summary>
    [CallerCount(0)]
    public override unsafe bool OnStarUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unlike the virtual members, this invokes the stored method info directly, so Imitater's own
    /// native AnimExplode runs whatever the object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83146, XrefRangeEnd = 83204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimExplode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch as in Awake. There are no arguments and no result, so only the exception
    /// check follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83204, XrefRangeEnd = 83209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native Imitater, attaches this wrapper to it, then runs the native constructor.
    /// The allocation must come first because the invoke needs the instance pointer.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Imitater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Imitater>.NativeClassPtr))
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Makes no invoke: it reads and writes the native object's memory directly at the field's
    /// runtime offset. For example, with an offset of 0x40 the getter reads the byte at the
    /// object's address plus 0x40. A set changes the native object at once.
    /// </summary>
    public unsafe bool star
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star));
        }

        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star)) = value;
        }
    }

    [System.Serializable]
    [ObfuscatedName("Imitater+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__AnimExplode_b__3_0_Internal_Void_Plant_0;
        public __c(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The nested class is looked up under the outer class's pointer by its native name, so it
        /// relies on Imitater's class pointer already being set.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Imitater>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668219);
            NativeMethodInfoPtr__AnimExplode_b__3_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668220);
        }

        /// <summary>
        /// Follows the same order as the outer constructor: allocate, wrap, then run the native
        /// constructor on the new instance.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Puts p's native pointer into a one-slot stack array, which is the argument form
        /// il2cpp_runtime_invoke takes. It then calls the method info directly, with no virtual
        /// lookup. The array exists only for the duration of this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AnimExplode_b__3_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptrArray = stackalloc System.IntPtr[1];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(p);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimExplode_b__3_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Copies the static field into a local pointer. A zero pointer becomes null; otherwise the
        /// object pool supplies a wrapper for that native object. The setter writes the value's
        /// native pointer straight into the static field.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Uses the same read and write pattern as __9, for a static field typed as a native
        /// Action&lt;Plant&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Plant> __9__3_0
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(value);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

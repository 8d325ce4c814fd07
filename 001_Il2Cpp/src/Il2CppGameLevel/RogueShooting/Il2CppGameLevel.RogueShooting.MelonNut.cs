/*
 * Wraps the native MelonNut config class and its nested SuperBuff, HealthBuff and SaveDamageBuff
 * classes so managed code can call them through Il2CppInterop. Each static constructor resolves
 * its class pointer, runs the native class initializer and caches method or field handles. The
 * nested classes find themselves under their outer class's stored pointer, so the outer pointer
 * must be resolved first. Getters, methods and parameterless constructors pack arguments into a
 * pointer array, call il2cpp_runtime_invoke on a cached handle and rethrow any native exception.
 * The raw result becomes a managed string, an unboxed value or a pooled wrapper, while the static
 * properties of both __c classes read and write native static fields.
 */
using System;

namespace Il2CppGameLevel.RogueShooting;

public partial class MelonNut : global::Il2CppGameLevel.RogueShooting.BaseConfig
{
    /// <summary>
    /// Native handle for the Role getter, assigned once in the static constructor. Role passes it
    /// to il2cpp_object_get_virtual_method, so the override for the object's actual runtime class
    /// is what runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
    /// <summary>
    /// Handle for the PlantType getter. Its native result comes back as a boxed value, which is why
    /// PlantType unboxes before returning.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
    /// <summary>
    /// Handle for the Buffs getter. Its native result is an object pointer, which Buffs turns into
    /// a pooled List wrapper or null.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
    /// <summary>
    /// Handle for ReinforcePlant, the only MelonNut method here that takes an argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The public constructor invokes it directly
    /// on the newly allocated object rather than resolving it through virtual dispatch.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before MelonNut is first used, and fills the class pointer and all five handles.
    /// Every member below reads them, so none of those members can work until this has finished.
    /// </summary>
    static MelonNut()
    {
        // Resolves the native class from the assembly file, namespace and class name, then stores
        // it in Il2CppClassPointerStore. The later lines here, the allocating constructor and the
        // nested types' lookups all read that stored pointer, so this assignment has to come
        // first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "MelonNut");
        // Runs the native class's static initialization, so the native methods reached through the
        // handles below find their static state already set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut>.NativeClassPtr);
        // Each handle is fetched from the stored class pointer with GetIl2CppMethodByToken, using
        // the number shown as the lookup key. The five lookups differ only in key and target
        // field.
        NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut>.NativeClassPtr, 100684045);
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut>.NativeClassPtr, 100684046);
        NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut>.NativeClassPtr, 100684047);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut>.NativeClassPtr, 100684048);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut>.NativeClassPtr, 100684049);
    }
    
    /// <summary>
    /// Returns the native Role string by calling the getter override that matches the object's
    /// runtime class, then converting the native string it returns into a managed one.
    /// </summary>
    public override unsafe string Role
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294312, XrefRangeEnd = 294314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this to its native pointer purely as a guard and discards the result. A
            // wrapper with no usable native object therefore throws here, before anything is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Role takes no parameters, so the argument array handed to il2cpp_runtime_invoke is a
            // null pointer rather than an empty buffer.
            IntPtr* ptr2 = (IntPtr*)(void*)null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class, starting from the cached base handle. il2cpp_runtime_invoke then calls it and
            // writes any thrown native exception into ptr instead of unwinding through managed
            // frames.
            IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Turns a non-zero exception pointer into a thrown managed exception. It runs before
            // the result is read, so a failed call surfaces as an exception rather than as a
            // converted return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the native string pointer returned by the call into a managed string for
            // the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr4);
        }
    }

    /// <summary>
    /// Reads the native PlantType value. The runtime hands value-type results back boxed, so the
    /// getter unboxes the returned object and reads it as a PlantType.
    /// </summary>
    public override unsafe global::Il2Cpp.PlantType PlantType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)(void*)null;
            // The same virtual lookup as Role, here with the PlantType handle. ptr3 points to a
            // boxed PlantType, not to the enum value itself.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // that address as PlantType reads the value out. The managed enum's underlying size
            // must therefore match the native one.
            return *(global::Il2Cpp.PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    /// <summary>
    /// Returns the native list of BaseBuff objects for this config as a managed wrapper, or null
    /// when the native getter returned no list.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> Buffs
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294314, XrefRangeEnd = 294351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)(void*)null;
            // The result here is an object reference, so unlike PlantType it is not unboxed;
            // intPtr is the native list pointer itself.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> result;
            // A zero pointer means the native getter returned null. The check keeps
            // Il2CppObjectPool.Get from being asked to wrap nothing.
            if (intPtr != (IntPtr)0)
            {
                // Il2CppObjectPool.Get returns a wrapper of the requested List type for this
                // native pointer. Calls made through that wrapper act on the native list itself.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff>>(intPtr2);
            }
            else
            {
                // A null native result maps to a null managed reference, not to an empty list, so
                // callers must check for null before iterating.
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Hands plant to the native ReinforcePlant override for this object's runtime class. Nothing
    /// is returned, so the only outcomes a caller sees are native side effects or a rethrown
    /// exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294351, XrefRangeEnd = 294355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReinforcePlant(global::Il2Cpp.Plant plant)
    {
        // Guards only this. plant is not checked here, because it goes through the plain pointer
        // conversion below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // One stack slot holds the single argument, and il2cpp_runtime_invoke reads its arguments
        // from this array. For a reference-type parameter the slot holds the object pointer
        // itself, so a null plant becomes a zero pointer and is passed on with no managed check.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
        // Virtual dispatch again: if the runtime class overrides ReinforcePlant, that override
        // receives the argument slot written above.
        IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // The method has no return value to inspect, so this check is the only place a native
        // failure inside ReinforcePlant reaches managed code.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Creates a new native MelonNut together with its wrapper. The chained constructor allocates
    /// the native object with il2cpp_object_new and binds this wrapper to it, then the body runs
    /// the native parameterless constructor on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MelonNut() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* ptr2 = (IntPtr*)(void*)null;
        // The constructor handle is invoked directly on the new object, with no virtual lookup and
        // a null argument array, since it takes no parameters. Allocation already happened in the
        // chained call, so this step only initializes.
        IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // If the native constructor throws, the exception surfaces here, after the wrapper is
        // already bound to an allocated native object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native MelonNut at the given address without allocating anything or
    /// running a constructor. The allocating constructor above reaches the base class through this
    /// form.
    /// </summary>
    public MelonNut(IntPtr pointer) : base(pointer)
    {
    }

    public partial class SuperBuff : global::Il2CppGameLevel.RogueShooting.BaseBuff
    {
        /// <summary>
        /// First of the eight handles SuperBuff caches, all assigned in its static constructor. The
        /// set runs from ShowType through OnGet, plus the constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
        /// <summary>
        /// Handle for the MaxCount getter, which SuperBuff and HealthBuff declare but
        /// SaveDamageBuff does not.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
        /// <summary>
        /// Handle for OnGet. Like the getters, it is resolved through virtual dispatch on each
        /// call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor, invoked directly by the public
        /// SuperBuff constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves SuperBuff as a nested type of MelonNut and caches its eight method handles.
        /// Like MelonNut's static constructor, it must finish before any SuperBuff member runs.
        /// </summary>
        static SuperBuff()
        {
            // Found by name under the stored MelonNut class pointer rather than by assembly and
            // namespace, so this lookup depends on MelonNut's class pointer already being stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SuperBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut>.NativeClassPtr, "SuperBuff");
            // Native static initialization for SuperBuff itself, separate from MelonNut's.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SuperBuff>.NativeClassPtr);
            // Handles are fetched by key from the SuperBuff class pointer, not from MelonNut's, so
            // each key here selects a SuperBuff method.
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SuperBuff>.NativeClassPtr, 100684050);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SuperBuff>.NativeClassPtr, 100684051);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SuperBuff>.NativeClassPtr, 100684052);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SuperBuff>.NativeClassPtr, 100684053);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SuperBuff>.NativeClassPtr, 100684054);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SuperBuff>.NativeClassPtr, 100684055);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SuperBuff>.NativeClassPtr, 100684056);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SuperBuff>.NativeClassPtr, 100684057);
        }
        
        /// <summary>
        /// Reads the boxed PlantType returned by the native ShowType getter and unboxes it the same
        /// way MelonNut.PlantType does.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                // The cached handle is only the starting point: the override for this object's
                // runtime class is what actually runs.
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the enum out of the box's payload. A zero-length or wrong-typed box is not
                // checked here.
                return *(global::Il2Cpp.PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// Title string from the native override for this buff's runtime class, converted to a
        /// managed string.
        /// </summary>
        public override unsafe string Title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294246, XrefRangeEnd = 294248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                // No arguments are passed; the null argument array matches a getter with no
                // parameters.
                IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr4);
            }
        }

        /// <summary>
        /// Description string from the native getter, obtained and converted exactly as Title is.
        /// </summary>
        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294248, XrefRangeEnd = 294256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr4);
            }
        }

        /// <summary>
        /// Rarity is a Quality enum value read out of the boxed native result.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Dereferences the box's payload as Quality. If that enum's underlying type
                // differed between the two sides, this read would pick up the wrong number of
                // bytes.
                return *(global::Il2CppUI.Quality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// MaxCount comes back as a boxed Int32 and is copied out through an int pointer.
        /// </summary>
        public override unsafe int MaxCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The unboxed int is returned exactly as stored natively; no range check is
                // applied here.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// AppearWeight comes back as a boxed Single and is read out as a float.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns the float from the box payload unchanged, including any negative, zero
                // or non-finite value the native getter produced.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// Runs SuperBuff's native OnGet override. The wrapper only dispatches and rethrows, so
        /// whatever OnGet changes happens entirely on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294256, XrefRangeEnd = 294262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)(void*)null;
            // With no parameters, only the resolved method and the target object reach
            // il2cpp_runtime_invoke.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a native SuperBuff and runs its native parameterless constructor, in the same
        /// two steps as MelonNut's constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SuperBuff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SuperBuff>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)(void*)null;
            // The constructor is invoked directly by its cached handle, not through virtual
            // lookup, because it must initialize exactly the SuperBuff part of the new object.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native SuperBuff without allocation. Pooled lookups of
        /// SuperBuff objects go through this form.
        /// </summary>
        public SuperBuff(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class HealthBuff : global::Il2CppGameLevel.RogueShooting.BaseBuff
    {
        /// <summary>
        /// HealthBuff caches the same eight handles as SuperBuff, but each is looked up on
        /// HealthBuff's own class pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
        /// <summary>
        /// Handle for HealthBuff's OnGet, resolved through virtual dispatch when OnGet is called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
        /// <summary>
        /// Handle for HealthBuff's parameterless constructor, invoked directly after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves HealthBuff under MelonNut, runs its native static initialization and caches its
        /// handles before any member is used.
        /// </summary>
        static HealthBuff()
        {
            // Nested lookup by name under MelonNut's stored pointer, so it depends on that pointer
            // being set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut>.NativeClassPtr, "HealthBuff");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff>.NativeClassPtr);
            // Keys are resolved against HealthBuff's class pointer. A key valid for another class
            // would not be meaningful here.
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff>.NativeClassPtr, 100684058);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff>.NativeClassPtr, 100684059);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff>.NativeClassPtr, 100684060);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff>.NativeClassPtr, 100684061);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff>.NativeClassPtr, 100684062);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff>.NativeClassPtr, 100684063);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff>.NativeClassPtr, 100684064);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff>.NativeClassPtr, 100684065);
        }
        
        /// <summary>
        /// ShowType for HealthBuff, read as a boxed PlantType and unboxed like the other PlantType
        /// getters.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(global::Il2Cpp.PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// HealthBuff's Title, converted from the native string returned by the override for this
        /// runtime class.
        /// </summary>
        public override unsafe string Title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294262, XrefRangeEnd = 294264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr4);
            }
        }

        /// <summary>
        /// HealthBuff's Description, fetched and converted the same way as its Title.
        /// </summary>
        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294264, XrefRangeEnd = 294266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr4);
            }
        }

        /// <summary>
        /// HealthBuff's Rarity, read from a boxed Quality value.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads a Quality-sized value from the address the unbox call returns.
                return *(global::Il2CppUI.Quality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// HealthBuff's MaxCount, read from a boxed Int32.
        /// </summary>
        public override unsafe int MaxCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// HealthBuff's AppearWeight, read from a boxed Single.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// Runs HealthBuff's native OnGet override and rethrows any native exception; no managed
        /// state changes here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294266, XrefRangeEnd = 294287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)(void*)null;
            // Virtual lookup first, then the call, so an override in a native subclass of
            // HealthBuff would be the one executed.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a native HealthBuff and then invokes its native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HealthBuff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)(void*)null;
            // Runs only after allocation and wrapper binding have finished in the chained
            // constructor.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native HealthBuff without allocating one.
        /// </summary>
        public HealthBuff(IntPtr pointer) : base(pointer)
        {
        }

        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.MelonNut+HealthBuff+<>c")]
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field whose value is a __c instance; the __9 property
            /// reads and writes through it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle of the native static field that holds an Action&lt;Plant&gt;; the __9__12_0
            /// property reads and writes through it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__12_0;
            /// <summary>
            /// Handle for the native parameterless constructor of __c.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native method of __c that takes one Plant. _OnGet_b__12_0 invokes it
            /// directly.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0;

            /// <summary>
            /// Resolves __c under HealthBuff's class pointer, then looks up two static fields by
            /// name and two methods by key. It must run before either static property or the method
            /// is used.
            /// </summary>
            static __c()
            {
                // Lookup by the nested type name string shown, under HealthBuff's already stored
                // class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff.__c>.NativeClassPtr);
                // GetIl2CppField matches by the field name string shown. The returned handle is
                // what the static get and set calls below use.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff.__c>.NativeClassPtr, "<>9__12_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff.__c>.NativeClassPtr, 100684067);
                NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff.__c>.NativeClassPtr, 100684068);
            }
            
            /// <summary>
            /// Static property over the native __9 field. Reading returns a pooled __c wrapper for
            /// whatever object the field holds, or null; writing stores the object's native pointer
            /// into the field.
            /// </summary>
            public static unsafe global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff.__c __9
            {
                get
                {
                    IntPtr ptr;
                    // The field holds a reference, so its whole content is one pointer, and
                    // il2cpp_field_static_get_value copies it into ptr.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
                    IntPtr intPtr = ptr;
                    global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff.__c result;
                    // Zero in the field means the native field is null, which maps to a null
                    // wrapper instead of a call to the pool.
                    if (intPtr != (IntPtr)0)
                    {
                        // The pool hands back a __c wrapper bound to the native object the field
                        // points at.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff.__c>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr does not
                    // throw on null. Otherwise the native address of value is written, so the
                    // native field and the wrapper then refer to the same object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The same pattern over the Action&lt;Plant&gt; field. get wraps the stored delegate
            /// object in an Il2CppSystem.Action&lt;Plant&gt; wrapper; set writes the delegate's
            /// native pointer.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2Cpp.Plant> __9__12_0
            {
                get
                {
                    IntPtr ptr;
                    // Copies the pointer-sized field value into ptr. The field handle comes from
                    // the static constructor.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&ptr));
                    IntPtr intPtr = ptr;
                    global::Il2CppSystem.Action<global::Il2Cpp.Plant> result;
                    if (intPtr != (IntPtr)0)
                    {
                        // Wraps a non-zero delegate pointer as an Il2CppSystem.Action of Plant.
                        // Invoking it then calls into the native delegate.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Plant>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of the given delegate, or zero for null, directly
                    // into the static field; no type check is made here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native __c and runs its native constructor, as the buff constructors do.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.HealthBuff.__c>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Calls the native method with one Plant argument on this __c instance. Unlike the
            /// overridden members, it invokes the cached handle directly with no virtual lookup, so
            /// exactly the method found in the static constructor runs.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _OnGet_b__12_0(global::Il2Cpp.Plant p)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // One argument slot holding p's native pointer, which is zero when p is null.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                // Direct invoke of the cached handle, with this __c as the target object and the
                // one-slot array as arguments.
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing native __c. The __9 getter's pool lookup can yield
            /// such wrappers.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public partial class SaveDamageBuff : global::Il2CppGameLevel.RogueShooting.BaseBuff
    {
        /// <summary>
        /// SaveDamageBuff caches seven handles: the same set as HealthBuff without MaxCount, which
        /// this class does not declare.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
        /// <summary>
        /// Handle for SaveDamageBuff's OnGet, resolved through virtual dispatch on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
        /// <summary>
        /// Handle for SaveDamageBuff's parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves SaveDamageBuff under MelonNut, initializes it natively and caches its seven
        /// handles.
        /// </summary>
        static SaveDamageBuff()
        {
            // Depends on MelonNut's stored class pointer, as the other nested buff lookups do.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut>.NativeClassPtr, "SaveDamageBuff");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff>.NativeClassPtr);
            // Keys here are resolved on SaveDamageBuff's own class pointer.
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff>.NativeClassPtr, 100684069);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff>.NativeClassPtr, 100684070);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff>.NativeClassPtr, 100684071);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff>.NativeClassPtr, 100684072);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff>.NativeClassPtr, 100684073);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff>.NativeClassPtr, 100684074);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff>.NativeClassPtr, 100684075);
        }

        /// <summary>
        /// SaveDamageBuff's ShowType, unboxed from a boxed PlantType.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(global::Il2Cpp.PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// SaveDamageBuff's Title, converted from the native string.
        /// </summary>
        public override unsafe string Title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294287, XrefRangeEnd = 294289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr4);
            }
        }

        /// <summary>
        /// SaveDamageBuff's Description, converted from the native string.
        /// </summary>
        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294289, XrefRangeEnd = 294291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr4);
            }
        }

        /// <summary>
        /// SaveDamageBuff's Rarity, read from a boxed Quality value.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(global::Il2CppUI.Quality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// SaveDamageBuff's AppearWeight, read from a boxed Single.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// Runs SaveDamageBuff's native OnGet override, then rethrows any native exception it
        /// raised.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294291, XrefRangeEnd = 294312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)(void*)null;
            // Resolves the OnGet override for this object's runtime class before invoking it.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a native SaveDamageBuff and runs its native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveDamageBuff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)(void*)null;
            // Direct constructor invocation on the freshly allocated object, with no arguments.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native SaveDamageBuff without allocating one.
        /// </summary>
        public SaveDamageBuff(IntPtr pointer) : base(pointer)
        {
        }

        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.MelonNut+SaveDamageBuff+<>c")]
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field holding a __c instance for SaveDamageBuff; the __9
            /// property below uses it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle of the native static field holding an Action&lt;Plant&gt;; used by the
            /// __9__10_0 property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__10_0;
            /// <summary>
            /// Handle for this __c's native parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for this __c's native method that takes one Plant, invoked directly by
            /// _OnGet_b__10_0.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;

            /// <summary>
            /// Resolves this __c under SaveDamageBuff rather than HealthBuff, so its handles are
            /// distinct from those of the other __c, even where the names match.
            /// </summary>
            static __c()
            {
                // Nested lookup by the name string shown, under SaveDamageBuff's stored class
                // pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff.__c>.NativeClassPtr);
                // Fields are found by name string; the handles feed the static get and set calls
                // below.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__10_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff.__c>.NativeClassPtr, "<>9__10_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff.__c>.NativeClassPtr, 100684077);
                NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff.__c>.NativeClassPtr, 100684078);
            }
            
            /// <summary>
            /// Static property over this class's __9 field, returning a pooled wrapper or null and
            /// storing a native pointer on write.
            /// </summary>
            public static unsafe global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff.__c __9
            {
                get
                {
                    IntPtr ptr;
                    // Copies the one-pointer field value into ptr.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
                    IntPtr intPtr = ptr;
                    global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff.__c result;
                    // Zero maps to null, and any other pointer is wrapped by the pool.
                    if (intPtr != (IntPtr)0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff.__c>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Writes value's native pointer into the field, or zero when value is null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static property over the Action&lt;Plant&gt; field of this __c, wrapping the stored
            /// delegate or returning null.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2Cpp.Plant> __9__10_0
            {
                get
                {
                    IntPtr ptr;
                    // Reads the delegate field's pointer through the handle fetched in the static
                    // constructor.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&ptr));
                    IntPtr intPtr = ptr;
                    global::Il2CppSystem.Action<global::Il2Cpp.Plant> result;
                    if (intPtr != (IntPtr)0)
                    {
                        // Wraps a non-zero pointer as an Il2CppSystem.Action of Plant.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Plant>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's native pointer, or zero for null, into the static
                    // field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of this __c and runs its native constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MelonNut.SaveDamageBuff.__c>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)(void*)null;
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Calls the cached native method with p on this instance, directly rather than through
            /// virtual lookup.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _OnGet_b__10_0(global::Il2Cpp.Plant p)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Single argument slot holding p's native pointer; a null p is passed as zero.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                // Invokes the cached handle with this instance as the target, then the next line
                // rethrows any native failure.
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing native instance of this __c.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

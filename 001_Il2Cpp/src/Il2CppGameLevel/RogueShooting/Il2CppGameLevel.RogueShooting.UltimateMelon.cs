/*
 * Exposes the native IL2CPP class UltimateMelon, a BaseConfig subclass, and its two nested
 * BaseBuff subclasses UniqueUpgrade and SuperUpgrade to managed code as thin wrappers that forward
 * each member call into the IL2CPP runtime. Each class's static constructor finds its native class
 * pointer and caches native method handles in static fields; C# runs that constructor before any
 * of those fields is read, so the handles are ready before a member uses them. Properties and
 * methods look the handle up again against the object's runtime class, invoke it, rethrow any
 * native exception as a managed one, and turn the returned pointer into a string, an unboxed value
 * or a pooled wrapper. The parameterless constructors allocate and construct a new native object,
 * while the IntPtr constructors only wrap one that already exists.
 */
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public partial class UltimateMelon : BaseConfig
{
    /// <summary>
    /// Native method handles for this class's members, each filled once by the static constructor
    /// from a metadata token and never changed afterwards; the members below pass them to the
    /// runtime instead of looking methods up by name on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per process before any static field of this class is read; the class pointer must
    /// be stored before the token lookups below, because each lookup is made against that pointer.
    /// </summary>
    static UltimateMelon()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared per-type pointer store that the constructors and the nested classes read.
        Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateMelon");
        // Makes the IL2CPP runtime run the native class's own static initialization before any
        // native method of it is invoked from here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr);
        // Each token is resolved against this class pointer only, so a handle stays valid only for
        // this class and the classes that inherit the method from it.
        NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100684846);
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100684847);
        NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100684848);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100684849);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100684850);
    }

    /// <summary>
    /// Reads the native Role string; the override is chosen by the runtime class of the native
    /// object, so a native subclass's version runs when this wrapper points at one.
    /// </summary>
    public override unsafe string Role
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297438, XrefRangeEnd = 297440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called first for its check on this wrapper; the pointer it returns is discarded and
            // fetched again for the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // A zero-length argument block, because the getter takes no parameters;
            // il2cpp_runtime_invoke still needs an argument array pointer.
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // il2cpp_object_get_virtual_method maps the cached handle to the override on the
            // object's actual class, and il2cpp_runtime_invoke then calls it with the object as
            // its receiver and writes any thrown native exception to __exception.
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
            // Turns a non-zero native exception pointer into a managed Il2CppException, so a
            // failure in the game code surfaces here rather than as a bad return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native result is an IL2CPP string pointer, which is copied into a new managed
            // string before returning.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedPtr);
        }
    }

    /// <summary>
    /// Reads the native PlantType value through the same virtual lookup as Role, then reads the
    /// enum out of the boxed return.
    /// </summary>
    public override unsafe global::Il2Cpp.PlantType PlantType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the box is unboxed to
            // a pointer to its data and dereferenced as a PlantType.
            return *(global::Il2Cpp.PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }

    /// <summary>
    /// Returns the native list of BaseBuff objects as a managed wrapper around the same native
    /// list, or null when the native getter returns no list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> Buffs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297440, XrefRangeEnd = 297477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Kept as a separate copy of the pointer for the wrapper lookup below; the null test
            // still reads returnedPtr.
            System.IntPtr listPtr = returnedPtr;
            Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> buffs;
            // A zero pointer means the native getter returned null, and it is mapped to a managed
            // null instead of a wrapper around address zero.
            if (returnedPtr == System.IntPtr.Zero)
                buffs = null;
            else
                buffs = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff>>(listPtr);
            // A non-null result is a wrapper taken from Il2CppObjectPool for that native list, so
            // changes made through it change the game's own list.
            return buffs;
        }
    }

    /// <summary>
    /// Calls the native ReinforcePlant override chosen by the object's runtime class with the given
    /// plant as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297477, XrefRangeEnd = 297480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReinforcePlant(global::Il2Cpp.Plant plant)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The plant wrapper is reduced to its native object pointer; a null plant is passed to the
        // native method as a zero pointer.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
        // The one-slot argument array carries the plant pointer, and the result pointer is not
        // read because the native method returns nothing.
        System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Creates a new native UltimateMelon: the chained constructor allocates the native object and
    /// wraps it, then this body runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1888)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateMelon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon>.NativeClassPtr))
    {
        // The native constructor is invoked through its handle directly, with no virtual lookup,
        // since constructors are not dispatched by runtime class; it must follow the allocation
        // done by the chained call.
        System.IntPtr __exception = default;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
        // If the native constructor throws, the exception is raised here after the native object
        // has already been allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native UltimateMelon that already exists, passing its pointer to BaseConfig without
    /// allocating or running any native constructor.
    /// </summary>
    public UltimateMelon(System.IntPtr pointer) : base(pointer)
    {
    }

    public partial class UniqueUpgrade : BaseBuff
    {
        /// <summary>
        /// UniqueUpgrade is a BaseBuff whose fields hold native handles for its Title, Description,
        /// ShowType, AppearWeight, MaxCount, OnGet, Rarity and constructor; they are set once in
        /// its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the UltimateMelon class
        /// pointer has to be set already for this lookup to find anything.
        /// </summary>
        static UniqueUpgrade()
        {
            // Nested classes are found by name inside their declaring native class instead of by
            // assembly and namespace.
            Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon>.NativeClassPtr, "UniqueUpgrade");
            // Runs the nested native class's static initialization before any method handle of it
            // is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr);
            // Each token here is resolved against the nested class pointer, not the outer one, so
            // these handles are separate from the UltimateMelon handles above.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100684851);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100684852);
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100684853);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100684854);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100684855);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100684856);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100684857);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100684858);
        }

        /// <summary>
        /// Reads the native Title string, dispatched to the override of the object's runtime class
        /// and copied into a managed string.
        /// </summary>
        public override unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297419, XrefRangeEnd = 297421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedPtr);
            }
        }

        /// <summary>
        /// Reads the native Description string in the same way as Title, with its own cached
        /// handle.
        /// </summary>
        public override unsafe string Description
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297421, XrefRangeEnd = 297425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedPtr);
            }
        }

        /// <summary>
        /// Reads the native ShowType value; the boxed PlantType returned by the runtime is unboxed
        /// and copied out.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result arrives boxed, so the enum value is read through the pointer to the
                // box's data rather than from returnedPtr itself.
                return *(global::Il2Cpp.PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }

        /// <summary>
        /// Reads the native AppearWeight as a float through the same virtual dispatch and unboxing
        /// path as ShowType.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed float is unboxed and its four bytes read as a float; a result of a
                // different value type here would be misread.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }

        /// <summary>
        /// Reads the native MaxCount integer; the value is whatever the native override returns,
        /// with no range check on this side.
        /// </summary>
        public override unsafe int MaxCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the boxed Int32 result and returns its value directly.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }

        /// <summary>
        /// Runs the native OnGet override of this buff with no arguments; only a thrown native
        /// exception comes back to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297425, XrefRangeEnd = 297428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // The empty argument block and the discarded result pointer match a native method that
            // takes and returns nothing.
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads the native Rarity as an Il2CppUI.Quality value through the virtual lookup and
        /// unboxing path.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The Quality value comes back boxed like other value types and is dereferenced
                // after unboxing.
                return *(global::Il2CppUI.Quality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }

        /// <summary>
        /// Allocates a native UniqueUpgrade from the nested class pointer, wraps it, and then runs
        /// its native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniqueUpgrade() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Calls the constructor handle directly on the newly allocated object; running it
            // before the chained allocation would leave no object to construct.
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native UniqueUpgrade by pointer through BaseBuff, with no allocation
        /// and no native constructor call.
        /// </summary>
        public UniqueUpgrade(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class SuperUpgrade : BaseBuff
    {
        /// <summary>
        /// SuperUpgrade's native handles, set once by its static constructor; unlike UniqueUpgrade
        /// it also has a handle for CanAppear.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Works like UniqueUpgrade's static constructor: the nested class is found through the
        /// stored UltimateMelon class pointer before any token is resolved.
        /// </summary>
        static SuperUpgrade()
        {
            // Looks up the nested native class named SuperUpgrade inside UltimateMelon and stores
            // it in this type's pointer store.
            Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon>.NativeClassPtr, "SuperUpgrade");
            // Runs the native class's static initialization before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr);
            // Tokens are resolved against the SuperUpgrade class pointer, so a handle here is
            // never shared with UniqueUpgrade even where the member names match.
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100684859);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100684860);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100684861);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100684862);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100684863);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100684864);
            NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100684865);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100684866);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100684867);
        }

        /// <summary>
        /// Reads the native ShowType value of this upgrade and unboxes the returned PlantType.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(global::Il2Cpp.PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }

        /// <summary>
        /// Reads the native Title string through virtual dispatch and copies it into a managed
        /// string.
        /// </summary>
        public override unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297428, XrefRangeEnd = 297430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedPtr);
            }
        }

        /// <summary>
        /// Reads the native Description string with the same invoke, exception check and string
        /// copy as Title.
        /// </summary>
        public override unsafe string Description
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297430, XrefRangeEnd = 297432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedPtr);
            }
        }

        /// <summary>
        /// Reads the native Rarity and unboxes the returned Quality value.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(global::Il2CppUI.Quality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }

        /// <summary>
        /// Reads the native MaxCount integer, unboxed from the runtime's boxed result.
        /// </summary>
        public override unsafe int MaxCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }

        /// <summary>
        /// Reads the native AppearWeight float, unboxed from the boxed result of the override.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }

        /// <summary>
        /// Reads the native CanAppear flag, which only SuperUpgrade exposes among the classes here.
        /// </summary>
        public override unsafe bool CanAppear
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed Boolean result is unboxed and read as a managed bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }

        /// <summary>
        /// Runs the native OnGet override of SuperUpgrade with no arguments; a native exception is
        /// rethrown and there is no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297432, XrefRangeEnd = 297438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a native SuperUpgrade, wraps the new pointer through the IntPtr constructor,
        /// then runs the native parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SuperUpgrade() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Invokes the constructor handle non-virtually on the object just allocated; the
            // receiver check throws if that wrapper has no object.
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(__args)), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native SuperUpgrade pointer through BaseBuff, without allocating or
        /// constructing a native object.
        /// </summary>
        public SuperUpgrade(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

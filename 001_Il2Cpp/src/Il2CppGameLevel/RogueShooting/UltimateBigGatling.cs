/*
 * Exposes a native runtime class and its three nested buff classes to managed code as proxy
 * objects whose members forward each call into the native runtime. Each class's static constructor
 * resolves its native class pointer, runs the native class initializer and then looks up one
 * method handle per member, and those handles are the only state the members share. A member call
 * checks the wrapper, resolves the method (virtually for overrides, directly for the private
 * damage handler), invokes it, turns a captured native exception into a managed throw and converts
 * the raw result into a string, an unboxed value or a pooled wrapper. Constructors either allocate
 * and construct a new native object or adopt an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public partial class UltimateBigGatling : BaseConfig
{
    /// <summary>
    /// Native method handle for the Role getter. The static constructor fills it once and every
    /// access reads it; it names the base slot that the getter resolves against the object's actual
    /// class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
    /// <summary>
    /// Handle for ReinforcePlant. It is the only method in this class whose argument is a
    /// reference-type object passed as a plain pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    /// <summary>
    /// Handle for the private damage handler. Unlike the other handles it is invoked as it stands,
    /// with no virtual lookup, so it always runs the implementation this handle names.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;
    /// <summary>
    /// Handle for the parameterless native constructor. Only the allocating constructor below reads
    /// it, after the native object has been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used. The class pointer has to be stored first because the
    /// init call and every lookup below take it as input. The nested classes also read it to locate
    /// themselves.
    /// </summary>
    static UltimateBigGatling ()
    {
        // Finds the native class by assembly file, namespace and class name. It stores the result
        // in the shared per-type store, where the allocating constructor and the nested classes
        // read it.
        Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateBigGatling");
        // Runs the native class's static initialization now, so native static state is ready
        // before any member is called through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr);
        // Each lookup maps one token to a native method handle in this class. Tokens and fields
        // must stay paired as written, because each member trusts its own field to name the method
        // it forwards to.
        NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100684586);
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100684587);
        NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100684588);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100684589);
        NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100684590);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100684591);
    }

    /// <summary>
    /// Returns the role text. It calls the native getter that the object's real class provides,
    /// then turns the native string reference it gets back into a managed string.
    /// </summary>
    public override unsafe string Role
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296216, XrefRangeEnd = 296218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. The call is there to throw before any native call if this
            // wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // il2cpp_object_get_virtual_method maps the base handle to the override on the
            // object's runtime class, so a subclass's getter wins. The argument array is null
            // because the getter takes no parameters, and a native exception is written to ptr
            // instead of propagating.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            // This must run before ret is used. If the native call threw, ret holds no valid
            // result, and this line raises the captured exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned native string reference into a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Reads the plant type through the same virtual dispatch. The native invoke returns value
    /// types boxed, so the result is unboxed here rather than wrapped.
    /// </summary>
    public override unsafe global::Il2Cpp.PlantType PlantType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the enum's raw data inside the box, and the
            // dereference reads that data out. For example, a box holding 5 comes back as the
            // PlantType whose underlying value is 5.
            return *(global::Il2Cpp.PlantType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns the buff list of whichever class the object really is, wrapped as a managed proxy
    /// over the native list.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> Buffs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296218, XrefRangeEnd = 296255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means the native getter returned null, and this maps it to null, so
            // callers must check for null. Otherwise the object pool returns a wrapper for that
            // pointer.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff>>(ret);
        }
    }

    /// <summary>
    /// Applies this config to the given plant through a virtual native call. A null plant is not
    /// rejected here: the non-throwing Il2CppObjectBaseToPtr turns it into a zero pointer, and the
    /// native method receives that pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296255, XrefRangeEnd = 296273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReinforcePlant(global::Il2Cpp.Plant plant)
    {
        // Only this object is checked. No managed check is made on the plant argument.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The native invoke takes an array of argument pointers with one slot per parameter. For a
        // reference-type parameter such as plant, the slot holds the object pointer itself, which
        // is written on the next line.
        var pPlant = stackalloc IntPtr [1];
        *pPlant = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
        // Passes the one-slot array as the argument list. The stack memory stays valid for the
        // call because the native method finishes before this method returns.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pPlant, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the private native damage handler with a damage record. Unlike ReinforcePlant, a null
    /// damageInfo throws before the call, because it goes through the NotNull conversion.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296273, XrefRangeEnd = 296280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnZombieTakeDamage(global::Il2Cpp.DamageInfo damageInfo)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The damage record is a boxed value. Its slot therefore holds a pointer to the unboxed
        // data rather than to the box, which is the form the native invoke expects for value-type
        // parameters.
        var pDamageInfo = stackalloc IntPtr [1];
        *pDamageInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        // The handle goes straight to il2cpp_runtime_invoke with no
        // il2cpp_object_get_virtual_method step. The call therefore reaches the same native
        // implementation whatever the object's runtime class is.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pDamageInfo, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// binds this wrapper to it, and only then does the body run the native parameterless
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1888)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateBigGatling() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr))
    {
        // The argument list is null because the native constructor has no parameters. If that
        // constructor throws, the exception is raised after the native object has already been
        // allocated and bound to this wrapper.
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor. This path is for
    /// pointers that already refer to an initialized object, such as ones that native calls return.
    /// </summary>
    public UltimateBigGatling(IntPtr pointer) : base(pointer)
    {

    }

    public partial class PierceBuff : BaseBuff
    {
        /// <summary>
        /// Method handles for PierceBuff. Its own static constructor fills them, and they are
        /// separate from the outer class's fields with the same names, because each nested class
        /// resolves methods against its own class pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
        /// <summary>
        /// Handle for OnGet, the only PierceBuff member that returns nothing to the caller.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested class is found through the outer class pointer, so this relies on
        /// UltimateBigGatling's class pointer already being set when it runs. Its own pointer must
        /// be stored before the init and the token lookups that use it.
        /// </summary>
        static PierceBuff ()
        {
            // GetIl2CppNestedType searches the outer native class for a nested class with this
            // name. The name must match the native nested class for the handles below to belong to
            // this type.
            Il2CppClassPointerStore<PierceBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "PierceBuff");
            // Initializes the nested native class before its methods can be called, just as the
            // outer class does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PierceBuff>.NativeClassPtr);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBuff>.NativeClassPtr, 100684592);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBuff>.NativeClassPtr, 100684593);
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBuff>.NativeClassPtr, 100684594);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBuff>.NativeClassPtr, 100684595);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBuff>.NativeClassPtr, 100684596);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBuff>.NativeClassPtr, 100684597);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBuff>.NativeClassPtr, 100684598);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBuff>.NativeClassPtr, 100684599);
        }

        /// <summary>
        /// Returns the buff's title by virtual dispatch to the override on the object's runtime
        /// class, then converts the native string reference into a managed string.
        /// </summary>
        public override unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296183, XrefRangeEnd = 296185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // No arguments are passed. If the native getter throws, the exception goes into
                // ptr and the next line rethrows it before the string conversion is attempted.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Returns the description text in the same way as Title, through its own handle.
        /// </summary>
        public override unsafe string Description
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296185, XrefRangeEnd = 296191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Returns which plant type the buff is shown for. The native getter's result arrives boxed
        /// and is unboxed to read the enum value.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the enum value out of the box; a boxed 2, for example, becomes the
                // PlantType with underlying value 2.
                return *(global::Il2Cpp.PlantType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the buff's appear weight as a 32-bit float read from the boxed native result.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The box holds a single-precision value, so it is read through a float pointer; a
                // stored 1.5 is returned as 1.5f.
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the buff's maximum count as a 32-bit integer unboxed from the native result.
        /// </summary>
        public override unsafe int MaxCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads four bytes as an int from the unboxed data; a boxed 3 returns 3.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Forwards OnGet to the override on the object's runtime class. With no arguments and no
        /// return value, the only visible outcome on the managed side is a possible exception from
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296191, XrefRangeEnd = 296197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the buff's rarity as a Quality enum value, unboxed from the native getter's
        /// result.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The enum is read directly from the box's data through a Quality pointer, so no
                // wrapper object is created for the result.
                return *(global::Il2CppUI.Quality*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates a new native PierceBuff and binds this wrapper to it in the chained call, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PierceBuff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PierceBuff>.NativeClassPtr))
        {
            IntPtr ptr;
            // Runs the native constructor on the object just allocated. A failure is rethrown
            // after allocation, so the wrapper may already be bound when the exception reaches the
            // caller.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native PierceBuff without constructing it again.
        /// </summary>
        public PierceBuff(IntPtr pointer) : base(pointer)
        {

        }
    }

    public partial class HealthUpgrade : BaseBuff
    {
        /// <summary>
        /// Method handles for HealthUpgrade, resolved against its own nested class pointer. They
        /// are read by the matching members below.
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
        /// Finds HealthUpgrade through the outer class pointer and initializes it, then fills the
        /// handles. The class pointer must be stored before any lookup uses it.
        /// </summary>
        static HealthUpgrade ()
        {
            // The nested-type name is matched against the native outer class; handles below are
            // only meaningful if this lookup finds the intended class.
            Il2CppClassPointerStore<HealthUpgrade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "HealthUpgrade");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthUpgrade>.NativeClassPtr);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthUpgrade>.NativeClassPtr, 100684600);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthUpgrade>.NativeClassPtr, 100684601);
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthUpgrade>.NativeClassPtr, 100684602);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthUpgrade>.NativeClassPtr, 100684603);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthUpgrade>.NativeClassPtr, 100684604);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthUpgrade>.NativeClassPtr, 100684605);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthUpgrade>.NativeClassPtr, 100684606);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthUpgrade>.NativeClassPtr, 100684607);
        }

        /// <summary>
        /// Returns the upgrade's title by virtual dispatch and string conversion, like the other
        /// buffs' Title.
        /// </summary>
        public override unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296197, XrefRangeEnd = 296199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The base handle is resolved against the object's runtime class on each access,
                // so no resolved method is cached between calls.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Returns the upgrade's description text through its own handle.
        /// </summary>
        public override unsafe string Description
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296199, XrefRangeEnd = 296203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Returns the plant type shown for this upgrade, unboxed from the native result.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(global::Il2Cpp.PlantType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the upgrade's appear weight, read as a float from the boxed result.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the upgrade's maximum count, read as an int from the boxed result.
        /// </summary>
        public override unsafe int MaxCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Forwards OnGet to the object's runtime class. A native exception is raised here, after
        /// the native method has stopped running.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296203, XrefRangeEnd = 296206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the upgrade's rarity as a Quality value unboxed from the native result.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(global::Il2CppUI.Quality*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates a native HealthUpgrade, binds this wrapper to it and then runs its native
        /// parameterless constructor, in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HealthUpgrade() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthUpgrade>.NativeClassPtr))
        {
            IntPtr ptr;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an existing native HealthUpgrade pointer without running the native constructor.
        /// </summary>
        public HealthUpgrade(IntPtr pointer) : base(pointer)
        {

        }
    }

    public partial class SuperBuff : BaseBuff
    {
        /// <summary>
        /// Method handles for SuperBuff. They are declared in a different order from the other
        /// buffs, which does not matter because each one is looked up by its own token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds SuperBuff through the outer class pointer, initializes it and fills its handles;
        /// the pointer must be stored first because every later step reads it.
        /// </summary>
        static SuperBuff ()
        {
            // The nested-type lookup depends on the outer class pointer; if that pointer were not
            // yet set, this lookup would have no class to search.
            Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "SuperBuff");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr);
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684608);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684609);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684610);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684611);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684612);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684613);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684614);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684615);
        }

        /// <summary>
        /// Returns the plant type this buff is shown for, unboxed from the native getter's result.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(global::Il2Cpp.PlantType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns SuperBuff's title by virtual dispatch and conversion of the native string
        /// reference.
        /// </summary>
        public override unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296206, XrefRangeEnd = 296208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Returns SuperBuff's description text through its own handle, in the same way as Title.
        /// </summary>
        public override unsafe string Description
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296208, XrefRangeEnd = 296210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Returns SuperBuff's rarity, read from the boxed native result as a Quality enum value.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(global::Il2CppUI.Quality*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns SuperBuff's maximum count as an int unboxed from the native result.
        /// </summary>
        public override unsafe int MaxCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns SuperBuff's appear weight as a float unboxed from the native result.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Forwards OnGet to the override on the object's runtime class. There are no arguments and
        /// no result; only a captured native exception comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296210, XrefRangeEnd = 296216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a native SuperBuff and binds this wrapper to it before the body runs the
        /// native parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SuperBuff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
        {
            IntPtr ptr;
            // Invokes the native constructor with no arguments and rethrows any exception it
            // captured.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native SuperBuff pointer without constructing it again.
        /// </summary>
        public SuperBuff(IntPtr pointer) : base(pointer)
        {

        }
    }
}

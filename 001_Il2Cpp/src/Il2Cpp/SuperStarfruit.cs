/*
 * Makes a native SuperStarfruit object, a LanternStarFruit subtype, usable from managed code.
 * Update forwards to the native override through virtual dispatch and rethrows any native
 * exception. The constructors either allocate a new native object and run its native constructor,
 * or wrap an existing pointer. The static constructor resolves the class, initialises it and looks
 * up the method handles by token before any wrapper uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SuperStarfruit : LanternStarFruit
{
    /// <summary>
    /// Method handles set once in the static constructor from fixed metadata tokens.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108749, XrefRangeEnd = 108751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup picks the override for the object's actual native class. The call takes no
        // arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuperStarfruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained call, which has
        // already been wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SuperStarfruit(nint pointer) : base(pointer)
    {
    }

    static SuperStarfruit()
    {
        // The class pointer is stored before initialisation and the token lookups, since both need
        // it.
        Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperStarfruit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100670774);
        NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100670775);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100670776);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100670777);
    }
}

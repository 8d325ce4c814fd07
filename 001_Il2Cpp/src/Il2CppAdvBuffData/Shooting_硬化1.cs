/*
 * Wraps the native AdvBuffData.Shooting_硬化1 class, exposing its buff type, its description and an
 * OnSelect action that takes a Board. The static constructor resolves the native class and fetches
 * one method handle per member by token, and it runs before any member is used. Each member
 * forwards to the native method through il2cpp_runtime_invoke, passing this object's native
 * pointer plus any arguments packed as native pointers. A native exception comes back through an
 * out pointer and is rethrown as a managed exception before any result is read.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_硬化1")]
public partial class Shooting_硬化1 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Native method handles are written once by the static constructor and shared by every
    /// instance of this wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the native class pointer first, because both the token lookups and the allocating
    /// constructor depend on it; class init readies the native type's statics before any method is
    /// called.
    /// </summary>
    static unsafe Shooting_硬化1()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_硬化1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化1>.NativeClassPtr);
        // Tokens resolve against the class pointer stored above; each handle pairs with one
        // wrapped member.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化1>.NativeClassPtr, 100679376);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化1>.NativeClassPtr, 100679377);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化1>.NativeClassPtr, 100679378);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化1>.NativeClassPtr, 100679379);
    }

    public override unsafe Il2Cpp.AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            // Throws early if this wrapper holds no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // The virtual method is looked up on the instance's runtime class, so a native
            // override wins; param is null since nothing is passed.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result arrives boxed; il2cpp_object_unbox yields a pointer to the enum value,
            // which is copied out by dereferencing.
            return *(Il2Cpp.AdvBuff*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233784, XrefRangeEnd = 233786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Uses the same dispatch as BuffType; the native string result is turned into a
            // managed string.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233786, XrefRangeEnd = 233790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        // Checks this instance before the board is marshalled, so a null wrapper fails first.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // A one-slot argument array on the stack holds the board's native pointer; a null board is
        // passed as a zero pointer instead of being rejected.
        System.IntPtr* param = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board) };
        // Dispatches virtually on the instance; ret is unused because the method returns nothing.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // Rethrows any native exception raised while handling the board.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, hands it to the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233790, XrefRangeEnd = 233793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_硬化1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化1>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public Shooting_硬化1(System.IntPtr pointer) : base(pointer)
    {
    }
}

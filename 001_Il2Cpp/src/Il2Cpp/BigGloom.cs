/*
 * Wraps a native BigGloom object, a Shooter subclass, exposing two shot methods and a zombie
 * search that each forward to the native object through virtual dispatch. The static constructor
 * resolves the class and four method handles once. Every call then passes the wrapper's native
 * pointer, checks for a native exception, and maps a zero returned pointer to null or else fetches
 * a wrapper from the object pool. There are no field accessors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class BigGloom : Shooter
{
    /// <summary>
    /// Handles set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BigGloom()
    {
        // Stored first, since class init and the token lookups below need the class pointer.
        Il2CppClassPointerStore<Il2Cpp.BigGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGloom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.BigGloom>.NativeClassPtr);
        Il2Cpp.BigGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigGloom>.NativeClassPtr, 100669878);
        Il2Cpp.BigGloom.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigGloom>.NativeClassPtr, 100669879);
        Il2Cpp.BigGloom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigGloom>.NativeClassPtr, 100669880);
        Il2Cpp.BigGloom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigGloom>.NativeClassPtr, 100669881);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101162, XrefRangeEnd = 101175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2Cpp.Bullet Shoot1()
    {
        // Fails early if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* value = null;
        // The virtual lookup picks the override on the object's runtime class; the argument
        // pointer is null because Shoot1 takes no arguments.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
            Il2Cpp.BigGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, 
            out num);
        // A nonzero num becomes a managed exception before the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr2 = intPtr;
        global::Il2Cpp.Bullet result;
        // Zero means the native method returned no bullet, which surfaces here as null.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr2);
        }
        return result;
    }
    

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101175, XrefRangeEnd = 101220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2Cpp.Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* value = null;
        // Shoot2 follows the same path as Shoot1 with its own handle, so each can return a bullet
        // or null on its own.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
            Il2Cpp.BigGloom.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, 
            out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr2 = intPtr;
        global::Il2Cpp.Bullet result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101220, XrefRangeEnd = 101240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UnityEngine.GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* value = null;
        // Returns a GameObject pointer; the pool lookup below yields a UnityEngine.GameObject
        // wrapper, or null when the native method returned null.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
            Il2Cpp.BigGloom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr2 = intPtr;
        UnityEngine.GameObject result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Allocates a native BigGloom, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100698, XrefRangeEnd = 100809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigGloom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.BigGloom>.NativeClassPtr))
    {
        nint num;
        nint* value = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BigGloom.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, 
            out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BigGloom(nint pointer) : base(pointer) { }
}

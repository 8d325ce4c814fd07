/*
 * Wraps a native IL2CPP object of class Bullet_cannon_jalaNut from Assembly-CSharp.dll so managed
 * code can call its methods and read or write its prefab field. The static constructor resolves
 * the class pointer, runs the runtime's class initializer and looks up the field and method
 * handles once, and every other member relies on those handles. CannonEffect and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke and raise any native exception
 * as a managed one. The prefab property reads and writes the field directly at its offset in the
 * object's memory.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Common.Attributes;
using global::System.Collections;
namespace Il2Cpp;

public unsafe class Bullet_cannon_jalaNut : Bullet_cannon
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor
    /// code.
    /// </summary>
    public Bullet_cannon_jalaNut(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35814, XrefRangeEnd = 35830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override System.Boolean CannonEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The method is resolved through the object's own virtual table, so a more derived native
        // override runs if one exists; null is passed because the method takes no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed, so it is unboxed to a pointer and the raw value
        // is read as a System.Boolean.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Bullet_cannon_jalaNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Allocating the object in the chained constructor does not run the native constructor
        // body, so it is invoked here on the new object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_cannon_jalaNut()
    {
        Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cannon_jalaNut");
        // Runs the native static initializer before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr);
        NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr, "prefab");
        NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr, 100664899);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr, 100664900);
    }

    public UnityEngine.GameObject prefab
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset,
            // looked up on every access.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab);
            var value = *(IntPtr*) ptr;
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // native GameObject.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier rather than a raw store so the
            // collector sees the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    internal static IntPtr NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0;

    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static IntPtr NativeFieldInfoPtr_prefab;
}

/*
 * Wraps a native Bullet_melonCannon, a Bullet_cannon subclass, exposing its rotateSpeed field and
 * forwarding InitData, Update and construction to native code. The static constructor resolves the
 * class and caches the field and method handles. C# runs it before any member is used, so those
 * handles are always set. rotateSpeed is read and written directly in the object's memory, while
 * the methods go through runtime invocation with virtual lookup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Bullet_melonCannon : Bullet_cannon
{
    private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe float rotateSpeed
    {
        get
        {
            // The runtime supplies the field's byte offset, which is added to the object's base
            // address. The four bytes found there are read as a float.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
            return *(float*)intPtr;
        }
        // A float is a plain value, so it is written straight into object memory without the GC
        // write barrier that reference fields need.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed)) = value;
        }
    }

    /// <summary>
    /// Resolves InitData against this object's runtime class, so an override in a native subclass
    /// runs instead. No arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37976, XrefRangeEnd = 37980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitData()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default;
        void** args = null;
        // Native exceptions come back through intPtr2 and are rethrown as managed exceptions on
        // the next line.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Uses the same virtual lookup as InitData. Each call costs one lookup and one runtime invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37980, XrefRangeEnd = 37986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default;
        void** args = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it directly by handle.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_melonCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** args = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_melonCannon()
    {
        // Resolves and initializes the class before the field and method lookups that depend on
        // its pointer.
        Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melonCannon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr);
        Bullet_melonCannon.NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr, "rotateSpeed");
        Bullet_melonCannon.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr, 100665132);
        Bullet_melonCannon.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr, 100665133);
        Bullet_melonCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr, 100665134);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Bullet_melonCannon(IntPtr pointer) : base(pointer)
    {
    }
}

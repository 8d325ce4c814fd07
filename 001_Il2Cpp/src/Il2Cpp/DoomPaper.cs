/*
 * Exposes a native IL2CPP DoomPaper object to managed code through a wrapper that holds the native
 * instance pointer inherited via ElitePaperZombie. The static constructor looks up the native
 * class, two field handles and six method handles once. The head and head_angry properties read
 * and write object slots at offsets taken from those field handles. Each method forwards to its
 * native implementation through il2cpp_runtime_invoke with no arguments, and any native exception
 * returned through the out pointer is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class DoomPaper : ElitePaperZombie
{
    /// <summary>
    /// Field handles set in the static constructor; each property access asks the runtime for the
    /// field's byte offset inside the native instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_head;
    private static readonly System.IntPtr NativeFieldInfoPtr_head_angry;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to the native
    /// runtime on every forwarding call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0;

    public unsafe GameObject head
    {
        get
        {
            // Reads the raw object reference stored at the field's offset in the native instance.
            IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoomPaper.NativeFieldInfoPtr_head));
            if (num == IntPtr.Zero)
            {
                // A null native reference gives null rather than a wrapper around a zero pointer.
                return null;
            }
            // Maps the native pointer to a managed GameObject wrapper.
            return Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // collector sees the new reference; assigning null writes IntPtr.Zero and clears the
            // slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DoomPaper.NativeFieldInfoPtr_head)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe GameObject head_angry
    {
        get
        {
            // Same offset-based read as head, using the head_angry field handle.
            IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoomPaper.NativeFieldInfoPtr_head_angry));
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // Same barrier-based store as head; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DoomPaper.NativeFieldInfoPtr_head_angry)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122198, XrefRangeEnd = 122206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Resolves the override for the instance's actual native class before invoking, so a
        // native subclass's Awake runs rather than DoomPaper's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DoomPaper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        // A non-zero exception pointer from the native call becomes a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122206, XrefRangeEnd = 122209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        // Same virtual lookup and exception rethrow as Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DoomPaper.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SecondArmorBroken()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DoomPaper.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122209, XrefRangeEnd = 122223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        // Unlike the overrides above, invokes the stored handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(DoomPaper.NativeMethodInfoPtr_AnimShoot_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native DoomPaper with il2cpp_object_new and wraps it through the pointer
    /// constructor. Allocation alone does not run the native constructor, so the body then invokes
    /// it on the new instance.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomPaper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomPaper>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(DoomPaper.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122223, XrefRangeEnd = 122232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__2_0()
    {
        // Calls the private native method directly, as AnimShoot does.
        IL2CPP.il2cpp_runtime_invoke(DoomPaper.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating anything or running a native
    /// constructor.
    /// </summary>
    public DoomPaper(IntPtr pointer)
        : base(pointer)
    {
    }

    static DoomPaper()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<DoomPaper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPaper");
        // Runs the native class's static initialisation before any instance or member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPaper>.NativeClassPtr);
        DoomPaper.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomPaper>.NativeClassPtr, "head");
        DoomPaper.NativeFieldInfoPtr_head_angry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomPaper>.NativeClassPtr, "head_angry");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // loaded Assembly-CSharp.dll.
        DoomPaper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPaper>.NativeClassPtr, 100671989);
        DoomPaper.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPaper>.NativeClassPtr, 100671990);
        DoomPaper.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPaper>.NativeClassPtr, 100671991);
        DoomPaper.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPaper>.NativeClassPtr, 100671992);
        DoomPaper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPaper>.NativeClassPtr, 100671993);
        DoomPaper.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPaper>.NativeClassPtr, 100671994);
    }
}

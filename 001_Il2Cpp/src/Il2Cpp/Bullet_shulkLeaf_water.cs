/*
 * Gives managed code a handle on native objects of class Bullet_shulkLeaf_water and of one nested
 * native type. The static constructors resolve the native class and method pointers once. Every
 * constructor and method then passes a pointer, the object's native address and any arguments to
 * il2cpp_runtime_invoke, and turns a reported native exception into a managed one.
 * SetPenetrationTime, HitZombie and KeepHiting find the override for the object's actual native
 * class before invoking, so none of their logic lives here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppSpine;
using Il2CppSpine.Unity;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.Linq;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Net;
using Il2CppTMPro;
using UnityEngine.Audio;
using UnityEngine.LowLevel;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;
namespace Il2Cpp;

public class Bullet_shulkLeaf_water : Bullet_shulkLeaf
{
    /// <summary>
    /// Native method handles, set once by the static constructor and shared by every instance; C#
    /// runs that constructor before any instance or static member is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object with il2cpp_object_new and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object, which
    /// the allocation alone does not do.
    /// </summary>
    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_shulkLeaf_water()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // exc is non-zero only when the native call threw; this turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the SetPenetrationTime chosen for this object's runtime native class, so a further
    /// native override takes precedence over the one this type declares.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void SetPenetrationTime()
    {
        // The result is discarded; the call is kept only for its check on this wrapper's native
        // pointer, before any other pointer work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39285, XrefRangeEnd = 39311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers. The zombie is passed as its
        // object pointer in a one-slot stack buffer that lasts until this method returns.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(zombie) };
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same dispatch as HitZombie but resolves a different native method handle, so the
    /// two are not interchangeable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39311, XrefRangeEnd = 39320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void KeepHiting(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(zombie) };
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor relies on this after it allocates.
    /// </summary>
    public Bullet_shulkLeaf_water(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Finds the native class by assembly, empty namespace and name, and initialises it. It then
    /// resolves each method handle by token within that class, so the class pointer must be set
    /// first.
    /// </summary>
    static Bullet_shulkLeaf_water()
    {
        Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_shulkLeaf_water");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr, 100665299);
        NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr, 100665296);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr, 100665297);
        NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr, 100665298);
    }

    /// <summary>
    /// Managed view of a native nested type that holds one bullet reference and has one instance
    /// method, _HitZombie_b__0.
    /// </summary>
    [ObfuscatedName("Bullet_shulkLeaf_water+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_bullet;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0;

        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_shulkLeaf_water.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method directly by its handle, with no virtual lookup and no
        /// arguments besides the object itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39280, XrefRangeEnd = 39285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _HitZombie_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass1_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Bullet bullet
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports. With an offset of 16, for example, the getter reads the pointer-sized
                // value 16 bytes past the start of the object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; otherwise the pool supplies a managed Bullet
                // wrapper for that native object.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write-barrier call rather than a raw write, so the
                // garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass1_0()
        {
            // The nested type is looked up by name inside the outer class, so the outer class
            // pointer must already be resolved.
            Il2CppClassPointerStore<Bullet_shulkLeaf_water.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_shulkLeaf_water.__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_shulkLeaf_water.__c__DisplayClass1_0>.NativeClassPtr, "bullet");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_water.__c__DisplayClass1_0>.NativeClassPtr, 100665300);
            NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_water.__c__DisplayClass1_0>.NativeClassPtr, 100665301);
        }
    }
}

/*
 * Exposes the native PaperZombie class from the IL2CPP runtime as a managed proxy derived from
 * ArmorZombie. The static constructor resolves the native class and one method handle per member.
 * Every wrapper passes this proxy's native pointer, plus any argument, to il2cpp_runtime_invoke
 * and then turns a reported native exception into a managed one. Overridden and virtual members
 * first look up their target in the object's native method table, so the most derived native
 * implementation runs. The parameterless constructor allocates and constructs a new native object,
 * while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class PaperZombie : ArmorZombie
{
    /// <summary>
    /// Method handles are filled once by the static constructor and read by the wrappers below; the
    /// language runs that constructor before any member of this class is used, so no wrapper sees
    /// an unset handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AngrySound_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Angry_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PaperZombie()
    {
        // The class pointer must be stored first, because class init and every
        // GetIl2CppMethodByToken call below take it as input; moving these lines would read it
        // before it is set.
        Il2CppClassPointerStore<PaperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PaperZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr);
        // Each handle is found by its token within this class; the tokens run consecutively in the
        // same order as the fields.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100672774);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100672775);
        NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100672776);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100672777);
        NativeMethodInfoPtr_AngrySound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100672778);
        NativeMethodInfoPtr_Angry_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100672779);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100672780);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 128888, RefRangeEnd = 128889, XrefRangeStart = 128888, XrefRangeEnd = 128889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Start()
    {
        IntPtr ptr;
        // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
        // object's actual native class, so a subclass instance runs its own Start. The returned
        // pointer is ignored because the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // If the invoke reports an exception pointer, this raises it as a managed exception;
        // without this step native failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128977, XrefRangeEnd = 128991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void SecondArmorBroken()
    {
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128991, XrefRangeEnd = 129039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void SecondArmorFall()
    {
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129039, XrefRangeEnd = 129049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ChangeArmSpirte(GameObject arm)
    {
        IntPtr ptr;
        // The invoke expects an array of argument pointers. Its single slot holds the native
        // object pointer for arm and lives on the stack, because it is needed only during the
        // call.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // Only the receiver is converted with the NotNull variant; arm goes through
        // Il2CppObjectBaseToPtr instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// This is declared virtual rather than override, so in managed code it starts a new dispatch
    /// chain instead of replacing a base member, while the native call still resolves through the
    /// object's method table. Angry below follows the same pattern.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 129055, RefRangeEnd = 129057, XrefRangeStart = 129049, XrefRangeEnd = 129055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void AngrySound()
    {
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AngrySound_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 128885, RefRangeEnd = 128886, XrefRangeStart = 128885, XrefRangeEnd = 128886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Angry()
    {
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Angry_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 121781, RefRangeEnd = 121801, XrefRangeStart = 121781, XrefRangeEnd = 121801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PaperZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr))
    {
        IntPtr ptr;
        // The native constructor is invoked directly by handle, not through a virtual lookup, on
        // the object that il2cpp_object_new allocated in the chained constructor call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor again.
    /// </summary>
    public PaperZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Lets managed code drive a native TextParticle, a subclass of Particle, through Il2CppInterop.
 * The static constructor resolves the class, the text field handle and handles for Awake, Update
 * and the constructor, which the instance members then use. Awake and Update override Particle's
 * members and dispatch virtually in the native runtime, so the implementation for the object's
 * actual class runs. The text property reads and writes the native field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class TextParticle : Particle
{
    static TextParticle()
    {
        // Stored first because each later lookup and the allocating constructor take this class
        // pointer.
        Il2CppClassPointerStore<TextParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextParticle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextParticle>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextParticle>.NativeClassPtr, "text");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextParticle>.NativeClassPtr, 100667049);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextParticle>.NativeClassPtr, 100667050);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextParticle>.NativeClassPtr, 100667051);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67561, XrefRangeEnd = 67573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so a native subclass that overrides Awake has its own version called instead of
        // TextParticle's; native exceptions come back in intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67573, XrefRangeEnd = 67583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual dispatch as Awake, with the Update handle; the exception pointer is checked
        // the same way.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, then runs its native constructor; the
    /// IntPtr overload below only wraps an existing object and skips that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextParticle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextParticle>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public TextParticle(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform text
    {
        get
        {
            // The address is the object pointer plus the offset IL2CPP reports for text;
            // dereferencing gives the stored Transform pointer, and zero maps to null.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            return intPtr2 == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector tracks the reference now held
            // by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
        }
    }

    /// <summary>
    /// The new modifier hides any same-named static members inherited from Particle, so these
    /// handles are the ones resolved against TextParticle's own class.
    /// </summary>
    private new static readonly IntPtr NativeFieldInfoPtr_text;
    private new static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private new static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

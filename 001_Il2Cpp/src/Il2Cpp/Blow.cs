/*
 * Exposes the native Unity behaviour class Blow to managed code by holding a pointer to its native
 * instance and forwarding every call and field access to it. The static constructor resolves the
 * class, its seven fields and its three methods once, and all later members depend on those stored
 * handles. Start, Update and the parameterless constructor run the native methods through the
 * runtime invoke call and rethrow any native exception. The properties read and write instance
 * memory directly at each field's offset, turning object references into pooled managed wrappers
 * and value fields into plain floats or the BlowType enum.
 */
using System;

namespace Il2Cpp;

public unsafe partial class Blow : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once in the static constructor; each property asks the runtime for
    /// its handle's byte offset on every access rather than storing the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_zombie;
    private static readonly System.IntPtr NativeFieldInfoPtr_blowType;
    private static readonly System.IntPtr NativeFieldInfoPtr_blowTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_ironBalloonZombie;
    private static readonly System.IntPtr NativeFieldInfoPtr_bombThrower;
    private static readonly System.IntPtr NativeFieldInfoPtr_vision;
    private static readonly System.IntPtr NativeFieldInfoPtr_blowForce;
    /// <summary>
    /// Native method handles, found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by Start, Update and the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle below is ready before a property or method
    /// can touch it.
    /// </summary>
    static Blow()
    {
        // The class pointer must be stored first, because the field and method lookups that follow
        // all take it as their argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blow");
        // Runs the native class initialisation so its static state exists before instances are
        // created or methods invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr);
        NativeFieldInfoPtr_zombie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr, "zombie");
        NativeFieldInfoPtr_blowType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr, "blowType");
        NativeFieldInfoPtr_blowTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr, "blowTime");
        NativeFieldInfoPtr_ironBalloonZombie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr, "ironBalloonZombie");
        NativeFieldInfoPtr_bombThrower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr, "bombThrower");
        NativeFieldInfoPtr_vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr, "vision");
        NativeFieldInfoPtr_blowForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr, "blowForce");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr, 100664032);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr, 100664033);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr, 100664034);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21547, XrefRangeEnd = 21567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Calls the native Start on this instance with no arguments; a native exception comes back
        // through ex instead of unwinding here.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Rethrows a native exception captured in ex as a managed one, so failures in native code
        // reach the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21567, XrefRangeEnd = 21573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Same pattern as Start: invokes the native Update with no arguments and captures any
        // native exception in ex.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21573, XrefRangeEnd = 21574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Blow() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Blow>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native constructor on the freshly allocated object; skipping it would leave the
        // native fields uninitialised.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or running the native constructor; the
    /// pool getters below use this path for references read from fields.
    /// </summary>
    public Blow(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field: the getter turns a zero pointer into null, and the setter stores through a
    /// write barrier.
    /// </summary>
    public Il2Cpp.Zombie zombie
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie);
            var __fieldValue = *(IntPtr*)((byte*)__pointer + __offset);
            // A zero pointer means the native field is empty and is returned as null; otherwise
            // the object pool supplies a managed wrapper for that pointer.
            return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Zombie>(__fieldValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through the garbage collector's write barrier so the
            // collector sees the new reference; writing the raw pointer with a plain store would
            // bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum value stored inline in the native object, so it is read and written directly at its
    /// offset with no wrapper and no write barrier.
    /// </summary>
    public Il2Cpp.Blow.BlowType blowType
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blowType);
            // The bytes at the field's offset are reinterpreted as BlowType, so the managed enum
            // must match the native field's size and layout.
            return *(Il2Cpp.Blow.BlowType*)((byte*)__pointer + __offset);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blowType);
            *(Il2Cpp.Blow.BlowType*)((byte*)__pointer + __offset) = value;
        }
    }

    /// <summary>
    /// Plain float stored inline; reads and writes go straight to instance memory at the field's
    /// offset.
    /// </summary>
    public float blowTime
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blowTime);
            return *(float*)((byte*)__pointer + __offset);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blowTime);
            *(float*)((byte*)__pointer + __offset) = value;
        }
    }

    /// <summary>
    /// Same null-on-zero read and barrier-protected write as zombie, for an IronBalloonZombie
    /// reference.
    /// </summary>
    public Il2Cpp.IronBalloonZombie ironBalloonZombie
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ironBalloonZombie);
            var __fieldValue = *(IntPtr*)((byte*)__pointer + __offset);
            return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.IronBalloonZombie>(__fieldValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ironBalloonZombie), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-on-zero read and barrier-protected write as zombie, for a BombThrower reference.
    /// </summary>
    public Il2Cpp.BombThrower bombThrower
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombThrower);
            var __fieldValue = *(IntPtr*)((byte*)__pointer + __offset);
            return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BombThrower>(__fieldValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombThrower), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field accessed in place at its offset, the same way as blowTime.
    /// </summary>
    public float vision
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vision);
            return *(float*)((byte*)__pointer + __offset);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vision);
            *(float*)((byte*)__pointer + __offset) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place at its offset; values are neither checked nor clamped on
    /// write.
    /// </summary>
    public float blowForce
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blowForce);
            return *(float*)((byte*)__pointer + __offset);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blowForce);
            *(float*)((byte*)__pointer + __offset) = value;
        }
    }
}

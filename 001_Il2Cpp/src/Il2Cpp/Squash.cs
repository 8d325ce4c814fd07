/*
 * Wraps a native game object so managed code can call its methods through the IL2CPP runtime. The
 * static constructor runs first: it finds the native class by assembly, namespace and name,
 * initializes it, and resolves one method handle per wrapped method by name, return type and
 * parameter types. Every instance method then asks the runtime for the override that matches the
 * object's actual native class. It invokes that override with the object's pointer and an argument
 * array, and turns any native exception into a managed one. Range unboxes a Vector2 from the boxed
 * result; the other methods return nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the squash plants.
[OriginalName("Assembly-CSharp.dll", "", "Squash")]
public class Squash : Plant
{
    /// <summary>
    /// Handle for ActionOnZombie, looked up with the parameter type name Zombie, so only the
    /// overload taking one Zombie matches.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_New_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimMove_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sound_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_New_Void_0;
    /// <summary>
    /// Handle for the Range getter, looked up as get_Range returning UnityEngine.Vector2, the
    /// accessor name the runtime uses for a property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Vector2_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Squash()
    {
        // The class pointer must be set before any method lookup below, since each lookup searches
        // this class.
        Il2CppClassPointerStore<Squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Squash");
        // Runs the native class's static initialization so its static state exists before any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squash>.NativeClassPtr);
        NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "ActionOnZombie", "System.Void", "Zombie");
        NativeMethodInfoPtr_AnimMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "AnimMove", "System.Void");
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "AttackZombie", "System.Void");
        NativeMethodInfoPtr_Sound_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "Sound", "System.Void");
        NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "UpdateZombieList", "System.Void");
        NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "get_Range", "UnityEngine.Vector2");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; without that invoke the native fields would stay at their
    /// allocation defaults.
    /// </summary>
    public unsafe Squash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Squash>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; wrappers for objects
    /// the game already created are made this way.
    /// </summary>
    public Squash(IntPtr pointer) : base(pointer) { }

    public virtual unsafe UnityEngine.Vector2 Range
    {
        get
        {
            // il2cpp_object_get_virtual_method maps the base handle to the override of the
            // object's runtime class, so a subclass's native version runs;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no object.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result comes back boxed; unboxing gives a pointer to the Vector2 inside it, and
            // dereferencing copies the two floats out.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    public virtual unsafe void ActionOnZombie(Zombie zombie)
    {
        // One-slot argument array on the stack; the runtime reads reference arguments as raw
        // object pointers.
        void** __args = stackalloc void*[1];
        // Il2CppObjectBaseToPtr gives zero for a null zombie, so null is passed on to the native
        // method rather than rejected here.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        // A nonzero exception pointer from the call becomes a thrown managed exception; otherwise
        // this does nothing.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void AnimMove()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void AttackZombie()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void Sound()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sound_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void UpdateZombieList()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}

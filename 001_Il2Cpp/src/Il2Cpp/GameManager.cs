/*
 * Gives managed code access to a native game manager: its state field is read and written directly
 * in object memory, and the static SetRespawn method is called through il2cpp_runtime_invoke. The
 * static constructor resolves the class, runs its class initialisation, and looks up the field and
 * method by name. Every later access goes through those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The board's game manager (Board.gameManager); files read its state.
[OriginalName("Assembly-CSharp.dll", "", "GameManager")]
public class GameManager : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeMethodInfoPtr_SetRespawn_Public_Static_Void_Vector3_0;

    static GameManager()
    {
        Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "state");
        // The lookup compares the name, the return type and the parameter type strings, so all
        // three must agree with the native method's signature.
        NativeMethodInfoPtr_SetRespawn_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SetRespawn", "System.Void", "UnityEngine.Vector3");
    }

    public GameManager(IntPtr pointer) : base(pointer) { }

    public GameManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager>.NativeClassPtr)) { }

    public unsafe GameState state
    {
        // The field bytes are reinterpreted in place as GameState, so the enum's underlying type
        // must match the native field's width.
        get => *(GameState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        set => *(GameState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
    }

    // A machine zombie sets the respawn point here after a body change.
    public static unsafe void SetRespawn(UnityEngine.Vector3 position)
    {
        void** __args = stackalloc void*[1];
        __args[0] = &position;
        // SetRespawn is static, so IntPtr.Zero is passed as the instance. The one argument slot
        // points at this call's copy of position.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRespawn_Public_Static_Void_Vector3_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}

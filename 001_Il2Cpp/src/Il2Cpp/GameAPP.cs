/*
 * Wraps the native GameAPP behaviour and exposes two of its static fields, board and
 * theSeedPacket, as static properties. Each get copies the current native pointer into a local and
 * wraps it, so every read reflects the native value at that moment. Each set stores a new pointer
 * into the native static field. The static constructor must resolve both fields before either
 * property is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// The game's application object; files read the board and the seed packets through its static fields.
[OriginalName("Assembly-CSharp.dll", "", "GameAPP")]
public class GameAPP : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_theSeedPacket;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameAPP()
    {
        Il2CppClassPointerStore<GameAPP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameAPP");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAPP>.NativeClassPtr);
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "board");
        NativeFieldInfoPtr_theSeedPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "theSeedPacket");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe GameAPP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAPP>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public GameAPP(IntPtr pointer) : base(pointer) { }

    public static unsafe UnityEngine.GameObject board
    {
        get
        {
            nint value;
            // Static fields have no owning object, so the value is copied out of the class's
            // static storage into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_board, &value);
            // A zero pointer means no board is set and yields null.
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_board, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe Il2CppReferenceArray<UnityEngine.GameObject> theSeedPacket
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_theSeedPacket, &value);
            // The array wrapper gives element access to the native array, and a zero pointer
            // yields null.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(value);
        }
        // Replaces the whole array reference, and assigning null stores a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_theSeedPacket, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

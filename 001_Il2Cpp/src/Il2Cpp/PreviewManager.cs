/*
 * Lets managed code call the native PreviewManager and its nested UShopTower through the IL2CPP
 * runtime. Each static constructor resolves its class pointer and method handles once, by name and
 * type names. Each wrapper then packs its arguments into a pointer array, invokes the native
 * method, and rethrows any native exception as a managed one. ShowQuestionPanel converts managed
 * delegates and a managed string list into native objects before the call. UiByInstanceID wraps
 * the returned native pointer for managed use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The preview manager: shows the yes/no question panel and holds the unit shop tower.
[OriginalName("Assembly-CSharp.dll", "", "PreviewManager")]
public class PreviewManager : MonoBehaviour
{
    /// <summary>
    /// Filled once by the static constructor. Every ShowQuestionPanel call reuses it instead of
    /// looking the method up again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowQuestionPanel_Public_Static_Void_Boolean_Action_Action_List_1_String_0;

    static PreviewManager()
    {
        Il2CppClassPointerStore<PreviewManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PreviewManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr);
        // The lookup matches the method name, the return type and all four parameter type names.
        // These strings must agree with the native signature.
        NativeMethodInfoPtr_ShowQuestionPanel_Public_Static_Void_Boolean_Action_Action_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowQuestionPanel", "System.Void", "System.Boolean", "System.Action", "System.Action", "System.Collections.Generic.List`1<System.String>");
    }

    public PreviewManager(IntPtr pointer) : base(pointer) { }

    // Callers hand in managed answers and texts; they go to the native method as a native Action
    // and a native list.
    public static unsafe void ShowQuestionPanel(bool show, System.Action yes = null, System.Action no = null, System.Collections.Generic.List<string> texts = null)
    {
        // Stays null when texts is null, so the native side gets a zero pointer rather than an
        // empty list. For example, texts of "a", "b" gives a native list of two entries in the
        // same order.
        Il2CppSystem.Collections.Generic.List<string> list = null;
        if (texts != null)
        {
            list = new Il2CppSystem.Collections.Generic.List<string>();
            foreach (string text in texts) list.Add(text);
        }
        // There is one slot per native parameter, in declaration order. The bool goes in as the
        // address of the local, and reference types go in as the native object pointer itself.
        void** __args = stackalloc void*[4];
        __args[0] = &show;
        // A null delegate becomes a zero pointer. A non-null one is turned into a native Action by
        // the cast before its pointer is taken.
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(yes == null ? null : (Il2CppSystem.Action)yes);
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(no == null ? null : (Il2CppSystem.Action)no);
        __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
        // The method is static, so IntPtr.Zero stands in the instance slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowQuestionPanel_Public_Static_Void_Boolean_Action_Action_List_1_String_0, IntPtr.Zero, __args, out var __exception);
        // Runs after the native call returns. It throws only if the native method raised an
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // The unit shop tower; files look up the UI pieces of a unit by its instance ID.
    [OriginalName("Assembly-CSharp.dll", "", "PreviewManager/UShopTower")]
    public class UShopTower : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static native UiByInstanceID, resolved by the nested type's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UiByInstanceID_Public_Static_List_1_GameObject_Int32_0;

        static UShopTower()
        {
            // Found by name inside PreviewManager's native class, so it depends on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<UShopTower>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "UShopTower");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UShopTower>.NativeClassPtr);
            NativeMethodInfoPtr_UiByInstanceID_Public_Static_List_1_GameObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UShopTower>.NativeClassPtr, false, "UiByInstanceID", "System.Collections.Generic.List`1<UnityEngine.GameObject>", "System.Int32");
        }

        public UShopTower(IntPtr pointer) : base(pointer) { }

        public static unsafe Il2CppSystem.Collections.Generic.List<GameObject> UiByInstanceID(int instanceID)
        {
            void** __args = stackalloc void*[1];
            __args[0] = &instanceID;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UiByInstanceID_Public_Static_List_1_GameObject_Int32_0, IntPtr.Zero, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero return means the native method gave null. Any other pointer is wrapped
            // through the object pool.
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(__ret);
        }
    }
}

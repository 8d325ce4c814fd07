/*
 * Forwards each workbench call on this editor wrapper to the native method of the same name
 * through il2cpp_runtime_invoke, with this.Pointer as the instance. Parameterless calls pass a
 * null argument block, and calls with one parameter build a one-slot stack block holding a
 * converted pointer. After every invoke, RaiseExceptionIfNecessary checks the native exception, so
 * no member returns normally after a native failure. The parameterless constructor first allocates
 * the native object and then runs the native constructor on it. The wrapper keeps no state of its
 * own, so order and effects between calls come from the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

public partial class RuntimeEventNodeEditor : MonoBehaviour
{
    public unsafe void InitializeWorkbench()
    {
        // No argument block is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeWorkbench_Private_Void_0, this.Pointer, null, out var exc);
        // A native exception comes back through exc and is rethrown here as a managed exception,
        // so callers can catch it like any other.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Each call runs the native method once more; nothing here tracks whether it already ran this
    /// frame.
    /// </summary>
    public unsafe void LateUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same shape as LateUpdate: no arguments, this.Pointer as the instance, then the exception
    /// check.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Undo and redo act on the native history this call records.
    /// </summary>
    public unsafe void CaptureHistory()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureHistory_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// UndoGraph and RedoGraph pass no arguments and return nothing, so a caller cannot learn from
    /// this wrapper whether any step was undone or redone.
    /// </summary>
    public unsafe void UndoGraph()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UndoGraph_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void RedoGraph()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoGraph_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void ReloadGraphView()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadGraphView_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// SaveDraft returns nothing, so any failure reaches the caller only as the exception raised
    /// after the invoke.
    /// </summary>
    public unsafe void SaveDraft()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveDraft_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void ConfirmRestoreDraft()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmRestoreDraft_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// ShowExecutionMode, ShowValidation, ShowTrace, ShowInputDefaults and ShowTemplates all share
    /// one pattern: a null argument block, a fixed method-info pointer, and the same exception
    /// check.
    /// </summary>
    public unsafe void ShowExecutionMode()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowExecutionMode_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void ShowValidation()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowValidation_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void ShowTrace()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTrace_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void ShowInputDefaults()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInputDefaults_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void ShowTemplates()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTemplates_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The block holds the native object pointer that Il2CppObjectBaseToPtr takes from template,
    /// because the native method receives Il2Cpp objects and not managed wrappers.
    /// </summary>
    public unsafe void InsertTemplate(EventNodeGraph template)
    {
        // The argument block holds one pointer per parameter, in declaration order; the native
        // method takes one parameter, so one slot is enough.
        nint* s = stackalloc nint[1];
        *s = IL2CPP.Il2CppObjectBaseToPtr(template);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertTemplate_Private_Void_EventNodeGraph_0, this.Pointer, (void**)s, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The parameter is the Il2CppSystem IEnumerable type and not System.Collections, so a managed
    /// list must become an Il2Cpp collection before it can be passed here.
    /// </summary>
    public unsafe void FrameNodes(Il2CppSystem.Collections.Generic.IEnumerable<RuntimeNodeUI> nodes)
    {
        nint* s = stackalloc nint[1];
        *s = IL2CPP.Il2CppObjectBaseToPtr(nodes);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrameNodes_Private_Void_IEnumerable_1_RuntimeNodeUI_0, this.Pointer, (void**)s, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void ShowWorkbenchMessage(string message)
    {
        // ManagedStringToIl2Cpp builds a native string from message, and that string's pointer is
        // what fills the single slot.
        nint* s = stackalloc nint[1];
        *s = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWorkbenchMessage_Private_Void_String_0, this.Pointer, (void**)s, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Topic defaults to null, and that null goes through the same string conversion as any other
    /// value.
    /// </summary>
    public unsafe void ShowPlayerGuide(string topic = null)
    {
        nint* s = stackalloc nint[1];
        *s = IL2CPP.ManagedStringToIl2Cpp(topic);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPlayerGuide_Public_Void_String_0, this.Pointer, (void**)s, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void ShowSelectedNodeHelp()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSelectedNodeHelp_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void ShowMoreTools()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMoreTools_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The title follows the same path as message in ShowWorkbenchMessage: converted to a native
    /// string and then passed in one slot.
    /// </summary>
    public unsafe void OpenToolWindow(string title)
    {
        nint* s = stackalloc nint[1];
        *s = IL2CPP.ManagedStringToIl2Cpp(title);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenToolWindow_Private_Void_String_0, this.Pointer, (void**)s, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// CloseToolWindow takes no title, so it does not name which window it closes.
    /// </summary>
    public unsafe void CloseToolWindow()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseToolWindow_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates the native object first and binds this wrapper to its pointer, so the native
    /// constructor below has an instance to run on.
    /// </summary>
    public unsafe RuntimeEventNodeEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr))
    {
        // Native exceptions from the constructor surface as managed exceptions on the line below,
        // just as they do in the other members.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Uses the same one-slot string conversion as the other string members, with input as the
    /// converted value.
    /// </summary>
    public unsafe void _SetupNodeIdSearchInput_b__32_0(string input)
    {
        nint* s = stackalloc nint[1];
        *s = IL2CPP.ManagedStringToIl2Cpp(input);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupNodeIdSearchInput_b__32_0_Private_Void_String_0, this.Pointer, (void**)s, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

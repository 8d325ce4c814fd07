/*
 * Gives managed code access to a native QuestManager object held by the IL2CPP runtime, working
 * through raw pointers rather than managed fields. The static constructor runs first: it resolves
 * the native class, initialises it and caches the field and constructor handles. The questNodes
 * property then reads and writes the native field at its runtime offset. The parameterless
 * constructor allocates a native object and runs its native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

// Namespace: Il2Cpp
public class QuestManager : MonoBehaviour
{
    /// <summary>
    /// Runtime handle for the native questNodes field; the accessors turn it into a byte offset on
    /// each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_questNodes;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Metadata: System.Collections.Generic.List`1<QuestNode> QuestManager::questNodes
    // Metadata: (Type: System.Collections.Generic.List<Il2Cpp.QuestNode>, Attributes: Public)
    public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.QuestNode> questNodes
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for questNodes.
            var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questNodes));
            var __ret = *(System.IntPtr*)fieldAddress;
            // A zero pointer in the field maps to null; any other value is handed to the object
            // pool to get a managed wrapper for the native list.
            return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.QuestNode>>(__ret);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier, so the garbage collector records
            // the new reference instead of seeing a bare memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public QuestManager(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188729, XrefRangeEnd = 188737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuestManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestManager>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = null;
        // The native constructor takes no arguments, so a null argument array is passed; a failure
        // comes back in exception instead of being thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static QuestManager()
    {
        Il2CppClassPointerStore<QuestManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestManager");
        // Runs the native class's initialisation before the field and method handles below are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestManager>.NativeClassPtr);
        NativeFieldInfoPtr_questNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, "questNodes");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, 100676061);
    }
}

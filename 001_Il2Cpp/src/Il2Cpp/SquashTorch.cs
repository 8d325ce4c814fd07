/*
 * Wraps a native SquashTorch object, a TorchWood subclass, and exposes its trigger handler, its
 * constructor and its integer field fireTimes, which is read and written in place in native
 * memory. The static constructor finds the class, gets the field handle by name and gets method
 * handles by token; every member below reads these. Method calls put their arguments into a stack
 * array of native pointers, invoke them through il2cpp_runtime_invoke and rethrow any native
 * exception. fireTimes keeps no managed copy, so a write is seen by native code at once.
 */
namespace Il2Cpp;

public partial class SquashTorch : Il2Cpp.TorchWood
{
    /// <summary>
    /// Used only to get the byte offset of fireTimes inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_fireTimes;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_New_Boolean_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public SquashTorch(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static SquashTorch()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SquashTorch>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashTorch");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SquashTorch>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by token.
        global::Il2Cpp.SquashTorch.NativeFieldInfoPtr_fireTimes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SquashTorch>.NativeClassPtr, "fireTimes");
        global::Il2Cpp.SquashTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SquashTorch>.NativeClassPtr, 100668901);
        global::Il2Cpp.SquashTorch.NativeMethodInfoPtr_SummonPlant_Protected_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SquashTorch>.NativeClassPtr, 100668902);
        global::Il2Cpp.SquashTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SquashTorch>.NativeClassPtr, 100668903);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90637, XrefRangeEnd = 90643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D collision)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // A one-slot argument array holding the collider's native pointer. Il2CppObjectBaseToPtr,
        // not the NotNull form, lets a null collider pass as a zero pointer.
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1]
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision)
        };
        // Virtual lookup on the runtime class, so a native subclass's override of OnTriggerEnter2D
        // runs.
        global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SquashTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(41)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SquashTorch() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SquashTorch>.NativeClassPtr))
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // this(...) chain.
        global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SquashTorch.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe int fireTimes
    {
        get
        {
            // The field's address is the object base plus the field offset. With the object at
            // 0x1000 and an offset of 0x58, the getter reads four bytes at 0x1058.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashTorch.NativeFieldInfoPtr_fireTimes);
            return *(int*)ptr;
        }
        // Writes straight into native memory with no range check. Like the getter, it throws if
        // the wrapper holds no native object.
        set
        {
            *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashTorch.NativeFieldInfoPtr_fireTimes)) = value;
        }
    }
}

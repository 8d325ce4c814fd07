/*
 * Wraps the native HuaLunManager class in the HuaLun namespace of Assembly-CSharp.dll, which the
 * code here only constructs. The static constructor resolves the class, initializes it and fetches
 * the handle of its native constructor by metadata token. The parameterless constructor allocates
 * a native object, binds to it and invokes that native constructor, rethrowing any native
 * exception; the pointer constructor only binds to an existing object.
 */
namespace Il2CppHuaLun
{
    public class HuaLunManager : Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HuaLunManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HuaLunManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HuaLun", "HuaLunManager");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuaLunManager>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuaLunManager>.NativeClassPtr, 100678063);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HuaLunManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuaLunManager>.NativeClassPtr))
        {
            unsafe
            {
                var __thisAsIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The native constructor takes no arguments, so the argument array is passed as
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisAsIl2CppPointer, default(void**), out var __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        public HuaLunManager(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

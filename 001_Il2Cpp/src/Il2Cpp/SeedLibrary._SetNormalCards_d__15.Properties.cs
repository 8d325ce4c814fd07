/*
 * Gives managed access to two fields of the nested native type SeedLibrary._SetNormalCards_d__15:
 * a SeedLibrary reference and a UniTask.Awaiter stored inline. The reference field uses a
 * pooled-wrapper read and a write-barrier write. The awaiter can only be read.
 */
namespace Il2Cpp;

public partial class SeedLibrary : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SeedLibrary+<SetNormalCards>d__15")]
    public sealed partial class _SetNormalCards_d__15 : Il2CppSystem.ValueType
    {
        public unsafe Il2Cpp.SeedLibrary __4__this
        {
            get
            {
                // Returns the pooled wrapper for the stored SeedLibrary pointer, or null when the
                // field is empty.
                var returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SeedLibrary>(*(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___4__this)));
                return returnValue;
            }

            set
            {
                // The write barrier keeps the native collector aware of the new SeedLibrary
                // reference. A null value clears the field.
                var il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (System.IntPtr)((byte*)il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                // Boxes the awaiter bytes at the field offset into a new native object and wraps
                // that box. The returned awaiter shows the field as it was at read time, and
                // changes made to it do not flow back into the field.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___u__1))));
            }
        }
    }
}

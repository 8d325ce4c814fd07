/*
 * Wraps the native async state machine behind PetKirov's BulletUpdate so managed code can drive it
 * and inspect its fields. The static constructor resolves the nested class, its field handles and
 * its two method handles once, and every member later uses those handles. MoveNext and
 * SetStateMachine forward to the native methods through il2cpp_runtime_invoke, passing the unboxed
 * data pointer because the type is a value type. The properties read and write the fields directly
 * at offsets asked from the runtime on each access. Reference fields are written through the GC
 * write barrier.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using IntPtr = System.IntPtr;
namespace Il2Cpp;

public partial class PetKirov
{
    [ObfuscatedName("PetKirov+<BulletUpdate>d__6")]
    public sealed partial class _BulletUpdate_d__6 : ValueType
    {
        /// <summary>
        /// Field handles filled once by the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset on every access instead of storing the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr_ob;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles looked up by metadata token; MoveNext and SetStateMachine pass them
        /// straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _BulletUpdate_d__6()
        {
            // The nested type is found through PetKirov's class pointer, so that pointer must
            // already be set before this lookup can succeed.
            Il2CppClassPointerStore<global::Il2Cpp.PetKirov._BulletUpdate_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, "<BulletUpdate>d__6");
            // The class is initialized before its fields and methods are looked up and before any
            // instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.PetKirov._BulletUpdate_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PetKirov._BulletUpdate_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PetKirov._BulletUpdate_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_ob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PetKirov._BulletUpdate_d__6>.NativeClassPtr, "ob");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PetKirov._BulletUpdate_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PetKirov._BulletUpdate_d__6>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PetKirov._BulletUpdate_d__6>.NativeClassPtr, 100666512);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PetKirov._BulletUpdate_d__6>.NativeClassPtr, 100666513);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59839, XrefRangeEnd = 59884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // The result is discarded; the call only acts as the null guard for the wrapper before
            // anything is passed to native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxing gives the address of the struct's data, which is what an instance method of
            // a value type expects as its receiver; there are no arguments, so the argument array
            // is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr errorBlock);
            // A non-zero error block from the native call is turned into a managed exception here,
            // so failures surface at this call.
            Il2CppException.RaiseExceptionIfNecessary(errorBlock);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holds the native pointer of stateMachine; a null stateMachine
            // becomes a zero pointer rather than an error.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *(intPtr + (long)0) = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr errorBlock);
            Il2CppException.RaiseExceptionIfNecessary(errorBlock);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public _BulletUpdate_d__6(nint pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a new native instance of the class; no native constructor method is invoked
        /// afterwards.
        /// </summary>
        public _BulletUpdate_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PetKirov._BulletUpdate_d__6>.NativeClassPtr)) {}

        public unsafe int __1__state
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset. The
                // int is then read in place.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The builder is a value type, so the getter boxes the bytes at the field into a
                // new object and wraps that. No setter is exposed.
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Bullet ob
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ob));
                IntPtr result = *(IntPtr*)intPtr;
                // A zero pointer in the field maps to null. Any other value is wrapped through
                // Il2CppObjectPool.
                return result != (IntPtr)0 ? Il2CppObjectPool.Get<Bullet>(result) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the collector sees
                // the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ob)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PetKirov __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr result = *(IntPtr*)intPtr;
                // The owning PetKirov is read like ob: zero gives null, otherwise the pointer is
                // wrapped through the pool.
                return result != (IntPtr)0 ? Il2CppObjectPool.Get<PetKirov>(result) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The awaiter is handled like the builder: its bytes are boxed and wrapped, and
                // there is no setter.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}

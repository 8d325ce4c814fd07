/*
 * Lets managed code drive a native IL2CPP game class and the state machine of its async
 * HorseUpdate method. Each static constructor resolves the native class pointer once and caches
 * handles to its fields and methods. Every wrapper method turns the wrapper into its native object
 * pointer and calls il2cpp_runtime_invoke with a cached handle, then rethrows any native exception
 * as a managed one. Field properties read and write straight into native memory at offsets queried
 * from the cached field handles. The nested type wraps a boxed native value type, so its methods
 * unbox before invoking.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppCysharp.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class PetHorse : MiniPet
{
    /// <summary>
    /// Field handle for horsePrefab; the property below asks the runtime for its byte offset inside
    /// each instance on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_horsePrefab;
    /// <summary>
    /// Method handles, filled once by the static constructor; the virtual ones are resolved again
    /// against each object's runtime class at call time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHorse_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HorseUpdate_Private_Void_GameObject_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this wrapper is used, so every handle below is ready before
    /// the first call; all other members depend on these pointers.
    /// </summary>
    static PetHorse()
    {
        // The class is found by assembly file, an empty namespace and its type name.
        Il2CppClassPointerStore<PetHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetHorse");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetHorse>.NativeClassPtr);
        NativeFieldInfoPtr_horsePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, "horsePrefab");
        // Methods are looked up by metadata token rather than by name; the token values are used
        // as given.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666476);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666477);
        NativeMethodInfoPtr_SetHorse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666478);
        NativeMethodInfoPtr_HorseUpdate_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666479);
        NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666480);
        NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666481);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666482);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666483);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59571, XrefRangeEnd = 59572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
    public override unsafe void Awake()
    {
        // Called only for its check: it throws if this wrapper has no native object behind it,
        // before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
        // class, so a native subclass's Awake runs, as a normal virtual call would; the void
        // call's return pointer is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If native code threw, exc holds the exception object and this raises it as a managed
        // exception; a zero exc does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59572, XrefRangeEnd = 59575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Same virtual dispatch and exception path as Awake, using the AttributeEvent handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 59598, RefRangeEnd = 59599, XrefRangeStart = 59575, XrefRangeEnd = 59598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(1)]
    public unsafe void SetHorse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The handle name marks this native method as private and non-virtual, so it is invoked
        // directly, with no override lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHorse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
    public override unsafe void SetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Dispatched through the object's runtime class, like Awake.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59632, XrefRangeEnd = 59651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
    public override unsafe void AnimAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Dispatched through the object's runtime class, like Awake.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native parameterless constructor on it; allocation alone
    /// runs no native constructor code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59651, XrefRangeEnd = 59655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
    public unsafe PetHorse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetHorse>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The native constructor runs against the object just allocated; if it throws, the
        // exception is raised below after allocation has already happened.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor; this is the path taken when
    /// a pointer comes back from the runtime, for example through Il2CppObjectPool.Get.
    /// </summary>
    public PetHorse(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Reads the reference stored at the field's offset inside this native object.
    /// </summary>
    public unsafe GameObject horsePrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horsePrefab));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            // A zero pointer means the native field holds null, so no wrapper is made.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed GameObject wrapper for the native pointer.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // native garbage collector's write barrier records the new reference;
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horsePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("PetHorse+<HorseUpdate>d__4")]
    public sealed partial class _HorseUpdate_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the async state machine's native fields: its resume state, the method
        /// builder, the horse and row values, a PetHorse reference, a set of Zombie targets, and
        /// the awaiter held across a suspension.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr_horse;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_row;
        private static readonly System.IntPtr NativeFieldInfoPtr__targetZombies_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The nested type is found by name inside the PetHorse native class, so it relies on that
        /// class pointer already being set.
        /// </summary>
        static _HorseUpdate_d__4()
        {
            Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, "<HorseUpdate>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr);
            // Field names are looked up exactly as the native type spells them, angle brackets
            // included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_horse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "horse");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "row");
            NativeFieldInfoPtr__targetZombies_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "<targetZombies>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "<>u__1");
            // Both methods are resolved by metadata token, as in the outer class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, 100666484);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, 100666485);
        }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59492, XrefRangeEnd = 59571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The native type is a value type, so this wrapper points at a box;
            // il2cpp_object_unbox yields the address of the struct data inside it, which the
            // instance method needs as its receiver, so MoveNext reads and changes the fields of
            // that boxed data.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of stateMachine; a
            // null stateMachine passes zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Receives the unboxed struct address, like MoveNext.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native box of this value type.
        /// </summary>
        public _HorseUpdate_d__4(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Allocates a new native box of the state machine type and wraps it.
        /// </summary>
        public _HorseUpdate_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// An int read and written straight at the field's offset; no write barrier is used because
        /// the field holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Read-only: boxes the builder struct found at this offset into a new native object and
        /// wraps that box.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same null check on read and write barrier on write as horsePrefab, applied to the state
        /// machine's horse field.
        /// </summary>
        public unsafe GameObject horse
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horse));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horse)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a PetHorse reference in the state machine, read and written with the same null
        /// check and write barrier as horse.
        /// </summary>
        public unsafe PetHorse __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PetHorse result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PetHorse>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field, read and written at its offset with no barrier.
        /// </summary>
        public unsafe int row
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
            }
        }
        
        /// <summary>
        /// A reference to a native HashSet of Zombie; a zero pointer reads as null and assigning
        /// null stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Zombie> _targetZombies_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetZombies_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.HashSet<Zombie> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Zombie>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetZombies_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only: boxes the UniTask awaiter struct found at this offset into a new native
        /// object and wraps that box.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
            
        }
    }
}

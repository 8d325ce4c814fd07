/*
 * Exposes a native IL2CPP class, SwordLichen (a subclass of Lichen), to managed code, together
 * with two nested state-machine types named after its AnimShoot and SummonWeapon methods. Each
 * static constructor looks up its native class once, runs that class's initializer and caches
 * field and method handles that every later member relies on. Method wrappers pack arguments into
 * a pointer array, call il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Property wrappers read and write native fields directly at runtime-reported offsets. Reference
 * fields use a GC write barrier and come back as pooled wrappers, while the builder and UniTask
 * awaiter struct fields are boxed on read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppCysharp.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native SwordLichen object. The wrapper holds only the native pointer,
/// through the Lichen base, and every member shown reads or calls into that native object instead
/// of keeping managed state.
/// </summary>
public class SwordLichen : Lichen
{
    /// <summary>
    /// Handle for the zhanhou field, resolved by name in the static constructor; the zhanhou
    /// property turns it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zhanhou;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each token must match
    /// the native assembly that is loaded.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. The nested state-machine types look themselves up through
    /// the class pointer stored here, so this assignment has to come before their lookups.
    /// </summary>
    static SwordLichen()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace string, and stores the
        // pointer where the generic store can find it.
        Il2CppClassPointerStore<SwordLichen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordLichen");
        // Runs the native class's static initialization before any field or method is resolved
        // against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr);
        // A field handle is not an offset; callers ask il2cpp_field_get_offset for the offset each
        // time they access the field.
        SwordLichen.NativeFieldInfoPtr_zhanhou = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, "zhanhou");
        SwordLichen.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100669057);
        SwordLichen.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100669058);
        SwordLichen.NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100669059);
        SwordLichen.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100669060);
        SwordLichen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100669061);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. This is the
    /// path used when a pointer already exists, for example when Il2CppObjectPool.Get creates a
    /// wrapper.
    /// </summary>
    public unsafe SwordLichen(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the override through the object's actual native class before invoking it, so the
    /// Start of a native subclass runs in place of this class's own. Passing null as the argument
    /// array matches the native method's empty parameter list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // Converts this to its native pointer with the non-null variant. The result is discarded,
        // and the same conversion is done again as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwordLichen.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the native call becomes a managed exception here, so
        // native failures reach the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch as Start: the cached handle is resolved against the object's
    /// runtime class, then invoked with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92103, XrefRangeEnd = 92128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwordLichen.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native SwordLichen. il2cpp_object_new allocates the object and the
    /// IntPtr constructor wraps it, then the body runs the native parameterless constructor.
    /// Without that invoke, the wrapper would point at an allocated object whose constructor code
    /// never ran.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwordLichen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor is called directly through its handle, with no virtual lookup, since
        // constructors are not dispatched by runtime class.
        IL2CPP.il2cpp_runtime_invoke(SwordLichen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This method is not virtual, so the cached handle is invoked directly with no lookup against
    /// the object's class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 92135, RefRangeEnd = 92136, XrefRangeStart = 92128, XrefRangeEnd = 92135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SummonWeapon(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The single Zombie argument goes in a one-slot stack array holding its native pointer;
        // il2cpp_runtime_invoke reads that array as the argument list.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The stack array is used only during this call, so nothing needs to be freed afterwards.
        IL2CPP.il2cpp_runtime_invoke(SwordLichen.NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses virtual dispatch like Start, so the native override that matches the object's class is
    /// the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92136, XrefRangeEnd = 92142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwordLichen.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native bool in place, at the object's base pointer plus the offset the
    /// runtime reports. Nothing is cached on the managed side, so a value written by native code is
    /// seen on the next get.
    /// </summary>
    public unsafe bool zhanhou
    {
        get
        {
            // For example, if the runtime reports an offset of 0x40, the bool is the byte at the
            // object's address plus 0x40.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen.NativeFieldInfoPtr_zhanhou));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen.NativeFieldInfoPtr_zhanhou)) = value;
        }
    }

    /// <summary>
    /// Proxy for a native async state machine. It derives from Il2CppSystem.ValueType, but the
    /// wrapper holds a pointer to a boxed instance. That is why its methods unbox before invoking,
    /// and why its field properties add offsets to the box pointer.
    /// </summary>
    [ObfuscatedName("SwordLichen+<AnimShoot>d__4")]
    public sealed class _AnimShoot_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state integer, the void-method builder, the owning SwordLichen and
        /// the pending YieldAwaitable awaiter, each looked up by its exact native field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles for the two IAsyncStateMachine members, resolved by token on the nested
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested type through SwordLichen's stored class pointer, initializes it, and
        /// then caches four field handles and two method handles.
        /// </summary>
        static _AnimShoot_d__4()
        {
            // Nested types are found by name under the parent class pointer, not by assembly and
            // namespace.
            Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, "<AnimShoot>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr);
            _AnimShoot_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>1__state");
            _AnimShoot_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>t__builder");
            _AnimShoot_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>4__this");
            _AnimShoot_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>u__1");
            _AnimShoot_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, 100669062);
            _AnimShoot_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, 100669063);
        }

        /// <summary>
        /// Wraps an existing boxed native instance; nothing is allocated.
        /// </summary>
        public _AnimShoot_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91950, XrefRangeEnd = 92010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method belongs to a value type, so it is invoked on the unboxed data address
            // inside the box. The box pointer itself would put the object header where the native
            // code expects the first field.
            IL2CPP.il2cpp_runtime_invoke(_AnimShoot_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the IAsyncStateMachine as a one-element pointer argument array, and invokes on
        /// the unboxed data in the same way as MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_AnimShoot_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a boxed native instance with default field values. Unlike SwordLichen's
        /// parameterless constructor, no native constructor is invoked here.
        /// </summary>
        public _AnimShoot_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state integer of the native machine, read and written directly inside the box at its
        /// field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. The builder struct at the field offset is boxed into a new native object
        /// and wrapped, so the returned AsyncVoidMethodBuilder is a copy, and changes to it do not
        /// reach the field.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The SwordLichen that the machine runs for, read as a raw pointer from the field.
        /// </summary>
        public unsafe SwordLichen __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SwordLichen swordLichen;
                // A zero pointer means the field is unset and maps to null; otherwise
                // Il2CppObjectPool.Get supplies the managed wrapper for that pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    swordLichen = null;
                }
                else
                {
                    swordLichen = Il2CppObjectPool.Get<SwordLichen>(intPtr2);
                }
                return swordLichen;
            }
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // native garbage collector learns about the new reference this object holds.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the builder, YieldAwaitable.Awaiter is read and written as raw struct bytes at
        /// the field offset, so the setter writes straight into the native field.
        /// </summary>
        public unsafe YieldAwaitable.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___u__1));
                return *(YieldAwaitable.Awaiter*)intPtr;
            }
            set
            {
                *(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___u__1)) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the second native state machine. Besides the state, builder and owner it keeps the
    /// Zombie argument, a GameObject and a float timer across awaits on a UniTask.
    /// </summary>
    [ObfuscatedName("SwordLichen+<SummonWeapon>d__3")]
    public sealed class _SummonWeapon_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These handles follow the same layout as the AnimShoot machine's, with extra entries for
        /// the argument and the two locals.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_zombie;
        /// <summary>
        /// Locals that must survive a suspension are stored as fields of the machine; these two
        /// handles point at the GameObject and the float timer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__copy_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested type through SwordLichen's class pointer, initializes it, and then
        /// caches seven field handles and two method handles.
        /// </summary>
        static _SummonWeapon_d__3()
        {
            Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, "<SummonWeapon>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr);
            _SummonWeapon_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>1__state");
            _SummonWeapon_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>t__builder");
            _SummonWeapon_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>4__this");
            // The zombie field keeps the SummonWeapon argument, so later steps of the machine can
            // still reach it.
            _SummonWeapon_d__3.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "zombie");
            _SummonWeapon_d__3.NativeFieldInfoPtr__copy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<copy>5__2");
            _SummonWeapon_d__3.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<timer>5__3");
            _SummonWeapon_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>u__1");
            _SummonWeapon_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, 100669064);
            _SummonWeapon_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, 100669065);
        }

        /// <summary>
        /// Wraps an existing boxed instance without allocating.
        /// </summary>
        public _SummonWeapon_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Advances this machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92010, XrefRangeEnd = 92103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked on the unboxed data for the same reason as the other MoveNext: the native
            // method expects the struct's fields, not the box header.
            IL2CPP.il2cpp_runtime_invoke(_SummonWeapon_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The argument is passed through a one-slot pointer array, with the target being the
            // unboxed struct data.
            IL2CPP.il2cpp_runtime_invoke(_SummonWeapon_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a boxed instance with default fields and runs no native constructor.
        /// </summary>
        public _SummonWeapon_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state integer, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. It boxes the builder struct into a new object, so the caller works on a
        /// copy, and the native field stays unchanged.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise the pool returns the wrapper for the owning
        /// SwordLichen.
        /// </summary>
        public unsafe SwordLichen __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SwordLichen swordLichen;
                if (intPtr2 == IntPtr.Zero)
                {
                    swordLichen = null;
                }
                else
                {
                    swordLichen = Il2CppObjectPool.Get<SwordLichen>(intPtr2);
                }
                return swordLichen;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier, as every reference-field setter here does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Zombie argument held by the machine. A zero pointer reads as null.
        /// </summary>
        public unsafe Zombie zombie
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr_zombie));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Zombie zombie;
                if (intPtr2 == IntPtr.Zero)
                {
                    zombie = null;
                }
                else
                {
                    zombie = Il2CppObjectPool.Get<Zombie>(intPtr2);
                }
                return zombie;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware that the machine now references this
                // Zombie.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject local kept across awaits, with the same null mapping and write barrier as
        /// the other reference fields.
        /// </summary>
        public unsafe GameObject _copy_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr__copy_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject gameObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr__copy_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float local, read and written in place at its offset like the state integer.
        /// </summary>
        public unsafe float _timer_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr__timer_5__3));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr__timer_5__3)) = value;
            }
        }

        /// <summary>
        /// Getter only. Like the builder, the UniTask.Awaiter struct is boxed on read, so the
        /// caller gets a copy and this wrapper offers no way to write the field.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___u__1));
                // The struct bytes at the field offset are boxed under UniTask.Awaiter's class
                // pointer, and a new wrapper is built around that box.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}

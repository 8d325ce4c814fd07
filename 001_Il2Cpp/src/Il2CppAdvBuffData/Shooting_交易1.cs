/*
 * Lets managed code reach a buff class that lives in the native IL2CPP runtime, loaded from
 * Assembly-CSharp.dll. The static constructor looks up the native class and four method handles
 * once, and every member below depends on them. Each property, method and constructor turns this
 * wrapper into its native object pointer and calls il2cpp_runtime_invoke. Any native exception
 * that comes back is rethrown in managed code before a result is read. The nested type gives
 * access to the fields of an async state machine stored as a native value type, reading and
 * writing them at offsets taken from the native field info.
 */
namespace Il2CppAdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_交易1")]
public class Shooting_交易1 : Il2Cpp.BaseBuff<Il2Cpp.AdvBuff>
{
    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored before the method
    /// lookups, because each token lookup is made against that pointer. If these handles are wrong,
    /// every member below calls the wrong native code.
    /// </summary>
    static Shooting_交易1()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_交易1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_交易1");
        // Runs the native type's static initializer so that its static state is ready before any
        // of its methods are invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_交易1>.NativeClassPtr);
        // Methods are found by metadata token, not by name, so each token must match the metadata
        // of the assembly that is loaded at run time.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_交易1>.NativeClassPtr, 100679393);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_交易1>.NativeClassPtr, 100679394);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_交易1>.NativeClassPtr, 100679395);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_交易1>.NativeClassPtr, 100679396);
    }

    // Properties
    public override unsafe Il2Cpp.AdvBuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is thrown away. The call is made only for its null check, so a wrapper
            // with no native object fails here before any native call is made.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // il2cpp_object_get_virtual_method picks the override for the native object's actual
            // runtime class, so a subclass's getter runs. The getter takes no arguments, which is
            // why the argument array is null.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A nonzero exception pointer means the native call threw. It is rethrown here, so the
            // boxed result below is never read in that case.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value comes back boxed. Unboxing gives a pointer to its raw data, which is
            // copied out as an AdvBuff.
            return *(Il2Cpp.AdvBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 233875, XrefRangeEnd = 233877, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Same virtual lookup as BuffType, but the result is a native string object rather
            // than a boxed value.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the native string into a managed string, so the caller never holds the native
            // pointer.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 233882, XrefRangeEnd = 233885, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_交易1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_交易1>.NativeClassPtr))
    {
        // The chained constructor has already allocated an empty native object with
        // il2cpp_object_new and wrapped it. This call then runs the native parameterless
        // constructor on it directly, without a virtual lookup.
        System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The other
    /// constructor depends on this to attach its freshly allocated pointer.
    /// </summary>
    public Shooting_交易1(System.IntPtr pointer) : base(pointer)
    {
    }

    // Methods
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 233877, XrefRangeEnd = 233882, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Il2Cpp.Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack that holds the board's native pointer. The
        // board is converted without the NotNull check, unlike this object, which is checked
        // above.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);

        System.IntPtr exception;
        // Dispatched virtually, like the properties, so an override of OnSelect on the native
        // object's runtime class is the one that runs.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Nested types

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_交易1+<OnSelect>d__4")]
    public sealed class _OnSelect_d__4 : global::Il2CppSystem.ValueType
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The nested class is found by name inside the outer class's native pointer. Its fields
        /// are then resolved by name and its two methods by token.
        /// </summary>
        static _OnSelect_d__4()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_交易1>.NativeClassPtr, "<OnSelect>d__4");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, 100679397);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, 100679398);
        }

        // Properties
        public unsafe int __1__state
        {
            // The field offset is looked up from the native field info on each access and added to
            // this object's base pointer. The int is then read or written in place.
            get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            // il2cpp_value_box copies the builder into a new boxed object, so changing the
            // returned value does not write back into this state machine. There is no setter.
            get => new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }

        public unsafe global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
        {
            // Unlike the builder, the awaiter is read and written directly in this object's
            // memory, copied by value with no boxing.
            get => *(global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
            set => *(global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
        }

        // Constructors
        public _OnSelect_d__4(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance without running any native code on it.
        /// </summary>
        public _OnSelect_d__4() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr))
        {
        }

        // Methods
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 233851, XrefRangeEnd = 233875, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Because the native type is a value type, the instance passed is the unboxed pointer
            // to its raw data rather than the boxed object pointer. The method is called directly,
            // not through a virtual lookup.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The state machine argument goes in a one-slot stack array. It is converted without a
            // null check, and the call below again receives the unboxed instance pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

            System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

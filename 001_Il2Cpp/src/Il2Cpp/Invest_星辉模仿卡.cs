/*
 * A managed proxy for a native IL2CPP class of the same name, which derives from InvestBuffData.
 * The static constructor finds the native class in Assembly-CSharp.dll, initializes it and stores
 * one handle per native method. Each override checks that the proxy has a native object, looks up
 * the native override for the instance's runtime type, invokes it, and turns any native exception
 * into a managed throw before it reads the result. The nested __c class wraps the native nested
 * type "<>c". It exposes that type's two static fields as properties and wraps one method that
 * takes a Plant.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("Invest_星辉模仿卡")]
public partial class Invest_星辉模仿卡 : InvestBuffData
{
    /// <summary>
    /// These method handles are set once in the static constructor and read by the matching
    /// members. C# runs the static constructor before any member, so no member sees an unset
    /// handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Invest_星辉模仿卡()
    {
        // The lookup uses an empty namespace. The class pointer is kept in
        // Il2CppClassPointerStore, where the constructor and the nested __c lookup also read it.
        Il2CppClassPointerStore<Invest_星辉模仿卡>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_星辉模仿卡");
        // The class is initialized before any method handle is resolved or used, so its native
        // static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_星辉模仿卡>.NativeClassPtr);
        // Each handle is resolved by token against the class pointer stored above. A token that
        // doesn't match would bind the member to a different native method.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_星辉模仿卡>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_星辉模仿卡>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_星辉模仿卡>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_星辉模仿卡>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_星辉模仿卡>.NativeClassPtr, 100663925);
    }
    
    [CallerCount(0)]
    public override InvestBuff GetBuffType()
    {
        unsafe
        {
            // This call only checks that the proxy still has a native pointer. Its return value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // type, so a native subclass's version runs. The method takes no arguments, so null is
            // passed.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            // Any native exception in ret is rethrown here, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native result is a boxed InvestBuff. Unboxing yields a pointer to its value, and
            // dereferencing the pointer copies that value out.
            return *(InvestBuff*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20357, XrefRangeEnd = 20359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native string object is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20359, XrefRangeEnd = 20379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnBoardStart(Board board)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This one-slot array holds the board argument. Il2CppObjectBaseToPtr is used here
            // without the NotNull check, so board is not checked for null before the call.
            var ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(board)
            };
            // The pointer array is passed as the void** argument list that il2cpp_runtime_invoke
            // expects.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnSelect(Board board)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(board)
            };
            // This follows the same steps as OnBoardStart, but through the OnSelect handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Invest_星辉模仿卡() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_星辉模仿卡>.NativeClassPtr))
    {
        unsafe
        {
            // The this(...) chain has already allocated the native object. The native constructor
            // is now run on it directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    /// <summary>
    /// This wraps a native object that already exists, without running the native constructor.
    /// </summary>
    public Invest_星辉模仿卡(IntPtr pointer) : base(pointer)
    {
    }
    
    [Serializable]
    [ObfuscatedName("Invest_星辉模仿卡+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The two field handles are found by name and back the static properties __9 and __9__3_0.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Plant_0;

        static __c()
        {
            // The nested type is found by name under the outer class's stored pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Invest_星辉模仿卡>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663928);
        }
        
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            unsafe
            {
                // The native object comes from il2cpp_object_new in the this(...) chain, and its
                // constructor runs here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20355, XrefRangeEnd = 20357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBoardStart_b__3_0(Plant p)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr[]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(p)
                };
                // Unlike the outer class's members, this method is invoked through its stored
                // handle with no virtual lookup. A null p is passed through as a zero pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static __c __9
        {
            get
            {
                IntPtr ret;
                // The static field's object pointer is copied into ret.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get
                // to produce a managed __c wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ret);
            }
            // The setter stores the native pointer of value in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe static Il2CppSystem.Action<Plant> __9__3_0
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &ret);
                // This follows the same mapping as __9: a zero pointer becomes null, and any other
                // pointer becomes an Il2CppSystem.Action<Plant> wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class Thorns : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;
    static Thorns()
    {
        Il2CppClassPointerStore<Thorns>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thorns");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thorns>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thorns>.NativeClassPtr, 100669081);
        NativeMethodInfoPtr_AnimExplode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thorns>.NativeClassPtr, 100669082);
        NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thorns>.NativeClassPtr, 100669083);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thorns>.NativeClassPtr, 100669084);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92245, XrefRangeEnd = 92286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Start()
    {
        System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr asyncException;
        void** __args = null;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out asyncException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92316, RefRangeEnd = 92317, XrefRangeStart = 92286, XrefRangeEnd = 92316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AnimExplode()
    {
        System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr asyncException;
        void** __args = null;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out asyncException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92317, XrefRangeEnd = 92318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool OnCrash()
    {
        System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr asyncException;
        void** __args = null;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out asyncException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
        bool __result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        return __result;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(144)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Thorns() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thorns>.NativeClassPtr))
    {
        IntPtr asyncException;
        void** __args = null;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out asyncException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
    }
    
    public Thorns(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Thorns+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Plant_0;
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Thorns>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669086);
            NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669087);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr asyncException;
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out asyncException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public bool _Start_b__0_0(Il2Cpp.Plant plant)
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out asyncException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
            bool __result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            return __result;
        }
        
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public static __c __9
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                IntPtr obj0 = value;
                __c returnValue;
                if (obj0 == System.IntPtr.Zero)
                  returnValue = null;
                else
                  returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(obj0);
                return returnValue;
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static Il2CppSystem.Func<Il2Cpp.Plant, bool> __9__0_0
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)&value);
                IntPtr obj0 = value;
                Il2CppSystem.Func<Il2Cpp.Plant, bool> returnValue;
                if (obj0 == System.IntPtr.Zero)
                  returnValue = null;
                else
                  returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.Plant, bool>>(obj0);
                return returnValue;
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

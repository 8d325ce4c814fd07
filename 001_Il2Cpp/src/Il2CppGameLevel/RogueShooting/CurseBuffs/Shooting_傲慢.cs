/*
 * Wraps another native curse class in the same way: a static constructor resolves the class and
 * five method handles, and each member forwards through il2cpp_runtime_invoke. Besides the
 * virtually dispatched BuffType, Description and OnSelect, it exposes OnZombieTakeDamage, which
 * takes a DamageInfo value and is invoked directly by its handle. The nested __c wrapper is found
 * under this class as the native nested type "<>c". It exposes two native static fields, one
 * holding a __c instance and one a Func<Plant, int>, plus a method that takes a Plant and returns
 * an int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting.CurseBuffs;

[ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_傲慢")]
public partial class Shooting_傲慢 : BaseCurse
{
    /// <summary>
    /// Method handles filled in by the static constructor; four are used through a virtual lookup
    /// and OnZombieTakeDamage's handle is invoked as is.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Shooting_傲慢()
    {
        // Stored before anything else because class initialisation, all five lookups and the
        // nested class's lookup read this pointer.
        Il2CppClassPointerStore<Shooting_傲慢>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "Shooting_傲慢");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_傲慢>.NativeClassPtr);
        Shooting_傲慢.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_傲慢>.NativeClassPtr, 100685201);
        Shooting_傲慢.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_傲慢>.NativeClassPtr, 100685202);
        Shooting_傲慢.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_傲慢>.NativeClassPtr, 100685203);
        // This handle is looked up like the others but later invoked without
        // il2cpp_object_get_virtual_method, so exactly this method runs whatever the object's
        // type.
        Shooting_傲慢.NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_傲慢>.NativeClassPtr, 100685204);
        Shooting_傲慢.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_傲慢>.NativeClassPtr, 100685205);
    }

    public unsafe override AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_傲慢.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The returned enum arrives boxed and is read from its unboxed data.
            return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe override string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298946, XrefRangeEnd = 298948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_傲慢.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native string result is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298948, XrefRangeEnd = 298957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The board pointer may be zero if board is null; its address is passed as the single
        // argument.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_傲慢.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298957, XrefRangeEnd = 298988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnZombieTakeDamage(DamageInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // DamageInfo travels as a boxed value: info must not be null, and the runtime receives a
        // pointer to the unboxed data, not to the box.
        IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        IntPtr exc;
        // Invoked straight through the stored handle with this object as target; no virtual lookup
        // happens.
        IL2CPP.il2cpp_runtime_invoke(Shooting_傲慢.NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor before running the native
    /// constructor on it, since that invoke needs the object as its target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_傲慢() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_傲慢>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(Shooting_傲慢.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Shooting_傲慢(IntPtr pointer) : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_傲慢+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested class's two static fields, looked up by exact native name,
        /// next to two method handles looked up by token.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnZombieTakeDamage_b__5_0_Internal_Int32_Plant_0;

        static __c()
        {
            // The nested class is resolved from the outer class's native pointer, so it relies on
            // that pointer already being set.
            Il2CppClassPointerStore<Shooting_傲慢.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_傲慢>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_傲慢.__c>.NativeClassPtr);
            Shooting_傲慢.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_傲慢.__c>.NativeClassPtr, "<>9");
            Shooting_傲慢.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_傲慢.__c>.NativeClassPtr, "<>9__5_0");
            Shooting_傲慢.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_傲慢.__c>.NativeClassPtr, 100685207);
            Shooting_傲慢.__c.NativeMethodInfoPtr__OnZombieTakeDamage_b__5_0_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_傲慢.__c>.NativeClassPtr, 100685208);
        }

        /// <summary>
        /// Allocates a native __c object, then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_傲慢.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Shooting_傲慢.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the plant pointer as the one argument and invokes the method without a virtual
        /// lookup; the int result comes back boxed and is read from its unboxed data.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _OnZombieTakeDamage_b__5_0(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Shooting_傲慢.__c.NativeMethodInfoPtr__OnZombieTakeDamage_b__5_0_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly each time; nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe static Shooting_傲慢.__c __9
        {
            get
            {
                IntPtr ptr;
                // Copies the field's object pointer into ptr.
                IL2CPP.il2cpp_field_static_get_value(Shooting_傲慢.__c.NativeFieldInfoPtr___9, &ptr);
                IntPtr intPtr = ptr;
                Shooting_傲慢.__c result;
                // A zero pointer means the field is unset and maps to null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a __c through Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<Shooting_傲慢.__c>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the value's native pointer into the static field, so the next get reads
                // back the same native object.
                IL2CPP.il2cpp_field_static_set_value(Shooting_傲慢.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __9 but typed as Func&lt;Plant, int&gt;, whose parameter
        /// and return types match those of _OnZombieTakeDamage_b__5_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Plant, int> __9__5_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(Shooting_傲慢.__c.NativeFieldInfoPtr___9__5_0, &ptr);
                IntPtr intPtr = ptr;
                Il2CppSystem.Func<Plant, int> result;
                // Zero means the delegate field is unset, and null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the delegate's native pointer straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(Shooting_傲慢.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

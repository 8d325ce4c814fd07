using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class AdvantureMenu2 : global::Il2Cpp.BaseMenu
    {
        ///<summary>
        /// A cached native field info pointer for the <see cref="difficulty"/> field.
        /// </summary>
        public unsafe static readonly IntPtr NativeFieldInfoPtr_difficulty;

        ///<summary>
        /// A cached method pointer holding the native method info of Awake.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        ///<summary>
        /// A cached method pointer holding the native method info of AdjustDifficulty.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_AdjustDifficulty_Public_Void_Int32_0;

        ///<summary>
        /// A cached method pointer holding the native method info of AdvantureMenu2.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        static AdvantureMenu2()
        {
            Il2CppClassPointerStore<AdvantureMenu2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureMenu2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureMenu2>.NativeClassPtr);
            NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureMenu2>.NativeClassPtr, "difficulty");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureMenu2>.NativeClassPtr, 100674667);
            NativeMethodInfoPtr_AdjustDifficulty_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureMenu2>.NativeClassPtr, 100674668);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureMenu2>.NativeClassPtr, 100674669);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164141, XrefRangeEnd = 164159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AdvantureMenu2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureMenu2>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public AdvantureMenu2(global::System.IntPtr pointer) : base(pointer) { }

        // Fields
        public unsafe global::Il2CppTMPro.TextMeshProUGUI difficulty
        {
            get
            {
                var ptr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    };
};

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
    public class AdvantureLevelText : UnityEngine.MonoBehaviour
    {
        ///<summary>
        /// A cached native field info pointer for the <see cref="big"/> field.
        /// </summary>
        public unsafe static readonly IntPtr NativeFieldInfoPtr_big;

        ///<summary>
        /// A cached native field info pointer for the <see cref="textMesh"/> field.
        /// </summary>
        public unsafe static readonly IntPtr NativeFieldInfoPtr_textMesh;

        ///<summary>
        /// A cached method pointer holding the native method info of Start.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        ///<summary>
        /// A cached method pointer holding the native method info of AdvantureLevelText.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        static AdvantureLevelText()
        {
            Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureLevelText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr);
            NativeFieldInfoPtr_big = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr, "big");
            NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr, "textMesh");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr, 100674665);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr, 100674666);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164129, XrefRangeEnd = 164141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(115)]
        [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AdvantureLevelText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public AdvantureLevelText(global::System.IntPtr pointer) : base(pointer) { }

        // Fields
        public unsafe bool big
        {
            get => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big)));
            set => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big))) = value;
        }

        public unsafe global::Il2CppTMPro.TextMeshProUGUI textMesh
        {
            get
            {
                var ptr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    };
};

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public class AdvantureMgr : UnityEngine.MonoBehaviour
    {
        ///<summary>
        /// A cached method pointer holding the native method info of AdvantureMgr.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        static AdvantureMgr()
        {
            Il2CppClassPointerStore<AdvantureMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureMgr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureMgr>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureMgr>.NativeClassPtr, 100674670);
        }

        [CallerCount(115)]
        [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AdvantureMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureMgr>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public AdvantureMgr(global::System.IntPtr pointer) : base(pointer) { }
    };
};

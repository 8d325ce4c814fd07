/*
 * Wraps a native IL2CPP subclass of LunarCabbage so managed code can ask which bullet type it
 * fires and can create new instances. The static constructor resolves and initializes the native
 * class and caches two method handles by token. GetBulletType and the parameterless constructor
 * invoke those handles and rethrow native exceptions as Il2CppException.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp
{
    public class RedLunarCabbage : LunarCabbage
    {
        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* _param1 = null;
            // Resolves the most-derived native override before invoking, so the object's real
            // class decides the result.
            System.IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _param1, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The enum result comes back boxed, so it is read as a BulletType through the unboxed
            // data pointer.
            return *(BulletType*) IL2CPP.il2cpp_object_unbox(_returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106297, XrefRangeEnd = 106298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RedLunarCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr))
        {
            System.IntPtr* _param1 = null;
            System.IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _param1, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running a constructor.
        /// </summary>
        public RedLunarCabbage(System.IntPtr pointer) : base(pointer)
        {
        }

        
        static RedLunarCabbage()
        {
            Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedLunarCabbage");
            // Initializes the native class before the method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr, 100670512);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr, 100670513);
        }
        
        public static IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native IL2CPP class as a managed type derived from Gargantuar. The static constructor
 * finds and initializes the native class and resolves its method handles by metadata token before
 * any instance exists. The parameterless constructor allocates a native object, then runs its
 * native constructor through one of those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class GreenGargantuar : Gargantuar
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chaining to the pointer constructor gives this a native address before the native
        /// constructor is invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GreenGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array, since the native constructor takes no parameters.
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native exception reported in intPtr as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GreenGargantuar()
        {
            Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GreenGargantuar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr);
            NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr, 100672272);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr, 100672273);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed natively.
        /// </summary>
        public GreenGargantuar(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

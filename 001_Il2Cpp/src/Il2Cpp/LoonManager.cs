/*
 * Exposes a native IL2CPP class to managed code through a proxy. The static constructor finds the
 * native class in Assembly-CSharp.dll, runs its class initializer and stores native field and
 * method handles in static readonly pointers. LoonNutDic reads and writes the native static field
 * through one of those handles. The parameterless constructor allocates a native object and runs
 * its native constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public class LoonManager : global::Il2CppSystem.Object
    {
        static LoonManager()
        {
            // The class pointer is resolved first because every later lookup needs it, and class
            // init runs before any static field is read.
            Il2CppClassPointerStore<LoonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoonManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoonManager>.NativeClassPtr);
            LoonManager.NativeFieldInfoPtr_LoonNutDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonManager>.NativeClassPtr, "LoonNutDic");
            // Methods are located by metadata token rather than by name, so the tokens must match
            // the loaded assembly.
            LoonManager.NativeMethodInfoPtr_GetLoon_Public_Static_LoonNut_Board_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonManager>.NativeClassPtr, 100664365);
            LoonManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonManager>.NativeClassPtr, 100664366);
        }

        public unsafe static Dictionary<PlantType, string> LoonNutDic
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LoonManager.NativeFieldInfoPtr_LoonNutDic, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Dictionary<PlantType, string> dictionary;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for the native dictionary.
                    dictionary = Il2CppObjectPool.Get<Dictionary<PlantType, string>>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LoonManager.NativeFieldInfoPtr_LoonNutDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoonManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoonManager>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object, and this invoke runs its
            // native constructor. A native exception reported in num is raised as a managed one.
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(LoonManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object and skips the native constructor.
        /// </summary>
        public LoonManager(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_LoonNutDic;

        private static readonly IntPtr NativeMethodInfoPtr_GetLoon_Public_Static_LoonNut_Board_Int32_Int32_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

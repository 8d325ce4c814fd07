/*
 * Wraps a native IL2CPP object of class GardenMoney from Assembly-CSharp.dll and forwards its
 * field access and method calls to the native runtime. The static constructor resolves the class
 * pointer and caches the field and method handles that every accessor and call uses later.
 * Instance fields are read and written at the field's byte offset from the object pointer. The
 * static Instance field goes through the runtime's static-field calls instead. A zero native
 * pointer read from any field comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
    public class GardenMoney : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_textMesh;
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GardenMoney()
        {
            Il2CppClassPointerStore<GardenMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenMoney");
            // Initializes the native class before its handles are looked up, so static field reads
            // see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenMoney>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<GardenMoney>.NativeClassPtr;
            NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(classPtr, "textMesh");
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(classPtr, "pos");
            // These methods are found by metadata token rather than by name, so the numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674168);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674169);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674170);
        }

        public TextMeshProUGUI textMesh
        {
            get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_textMesh); }
            set { WriteObjectField(NativeFieldInfoPtr_textMesh, value); }
        }

        public static unsafe GardenMoney Instance
        {
            get
            {
                IntPtr value;
                // Copies the pointer-sized static value into the local; zero means no instance is
                // stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // The object pool hands back a managed wrapper for the native pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenMoney>(value);
            }
            set
            {
                // Stores the wrapper's native pointer directly into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Transform pos
        {
            get { return ReadObjectField<Transform>(NativeFieldInfoPtr_pos); }
            set { WriteObjectField(NativeFieldInfoPtr_pos, value); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149106, XrefRangeEnd = 149110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149110, XrefRangeEnd = 149119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
        }

        [CallerCount(115)]
        [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public GardenMoney() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenMoney>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public GardenMoney(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls a parameterless native method on this object with no argument array. Any native
        /// exception is rethrown as a managed one once the call returns.
        /// </summary>
        private unsafe void InvokeNative(IntPtr method)
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored at the field's offset. For example, an offset of 0x18 reads
            // eight bytes at self+0x18 in a 64-bit process.
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private unsafe void WriteObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Stores through the GC write barrier rather than a plain write, so the native
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

using System;
using System.Runtime.InteropServices;
using Il2CppGameLevel.RogueShooting;
using Il2Cpp;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppUI;

namespace Il2CppGameLevel.RogueShooting
{
    // Namespace: GameLevel.RogueShooting
    public sealed class ShootingAlmanacBuff : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any other member of this wrapper is used, and fills every static
        /// pointer below. The class pointer must be stored first, because each later field and
        /// method lookup is made against it.
        /// </summary>
        static ShootingAlmanacBuff()
        {
            // Finds the native class by assembly, namespace and class name. The wrapper cannot
            // reach the native object if these strings do not match the runtime's metadata.
            Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacBuff");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used, so that native getters do not see uninitialised static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr);
            // Each field lookup uses the compiler-style auto-property backing field name, angle
            // brackets included. The resulting handle is later used only to ask the runtime for
            // the field's byte offset inside an instance.
            ShootingAlmanacBuff.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Id>k__BackingField");
            ShootingAlmanacBuff.NativeFieldInfoPtr__RelatedPlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<RelatedPlantType>k__BackingField");
            ShootingAlmanacBuff.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Title>k__BackingField");
            ShootingAlmanacBuff.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Description>k__BackingField");
            ShootingAlmanacBuff.NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Quality>k__BackingField");
            ShootingAlmanacBuff.NativeFieldInfoPtr__MaxCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<MaxCount>k__BackingField");
            ShootingAlmanacBuff.NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Condition>k__BackingField");
            ShootingAlmanacBuff.NativeFieldInfoPtr__Passive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Passive>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Each token has to
            // correspond to the getter named in the field it is stored into, or the matching
            // property would invoke a different native method.
            ShootingAlmanacBuff.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683559);
            ShootingAlmanacBuff.NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683560);
            ShootingAlmanacBuff.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683561);
            ShootingAlmanacBuff.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683562);
            ShootingAlmanacBuff.NativeMethodInfoPtr_get_Quality_Public_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683563);
            ShootingAlmanacBuff.NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683564);
            ShootingAlmanacBuff.NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683565);
            ShootingAlmanacBuff.NativeMethodInfoPtr_get_Passive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683566);
            ShootingAlmanacBuff.NativeMethodInfoPtr__ctor_Internal_Void_String_PlantType_String_String_Quality_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683567);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native instance is
        /// created or initialised here.
        /// </summary>
        public ShootingAlmanacBuff(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native Id getter, set in the static constructor and passed to
        /// il2cpp_runtime_invoke on every read of Id.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        /// <summary>
        /// Each read calls into the native getter, so the string comes back freshly converted from
        /// native memory, not from a managed cache.
        /// </summary>
        public unsafe string Id
        {
            [CachedScanResults(RefRangeEnd = 9, RefRangeStart = 0, XrefRangeEnd = 9, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(9)]
            get
            {
                // The pointer is fetched here and again as the invoke argument on the next line;
                // the value returned here is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, hence the null argument array. Any native
                // exception is reported through intPtr instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a native exception reported in intPtr into a managed throw before the
                // result pointer is touched, so a failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string into a new managed string; each call
                // produces its own copy.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Handle for the native getter whose result is returned as a boxed PlantType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0;

        /// <summary>
        /// The native call returns a boxed value-type object rather than the raw enum, so the value
        /// has to be unboxed before it can be read.
        /// </summary>
        public unsafe PlantType RelatedPlantType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is dereferenced
                // as a PlantType. The cast must match the native enum's underlying size, or
                // neighbouring bytes would be read.
                return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        /// <summary>
        /// Same invoke, exception check and string conversion path as Id, against the Title getter
        /// handle.
        /// </summary>
        public unsafe string Title
        {
            [CachedScanResults(RefRangeEnd = 17131, RefRangeStart = 17127, XrefRangeEnd = 17131, XrefRangeStart = 17127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

        /// <summary>
        /// Same string path as Id and Title, using the Description getter handle.
        /// </summary>
        public unsafe string Description
        {
            [CachedScanResults(RefRangeEnd = 98321, RefRangeStart = 98318, XrefRangeEnd = 98321, XrefRangeStart = 98318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_Quality_0;

        /// <summary>
        /// Returned boxed like RelatedPlantType and unboxed by pointer dereference.
        /// </summary>
        public unsafe Quality Quality
        {
            [CachedScanResults(RefRangeEnd = 98323, RefRangeStart = 98322, XrefRangeEnd = 98323, XrefRangeStart = 98322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the Quality payload straight out of the boxed object. The value is copied
                // onto the managed stack, so later changes to the native object do not affect the
                // returned value.
                return *(Quality*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0;

        /// <summary>
        /// The native int result arrives boxed, so it is unboxed and read as four bytes.
        /// </summary>
        public unsafe int MaxCount
        {
            [CachedScanResults(RefRangeEnd = 290915, RefRangeStart = 290914, XrefRangeEnd = 290914, XrefRangeStart = 290914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_String_0;

        /// <summary>
        /// Follows the same string path as Id, using the Condition getter handle.
        /// </summary>
        public unsafe string Condition
        {
            [CachedScanResults(RefRangeEnd = 142492, RefRangeStart = 142485, XrefRangeEnd = 142492, XrefRangeStart = 142485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Passive_Public_get_Boolean_0;

        /// <summary>
        /// The result is unboxed from the native box and read as a bool.
        /// </summary>
        public unsafe bool Passive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Passive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferencing as bool reads a single byte from the boxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads and writes the Id backing field directly in native memory at its runtime offset,
        /// skipping the native getter entirely.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native string. The pointer is read at the field
                // offset and then converted. For example, with an offset of 16 the pointer is read
                // 16 bytes past the object's base address.
                return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a new native string and stores its pointer
                // through the runtime's write barrier. A plain memory write would hide the new
                // reference from the garbage collector, which could then free the string while the
                // field still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A value-type field, so both directions are plain memory accesses at the field offset and
        /// need no write barrier.
        /// </summary>
        public unsafe PlantType _RelatedPlantType_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for this field. The offset is asked for again on every access instead of
                // being cached.
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedPlantType_k__BackingField)));
                return *(PlantType*)((void*)intPtr);
            }
            // Writes the enum bytes in place. This goes straight to memory, so no native setter
            // logic runs.
            set
            {
                *(PlantType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedPlantType_k__BackingField)) = value;
            }
        }

        
        /// <summary>
        /// Like the Id backing field: a native string pointer is read at the offset, or a newly
        /// converted string is stored through the write barrier.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here because a reference is being stored into a
                // native heap object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        /// <summary>
        /// Same direct string-field access as the Id and Title backing fields.
        /// </summary>
        public unsafe string _Description_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        /// <summary>
        /// Direct value-type access to the Quality field. The pointer cast decides how many bytes
        /// are read or written, so it has to match the native field's type.
        /// </summary>
        public unsafe Quality _Quality_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField)));
                // Copies the enum value out of the object's memory at the computed address.
                return *(Quality*)((void*)intPtr);
            }
            set
            {
                *(Quality*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField)) = value;
            }
        }

        
        /// <summary>
        /// Reads and writes four bytes at the MaxCount field offset. Nothing here checks the range
        /// of the value being written.
        /// </summary>
        public unsafe int _MaxCount_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCount_k__BackingField)));
                // Reads the int straight from the object's memory, bypassing the native getter.
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct string-field access pattern, applied to Condition.
        /// </summary>
        public unsafe string _Condition_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored reference goes through the GC write barrier, like every string
                // backing-field setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        /// <summary>
        /// Direct one-byte access to the Passive field.
        /// </summary>
        public unsafe bool _Passive_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Passive_k__BackingField)));
                return *(bool*)((void*)intPtr);
            }
            // Writes the bool as one byte at the field offset, without a write barrier, since no
            // reference is stored.
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Passive_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field handles below are filled once by the static constructor. They are used only to
        /// look up byte offsets for the direct backing-field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RelatedPlantType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Quality_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Condition_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Passive_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_PlantType_String_String_Quality_Int32_String_Boolean_0;
    }
}

/*
 * MagnetBox is a managed wrapper around a native IL2CPP object of the same class name, built on
 * Plant. The static constructor resolves the native class, its field descriptors and its method
 * descriptors. Properties then read and write the native object's memory at each field's runtime
 * offset. Methods forward to il2cpp_runtime_invoke with the native object as the target, and any
 * native exception is rethrown in managed code. The C# runtime runs the static constructor before
 * any member is used, so every descriptor is resolved before it is needed.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public unsafe class MagnetBox : Plant
    {
        /// <summary>
        /// Field descriptors are resolved once per type. The byte offset is still asked of the
        /// runtime on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_outPutCount;
        private static readonly IntPtr NativeFieldInfoPtr_valueText;
        private static readonly IntPtr NativeFieldInfoPtr_interfaces;
        /// <summary>
        /// Method descriptors are looked up by metadata token rather than by name. Virtual ones are
        /// later passed through il2cpp_object_get_virtual_method to find the override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitValueText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMagnet_Public_Void_BucketType_Bucket_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InterfaceUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MagnetBox()
        {
            // The class pointer must be stored first, because every later field and method lookup
            // in this constructor takes it as input.
            Il2CppClassPointerStore<MagnetBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetBox");
            // Runs the native class's static initialization before any field offset or method is
            // used against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, "value");
            NativeFieldInfoPtr_outPutCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, "outPutCount");
            NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, "valueText");
            NativeFieldInfoPtr_interfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, "interfaces");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668402);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668403);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668404);
            NativeMethodInfoPtr_InitValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668405);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668406);
            NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668407);
            NativeMethodInfoPtr_AddMagnet_Public_Void_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668408);
            NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668409);
            NativeMethodInfoPtr_InterfaceUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668410);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668411);
        }

        // Constructors
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85187, XrefRangeEnd = 85195)]
        public MagnetBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr))
        {
            IntPtr exception;
            // By this point the chained this(IntPtr) call has already allocated a native object
            // with il2cpp_object_new. This call runs the native parameterless constructor on it,
            // with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native call stored an exception pointer, it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. Used for objects
        /// that already live on the IL2CPP side.
        /// </summary>
        public MagnetBox(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe int value 
        {
            // Reads a 32-bit int at the object's address plus the field offset. For example, with
            // the object at A and an offset of 0x10, it reads the four bytes at A+0x10. Writes go
            // to the same address with no barrier, since an int holds no reference.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }

        public unsafe int outPutCount 
        {
            // Same raw int access as value, using the outPutCount field offset.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outPutCount));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outPutCount)) = value;
        }

        public unsafe Il2CppTMPro.TextMeshPro valueText 
        {
            get
            {
                IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText));
                // A zero native pointer maps to null. Any other pointer is turned into a
                // TextMeshPro wrapper through Il2CppObjectPool.
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(fieldPointer);
            }
            set {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier instead of a plain pointer write,
            // so the native collector sees the new reference. Il2CppObjectBaseToPtr is used here
            // rather than the NotNull form, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MagnetInterface> interfaces 
        {
            get
            {
                IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interfaces));
                // Same null-or-pooled-wrapper rule as valueText, for the native list of
                // MagnetInterface objects.
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MagnetInterface>>(fieldPointer);
            }
            set {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference write through the write barrier. Passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        }

        // Methods
        [CallerCount(1)]
[CachedScanResults(RefRangeStart = 78913, RefRangeEnd = 78914, XrefRangeStart = 78913, XrefRangeEnd = 78914)]
public override unsafe void Awake()
    {
        // The result is discarded; the call only validates that this wrapper still has a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolves the override for the object's runtime class before invoking, so a native
        // subclass override of Awake runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85061, XrefRangeEnd = 85068)]
public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same virtual dispatch as Awake, for Update, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85068, XrefRangeEnd = 85070)]
public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Virtual dispatch for Start. Any exception raised inside the native method surfaces on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
[CachedScanResults(RefRangeStart = 85107, RefRangeEnd = 85108, XrefRangeStart = 85070, XrefRangeEnd = 85107)]
public unsafe void InitValueText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Non-virtual: the stored descriptor is invoked directly, with no override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85108, XrefRangeEnd = 85111)]
public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Virtual dispatch for AttributeEvent, resolved against the object's actual native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
[CachedScanResults(RefRangeStart = 85186, RefRangeEnd = 85187, XrefRangeStart = 85150, XrefRangeEnd = 85186)]
public unsafe void InterfaceUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invoked directly like InitValueText, since the native method is not virtual. Native
        // exceptions are rethrown on the following line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterfaceUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    }
}

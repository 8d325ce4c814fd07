/*
 * Wraps a native IL2CPP object of the game's level-button class so that managed code can read and
 * write its three fields and call its four native methods. The static constructor resolves the
 * native class, runs its class initializer and caches field and method handles. Every accessor and
 * invoker below depends on those handles. Field accessors find a field's address by adding the
 * runtime-reported field offset to the object's native pointer. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp
{
    public class StarAdvantureLevelButton : UIButton
    {
        public unsafe int level
        {
            get
            {
                // The address is the object base plus the field offset: a base of 0x1000 and an
                // offset of 0x30 give an int read at 0x1030.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
            }
        }

        public unsafe GameObject trophy
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trophy));
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer in the field becomes null. Any other pointer is handed to the
                // object pool, which supplies a managed GameObject wrapper for it.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier, not by a raw pointer
                // write, so the native garbage collector records it. The value is converted with
                // Il2CppObjectBaseToPtr, without the NotNull check, so a null GameObject can be
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trophy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool mainLine
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainLine));
                // The field is read as a single bool at the computed offset. The setter below
                // writes it the same way.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainLine)) = value;
            }
        }

        static StarAdvantureLevelButton()
        {
            // The class is looked up in Assembly-CSharp.dll with an empty namespace. Every field
            // and method lookup below takes this class pointer, so this line must run first.
            Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarAdvantureLevelButton");
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr);
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, "level");
            NativeFieldInfoPtr_trophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, "trophy");
            NativeFieldInfoPtr_mainLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, "mainLine");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, 100675835);
            NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, 100675836);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, 100675837);
            NativeMethodInfoPtr__OnMouseUpAsButton_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, 100675838);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185303, XrefRangeEnd = 185320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only checks that this wrapper has a native object
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array is passed because the native method takes no parameters.
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185320, XrefRangeEnd = 185349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnMouseUpAsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // The method is resolved on the object's actual native class, so an override in a
            // native subclass runs instead of this class's implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. A native exception surfaces after the allocation
        /// has already happened.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 43436, RefRangeEnd = 43443, XrefRangeStart = 43436, XrefRangeEnd = 43443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StarAdvantureLevelButton()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185349, XrefRangeEnd = 185351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnMouseUpAsButton_b__4_0()
        {
            // Same pattern as Awake: check the pointer, invoke with no arguments, and rethrow any
            // native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMouseUpAsButton_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is; it neither allocates nor runs the native
        /// constructor.
        /// </summary>
        public StarAdvantureLevelButton(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are public and set once by the static constructor. The method handles
        /// below are private.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_level;

        public static readonly IntPtr NativeFieldInfoPtr_trophy;

        public static readonly IntPtr NativeFieldInfoPtr_mainLine;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMouseUpAsButton_b__4_0_Private_Void_0;
    }
}

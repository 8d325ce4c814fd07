/*
 * Binds a native zombie subclass so managed code can call its arm-sprite override, construct new
 * instances and read or write its changeRow flag. The static constructor resolves the class and
 * runs its initializer. It then looks up the field handle and the method handles by metadata
 * token, before any member uses them. Method calls pack their arguments into a stack array of
 * native pointers and invoke them through the runtime. Any native exception is then rethrown as a
 * managed one. The flag is accessed directly at its field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class Zombie9527 : Zombie
    {
        /// <summary>
        /// Handles resolved once in the static constructor; members read them without further
        /// lookup.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_changeRow;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140177, XrefRangeEnd = 140186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void ChangeArmSpirte(GameObject arm)
        {
            // Called first, so a wrapper with no native object is caught before any arguments are
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, holding the native pointer of arm, matching the method's single parameter.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(arm);
            // Looks up the override on the object's actual runtime class, so a further subclass's
            // version runs; a native exception comes back in obj.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var obj);
            // Converts a native exception into a managed throw; with none, the call just returns.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140207, XrefRangeEnd = 140211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Zombie9527() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr))
        {
            // this(pointer) has already allocated the object; this runs the native parameterless
            // constructor on it.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor.
        /// </summary>
        public Zombie9527(IntPtr pointer) : base(pointer)
        {
        }

        static Zombie9527()
        {
            Il2CppClassPointerStore<Zombie9527>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie9527");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr);
            NativeFieldInfoPtr_changeRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, "changeRow");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, 100673794);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, 100673795);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, 100673796);
        }

        public unsafe bool changeRow
        {
            get
            {
                // The flag is read as a bool straight from base plus field offset.
                return *(bool*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeRow));
            }
            set
            {
                *(bool*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeRow)) = value;
            }
        }
    }
}

/*
 * Wraps a native ShootingCard, a UIButton subclass, so managed code can call its Start and
 * ChangeSprite methods and read or write its thePlantType field in native memory. Handles for the
 * class, field and methods are resolved once in the static constructor and reused by every member.
 * Calls go through il2cpp_runtime_invoke, and a native exception is rethrown on the managed side
 * after each one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe class ShootingCard : UIButton
    {
        private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShootingCard()
        {
            Il2CppClassPointerStore<ShootingCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingCard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr);
            NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, "thePlantType");
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, 100665706);
            NativeMethodInfoPtr_ChangeSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, 100665707);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, 100665708);
        }

        public override void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = (void**)null;

            // Start is virtual, so the method that actually runs is looked up on the object's own
            // native class. A native subclass that overrides Start gets its override rather than
            // this class's version.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public void ChangeSprite() //Private
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = (void**)null;

            // ChangeSprite is invoked through its stored handle with no virtual lookup, so only
            // this class's implementation runs.
            var ptr = IL2CPP.il2cpp_runtime_invoke(ShootingCard.NativeMethodInfoPtr_ChangeSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor. Wrapping an existing
        /// object goes through the pointer constructor instead.
        /// </summary>
        public ShootingCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr))
        {
            IntPtr exc;
            var param = (void**)null;

            var ptr = IL2CPP.il2cpp_runtime_invoke(ShootingCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ShootingCard(IntPtr pointer) : base(pointer)
        {
        }

        public PlantType thePlantType
        {
            get
            {
                // The field's address is the object's native base plus the offset the runtime
                // reports for it, and that offset is queried on every access rather than cached.
                // PlantType is read straight from that address as a value.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(ShootingCard.NativeFieldInfoPtr_thePlantType);
                return *(PlantType*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(ShootingCard.NativeFieldInfoPtr_thePlantType);
                *(PlantType*)intPtr = value;
            }
        }
    }
}

/*
 * Forwards calls on a managed Zombie wrapper to the matching methods of the native IL2CPP object.
 * Each method turns the wrapper into a native object pointer and packs any argument into a pointer
 * array. It then calls il2cpp_runtime_invoke with a method-info pointer held in a static Zombie
 * field and rethrows any native exception as a managed one before it reads the result. Methods
 * declared virtual first ask the runtime for the override that matches the object's actual native
 * class; the others invoke the stored method directly. Boolean results are unboxed from the
 * returned box, and GameObject results come from the object pool, or are null for a zero pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Zombie : Entity
    {
        /// <summary>
        /// Warm is non-virtual, so it invokes the stored method info as it is, and a native
        /// subclass override would not be looked up here.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 139380, RefRangeEnd = 139390, XrefRangeStart = 139376, XrefRangeEnd = 139380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Warm()
        {
            // The pointer from this first conversion is discarded; the call is there only to check
            // that the receiver is not null before any native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime sets exc only when the native method throws, so it must start at zero.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_Warm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This rethrow has to run right after the invoke, so a native failure surfaces as a
            // managed exception in the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native return type is a value type, so il2cpp_runtime_invoke hands back a boxed bool
        /// rather than the bool itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CheckButtered()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_CheckButtered_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native call threw, this line raises before the unbox below, so a missing
            // boxed result is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the value inside the box, which is read as a
            // bool and copied out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// UnButtered is virtual, so the call is routed to whatever implementation the object's
        /// runtime class provides.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139403, RefRangeEnd = 139404, XrefRangeStart = 139402, XrefRangeEnd = 139403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnButtered()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The virtual lookup uses the conversion without the not-null check because the
            // receiver was already checked two lines above; the resolved method, not the base one,
            // is what gets invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// With no parameters, null is passed as the argument array, and the same virtual lookup
        /// picks the override for the object's class.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 139303, RefRangeEnd = 139306, XrefRangeStart = 139296, XrefRangeEnd = 139303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AddPoisonLevel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DropArmor returns a native object reference, which must be wrapped before managed code
        /// can use it.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe GameObject DropArmor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper; otherwise the object pool supplies the managed GameObject for that
            // pointer.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        /// <summary>
        /// Virtual with no arguments and no result; the resolved override runs and only a thrown
        /// exception comes back.
        /// </summary>
        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void FirstArmorBroken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual, argument-free shape as the armor-break methods around it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139493, XrefRangeEnd = 139528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void FirstArmorFall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Identical in form to FirstArmorBroken but bound to its own method-info field, so the two
        /// cannot be swapped without changing which native method runs.
        /// </summary>
        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SecondArmorBroken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The single Plant argument travels to native code as an object pointer inside a one-slot
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139583, XrefRangeEnd = 139611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AttackPlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack buffer lives until this method returns, which outlasts the synchronous
            // invoke that reads it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr exc = default;
            // The buffer is cast to void** because il2cpp_runtime_invoke takes an array of
            // argument pointers in parameter order.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_AttackPlant_Protected_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-argument virtual pattern as AttackPlant, with its own method-info field.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 139616, RefRangeEnd = 139619, XrefRangeStart = 139611, XrefRangeEnd = 139616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AttackEffect(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// EatEffect combines both patterns: it passes one Plant argument and unboxes a bool
        /// result, and it invokes the stored method directly without virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139678, RefRangeEnd = 139679, XrefRangeStart = 139619, XrefRangeEnd = 139678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EatEffect(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr exc = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is read only after the exception check, so the boxed pointer is valid
            // here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Non-virtual and argument-free; it invokes the Launch method info directly on this
        /// object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 139740, RefRangeEnd = 139742, XrefRangeStart = 139721, XrefRangeEnd = 139740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Launch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_Launch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call with no arguments and no result. Any effect is visible only through native
        /// state read by other members.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 139751, RefRangeEnd = 139753, XrefRangeStart = 139742, XrefRangeEnd = 139751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitHealth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_InitHealth_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual, so a native subclass that replaces UpdateHealthText has its version run through
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139789, XrefRangeEnd = 139904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdateHealthText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual invoke; a native override of SetCursed in a subclass would be
        /// bypassed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 139220, RefRangeEnd = 139222, XrefRangeStart = 139219, XrefRangeEnd = 139220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCursed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_SetCursed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike SetCursed and SetGold beside it, this one is virtual and resolved against the
        /// object's runtime class.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 139216, RefRangeEnd = 139219, XrefRangeStart = 139211, XrefRangeEnd = 139216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetJalaed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual invoke with no arguments.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 139207, RefRangeEnd = 139211, XrefRangeStart = 139207, XrefRangeEnd = 139207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetGold()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_SetGold_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The wrapper is public while it invokes the method-info field named for the protected
        /// native method, so callers here can reach it directly.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 139487, RefRangeEnd = 139493, XrefRangeStart = 139480, XrefRangeEnd = 139487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMaskLayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like SetMaskLayer, a public wrapper over the protected method-info field, invoked
        /// directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139153, RefRangeEnd = 139154, XrefRangeStart = 139147, XrefRangeEnd = 139153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void KillDebuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_KillDebuff_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual lookup, then invoke with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139155, RefRangeEnd = 139156, XrefRangeStart = 139154, XrefRangeEnd = 139155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Unfreezing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_Unfreezing_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a GameObject from a non-virtual call and maps a zero pointer to null in the same
        /// way as DropArmor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139479, RefRangeEnd = 139480, XrefRangeStart = 139457, XrefRangeEnd = 139479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject FindZombieHead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Callers must handle null here, because a zero native result is never wrapped.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        /// <summary>
        /// Direct invoke of the private method-info field, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139451, XrefRangeEnd = 139457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RecoverGarliced()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_RecoverGarliced_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The final virtual wrapper: it resolves the override for the object's class and rethrows
        /// any native exception after the call.
        /// </summary>
        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void KillByCaltrop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

/*
 * Gives managed code access to a native IL2CPP EconomyManager object and its class. The properties
 * that call native getters (Instance and the PascalCase int properties), the add_/remove_ methods,
 * Awake through OnBattleWin and the parameterless constructor all go through il2cpp_runtime_invoke
 * with a method handle. The lower-case accessors skip native methods and read or write field
 * memory directly. The static constructor must run first, because it resolves the class pointer
 * and fills every NativeFieldInfoPtr and NativeMethodInfoPtr that the other members read. Those
 * handles, plus the class pointer kept in Il2CppClassPointerStore, are the only state shared
 * between wrapper instances.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAutoChess
{
    /// <summary>
    /// Managed proxy for the native class. An instance holds only the native object pointer passed
    /// to its base, and each member reaches native state through that pointer together with the
    /// static handles below.
    /// </summary>
    public class EconomyManager : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native static backing field behind Instance. The
        /// _Instance_k__BackingField accessor reads and writes it with the static field calls
        /// rather than through an object offset.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        
        /// <summary>
        /// The field handles from here through maxHealth are used by the static int accessors
        /// further down, which copy values out through il2cpp_field_static_get_value and offer no
        /// setter.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_initialGold;
        
        private static IntPtr NativeFieldInfoPtr_baseIncome;
        
        private static IntPtr NativeFieldInfoPtr_winReward;
        
        private static IntPtr NativeFieldInfoPtr_refreshCost;
        
        private static IntPtr NativeFieldInfoPtr_expCost;
        
        private static IntPtr NativeFieldInfoPtr_maxInterest;
        
        private static IntPtr NativeFieldInfoPtr_initialLevel;
        
        private static IntPtr NativeFieldInfoPtr_initialExp;
        
        private static IntPtr NativeFieldInfoPtr_maxLevel;
        
        private static IntPtr NativeFieldInfoPtr_initialHealth;
        
        private static IntPtr NativeFieldInfoPtr_maxHealth;
        
        /// <summary>
        /// The handles currentLevel through currentRound are turned into byte offsets by
        /// il2cpp_field_get_offset in the instance accessors. Their reads and writes touch the
        /// object's memory directly, and no native method runs.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_currentLevel;
        
        private static IntPtr NativeFieldInfoPtr_currentExp;
        
        private static IntPtr NativeFieldInfoPtr_currentHealth;
        
        private static IntPtr NativeFieldInfoPtr_winStreak;
        
        private static IntPtr NativeFieldInfoPtr_currentRound;
        
        /// <summary>
        /// Delegate field handles from OnGoldChanged through OnGameOver. Their accessors read an
        /// object pointer at the field offset and write through the GC write barrier.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_OnGoldChanged;
        
        private static IntPtr NativeFieldInfoPtr_OnIncomeReceived;
        
        private static IntPtr NativeFieldInfoPtr_OnLevelChanged;
        
        private static IntPtr NativeFieldInfoPtr_OnExpChanged;
        
        private static IntPtr NativeFieldInfoPtr_OnHealthChanged;
        
        private static IntPtr NativeFieldInfoPtr_OnRoundChanged;
        
        private static IntPtr NativeFieldInfoPtr_OnGameOver;

        /// <summary>
        /// Method handles from here to the constructor handle are filled by the static constructor
        /// through GetIl2CppMethodByToken. Each wrapper passes its handle as the first argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_EconomyManager_0;
        
        private static IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_EconomyManager_0;
        
        private static IntPtr NativeMethodInfoPtr_get_CurrentGold_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_get_CurrentExp_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_get_CurrentHealth_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_get_WinStreak_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_get_CurrentRound_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_get_RefreshCost_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_get_ExpCost_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_get_ExpToNextLevel_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_get_MaxPlantCount_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_add_OnGoldChanged_Public_add_Void_Action_1_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_remove_OnGoldChanged_Public_rem_Void_Action_1_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_add_OnIncomeReceived_Public_add_Void_Action_1_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_remove_OnIncomeReceived_Public_rem_Void_Action_1_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_add_OnLevelChanged_Public_add_Void_Action_1_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_remove_OnLevelChanged_Public_rem_Void_Action_1_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_add_OnExpChanged_Public_add_Void_Action_2_Int32_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_remove_OnExpChanged_Public_rem_Void_Action_2_Int32_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_add_OnHealthChanged_Public_add_Void_Action_2_Int32_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_remove_OnHealthChanged_Public_rem_Void_Action_2_Int32_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_add_OnRoundChanged_Public_add_Void_Action_1_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_remove_OnRoundChanged_Public_rem_Void_Action_1_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_add_OnGameOver_Public_add_Void_Action_1_Boolean_0;
        
        private static IntPtr NativeMethodInfoPtr_remove_OnGameOver_Public_rem_Void_Action_1_Boolean_0;
        
        private static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static IntPtr NativeMethodInfoPtr_InitializeGameData_Private_Void_0;
        
        private static IntPtr NativeMethodInfoPtr_ResetGameData_Public_Void_0;
        
        private static IntPtr NativeMethodInfoPtr_SpendGold_Public_Boolean_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_EarnGold_Public_Void_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_SellPlant_Public_Void_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_CalculateIncome_Public_Int32_Boolean_0;
        
        private static IntPtr NativeMethodInfoPtr_CalculateInterest_Private_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_OnRoundStart_Public_Void_Boolean_0;
        
        private static IntPtr NativeMethodInfoPtr_GetRequiredExp_Private_Int32_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_AddExp_Public_Void_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_BuyExp_Public_Boolean_0;
        
        private static IntPtr NativeMethodInfoPtr_GetUpgradeCost_Public_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_BuyLevelUp_Public_Boolean_0;
        
        private static IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_Heal_Public_Void_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_OnBattleLose_Public_Void_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_OnBattleWin_Public_Void_0;
        
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static property. Both accessors call native methods with IntPtr.Zero as the target
        /// because those methods are static, so Instance works without any existing wrapper object.
        /// </summary>
        public static unsafe EconomyManager Instance { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229885, XrefRangeEnd = 229887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                IntPtr returnValue;
                // ret receives the returned object pointer, and returnValue receives a native
                // exception object if one was thrown.
                var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_EconomyManager_0, IntPtr.Zero, (void**) null, out returnValue);
                // Checked before ret is touched, so a native throw becomes a managed exception and
                // no wrapper is built from an incomplete result.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // A zero pointer means no instance is set and maps to null. Otherwise
                // Il2CppObjectPool supplies the managed wrapper for that native pointer.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EconomyManager>(ret);
            } [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229887, XrefRangeEnd = 229891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
                
                // A one-slot argument array on the stack, because the setter takes exactly one
                // parameter. It lives only for the duration of this call.
                IntPtr* __args = stackalloc IntPtr[1];
                // A reference-type argument is passed as the native object pointer itself, so the
                // slot holds the object address rather than a pointer to a value.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnValue;
                // Uses the same zero target as the getter. There is no return value to read, only
                // the exception slot.
                var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_EconomyManager_0, IntPtr.Zero, (void**) __args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                
                
            } }
        
        /// <summary>
        /// Calls the native getter on this object and unboxes the Int32 the runtime returns. The
        /// result is a snapshot: a later native change shows only when the property is read again.
        /// </summary>
        public unsafe int CurrentGold { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229891, XrefRangeEnd = 229893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                
                IntPtr returnValue;
                // this.Pointer names the native object, so the wrapper must still refer to a live
                // object for the call to mean anything.
                var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGold_Public_get_Int32_0, this.Pointer, (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Runtime invoke hands value-type results back boxed. il2cpp_object_unbox gives a
                // pointer to the payload, which is read here as a 32-bit int.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        
        /// <summary>
        /// Follows the same invoke-and-unbox steps as CurrentGold. By contrast, the lower-case
        /// currentLevel accessor reads the field at its offset and calls no method.
        /// </summary>
        public unsafe int CurrentLevel { [CallerCount(0)] get {
                
                IntPtr returnValue;
                var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_0, this.Pointer, (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        
        /// <summary>
        /// Read-only. To change experience from managed code, write currentExp directly or call a
        /// native method such as BuyExp.
        /// </summary>
        public unsafe int CurrentExp { [CallerCount(8), CachedScanResults(RefRangeStart = 18839, RefRangeEnd = 18847, XrefRangeStart = 18839, XrefRangeEnd = 18847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                
                IntPtr returnValue;
                var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentExp_Public_get_Int32_0, this.Pointer, (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        
        /// <summary>
        /// Read-only. Its writable counterpart is the currentHealth accessor, which changes memory
        /// without invoking OnHealthChanged, because a raw store calls no delegate.
        /// </summary>
        public unsafe int CurrentHealth { [CallerCount(0)] get {
                
                IntPtr returnValue;
                var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHealth_Public_get_Int32_0, this.Pointer, (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        
        /// <summary>
        /// Read-only native getter. The winStreak accessor below reads and writes the same-named
        /// field without a method call.
        /// </summary>
        public unsafe int WinStreak { [CallerCount(0)] get {
                
                IntPtr returnValue;
                var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WinStreak_Public_get_Int32_0, this.Pointer, (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        
        /// <summary>
        /// Native getter for the round value. A raw write through currentRound does not reach
        /// OnRoundChanged subscribers.
        /// </summary>
        public unsafe int CurrentRound { [CallerCount(1), CachedScanResults(RefRangeStart = 98322, RefRangeEnd = 98323, XrefRangeStart = 98322, XrefRangeEnd = 98323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                
                IntPtr returnValue;
                var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRound_Public_get_Int32_0, this.Pointer, (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        
        /// <summary>
        /// Value produced by the native getter. The refreshCost accessor further down reads the
        /// same-named field through the static field API instead.
        /// </summary>
        public unsafe int RefreshCost { [CallerCount(7), CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                
                IntPtr returnValue;
                var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefreshCost_Public_get_Int32_0, this.Pointer, (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        
        /// <summary>
        /// Same pattern as RefreshCost: the native getter here, and the field read through expCost
        /// below.
        /// </summary>
        public unsafe int ExpCost { [CallerCount(0)] get {
                
                IntPtr returnValue;
                var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpCost_Public_get_Int32_0, this.Pointer, (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        
        /// <summary>
        /// Only the native getter yields this value. No field handle exists for it, so there is no
        /// way to read it from memory here.
        /// </summary>
        public unsafe int ExpToNextLevel { [CallerCount(4), CachedScanResults(RefRangeStart = 229893, RefRangeEnd = 229897, XrefRangeStart = 229893, XrefRangeEnd = 229893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                
                IntPtr returnValue;
                var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpToNextLevel_Public_get_Int32_0, this.Pointer, (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        
        /// <summary>
        /// Like ExpToNextLevel, this value is available only through its native getter, since no
        /// matching field handle is resolved.
        /// </summary>
        public unsafe int MaxPlantCount { [CallerCount(0)] get {
                
                IntPtr returnValue;
                var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlantCount_Public_get_Int32_0, this.Pointer, (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        
        /// <summary>
        /// Subscribes an Il2CppSystem.Action&lt;int&gt; through the native add accessor. A System
        /// delegate has to be turned into this Il2CppSystem type first, and keeping the instance
        /// passed here lets it be handed to remove_OnGoldChanged later.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229897, XrefRangeEnd = 229902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnGoldChanged(Il2CppSystem.Action<int> value)
        {
            IntPtr returnValue;
            // A single argument slot, holding the delegate's native pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance pointer is the target. No result is read; only the exception slot is
            // checked.
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGoldChanged_Public_add_Void_Action_1_Int32_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// The counterpart of add_OnGoldChanged, passing the delegate to the native remove accessor
        /// through one stack slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229902, XrefRangeEnd = 229907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnGoldChanged(Il2CppSystem.Action<int> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGoldChanged_Public_rem_Void_Action_1_Int32_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Subscribes an int callback through the native add accessor, using the same one-slot call
        /// as add_OnGoldChanged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229907, XrefRangeEnd = 229912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnIncomeReceived(Il2CppSystem.Action<int> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnIncomeReceived_Public_add_Void_Action_1_Int32_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Unsubscribes through the native remove accessor, mirroring add_OnIncomeReceived.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229912, XrefRangeEnd = 229917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnIncomeReceived(Il2CppSystem.Action<int> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnIncomeReceived_Public_rem_Void_Action_1_Int32_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Adds an int callback through the native add accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229917, XrefRangeEnd = 229922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnLevelChanged(Il2CppSystem.Action<int> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLevelChanged_Public_add_Void_Action_1_Int32_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Removes an int callback through the native remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229922, XrefRangeEnd = 229927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnLevelChanged(Il2CppSystem.Action<int> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLevelChanged_Public_rem_Void_Action_1_Int32_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Takes a two-int Action. The order of its two arguments is set by whichever code invokes
        /// the delegate, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229927, XrefRangeEnd = 229932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnExpChanged(Il2CppSystem.Action<int, int> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnExpChanged_Public_add_Void_Action_2_Int32_Int32_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Removes a two-int callback through the native remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229932, XrefRangeEnd = 229937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnExpChanged(Il2CppSystem.Action<int, int> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnExpChanged_Public_rem_Void_Action_2_Int32_Int32_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Adds a two-int callback. Changes made through the currentHealth accessor bypass it,
        /// because they are plain memory writes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229937, XrefRangeEnd = 229942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnHealthChanged(Il2CppSystem.Action<int, int> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnHealthChanged_Public_add_Void_Action_2_Int32_Int32_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Removes a two-int callback through the native remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229942, XrefRangeEnd = 229947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnHealthChanged(Il2CppSystem.Action<int, int> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnHealthChanged_Public_rem_Void_Action_2_Int32_Int32_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Adds an int callback through the native add accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229947, XrefRangeEnd = 229952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnRoundChanged(Il2CppSystem.Action<int> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRoundChanged_Public_add_Void_Action_1_Int32_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Removes an int callback through the native remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229952, XrefRangeEnd = 229957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnRoundChanged(Il2CppSystem.Action<int> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRoundChanged_Public_rem_Void_Action_1_Int32_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Takes an Action&lt;bool&gt;. Of all the event wrappers here, it is the only one whose
        /// callback receives a bool rather than ints.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229957, XrefRangeEnd = 229962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnGameOver(Il2CppSystem.Action<bool> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGameOver_Public_add_Void_Action_1_Boolean_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Removes a bool callback through the native remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229962, XrefRangeEnd = 229967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnGameOver(Il2CppSystem.Action<bool> value)
        {
            IntPtr returnValue;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGameOver_Public_rem_Void_Action_1_Boolean_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Calls the native Awake on this object directly. Unity already calls Awake on a
        /// MonoBehaviour when it is created, so calling this by hand runs it again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229967, XrefRangeEnd = 229972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr returnValue;
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Invokes the native routine by its handle with no arguments, and checks only the
        /// exception slot. Calling it changes native state in the same way as when native code
        /// calls it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 229999, RefRangeEnd = 230001, XrefRangeStart = 229972, XrefRangeEnd = 229999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeGameData()
        {
            IntPtr returnValue;
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGameData_Private_Void_0, this.Pointer, (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Parameterless native call. Afterwards, fresh values can be read back through the int
        /// properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230001, XrefRangeEnd = 230002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetGameData()
        {
            IntPtr returnValue;
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGameData_Public_Void_0, this.Pointer, (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
            
        }
        
        /// <summary>
        /// Invokes the native method and unboxes its int result, in the same way as the int
        /// properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230083, XrefRangeEnd = 230085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CalculateInterest()
        {
            
            IntPtr returnValue;
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateInterest_Private_Int32_0, this.Pointer, (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// The bool result comes back boxed and is read through a bool pointer into the payload.
        /// Any gold or experience change has to be read back through CurrentGold or CurrentExp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230121, XrefRangeEnd = 230122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool BuyExp()
        {
            
            IntPtr returnValue;
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyExp_Public_Boolean_0, this.Pointer, (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Returns the native int result unboxed. Nothing is cached, so each call runs the native
        /// method again.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetUpgradeCost()
        {
            
            IntPtr returnValue;
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpgradeCost_Public_Int32_0, this.Pointer, (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Unboxes a bool from the native result in the same way as BuyExp. Changed level or gold
        /// values are visible through CurrentLevel and CurrentGold after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230122, XrefRangeEnd = 230127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool BuyLevelUp()
        {
            
            IntPtr returnValue;
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyLevelUp_Public_Boolean_0, this.Pointer, (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Calls the native method with no arguments. Nothing is returned; a native exception is
        /// raised as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230189, XrefRangeEnd = 230199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBattleWin()
        {
            
            IntPtr returnValue;
            var ret =         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleWin_Public_Void_0, this.Pointer, (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            
        }

        /// <summary>
        /// Allocates a new native object of the resolved class with il2cpp_object_new, wraps it
        /// through the pointer constructor, and then runs the native parameterless constructor on
        /// it. Nothing here adds the object to a GameObject.
        /// </summary>
        [CallerCount(115)]
        [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EconomyManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr)) {
            // A null argument array, because the native constructor takes no parameters.
            IntPtr** __args = null;
            IntPtr returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Wraps an object that already exists natively, without running any native constructor.
        /// The chained call above goes through this path.
        /// </summary>
        public EconomyManager(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Runs once before any other member is used. The order matters: the field and method
        /// lookups below need the class pointer to be resolved and the class to be initialized
        /// first.
        /// </summary>
        static EconomyManager() {
            // Looks the class up by assembly file, namespace and class name. The pointer is stored
            // where il2cpp_object_new and the lookups below read it.
            Il2CppClassPointerStore<EconomyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "EconomyManager");
            // Runs the native class initializer, so static fields read later through the static
            // accessors hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr);


            // Fields are found by their exact native names, angle brackets included. A name that
            // does not match leaves the handle unusable for the accessor that depends on it.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr_initialGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "initialGold");
            NativeFieldInfoPtr_baseIncome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "baseIncome");
            NativeFieldInfoPtr_winReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "winReward");
            NativeFieldInfoPtr_refreshCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "refreshCost");
            NativeFieldInfoPtr_expCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "expCost");
            NativeFieldInfoPtr_maxInterest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "maxInterest");
            NativeFieldInfoPtr_initialLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "initialLevel");
            NativeFieldInfoPtr_initialExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "initialExp");
            NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "maxLevel");
            NativeFieldInfoPtr_initialHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "initialHealth");
            NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "maxHealth");
            NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "currentLevel");
            NativeFieldInfoPtr_currentExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "currentExp");
            NativeFieldInfoPtr_currentHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "currentHealth");
            NativeFieldInfoPtr_winStreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "winStreak");
            NativeFieldInfoPtr_currentRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "currentRound");
            NativeFieldInfoPtr_OnGoldChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnGoldChanged");
            NativeFieldInfoPtr_OnIncomeReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnIncomeReceived");
            NativeFieldInfoPtr_OnLevelChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnLevelChanged");
            NativeFieldInfoPtr_OnExpChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnExpChanged");
            NativeFieldInfoPtr_OnHealthChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnHealthChanged");
            NativeFieldInfoPtr_OnRoundChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnRoundChanged");
            NativeFieldInfoPtr_OnGameOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnGameOver");
            
            // Methods are found by token rather than by name, so accessors and overloads need no
            // signature matching. Each token has to belong to this class for the lookup to
            // succeed.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_EconomyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679024);
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_EconomyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679025);
            NativeMethodInfoPtr_get_CurrentGold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679026);
            NativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679027);
            NativeMethodInfoPtr_get_CurrentExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679028);
            NativeMethodInfoPtr_get_CurrentHealth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679029);
            NativeMethodInfoPtr_get_WinStreak_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679030);
            NativeMethodInfoPtr_get_CurrentRound_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679031);
            NativeMethodInfoPtr_get_RefreshCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679032);
            NativeMethodInfoPtr_get_ExpCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679033);
            NativeMethodInfoPtr_get_ExpToNextLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679034);
            NativeMethodInfoPtr_get_MaxPlantCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679035);
            NativeMethodInfoPtr_add_OnGoldChanged_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679036);
            NativeMethodInfoPtr_remove_OnGoldChanged_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679037);
            NativeMethodInfoPtr_add_OnIncomeReceived_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679038);
            NativeMethodInfoPtr_remove_OnIncomeReceived_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679039);
            NativeMethodInfoPtr_add_OnLevelChanged_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679040);
            NativeMethodInfoPtr_remove_OnLevelChanged_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679041);
            NativeMethodInfoPtr_add_OnExpChanged_Public_add_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679042);
            NativeMethodInfoPtr_remove_OnExpChanged_Public_rem_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679043);
            NativeMethodInfoPtr_add_OnHealthChanged_Public_add_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679044);
            NativeMethodInfoPtr_remove_OnHealthChanged_Public_rem_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679045);
            NativeMethodInfoPtr_add_OnRoundChanged_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679046);
            NativeMethodInfoPtr_remove_OnRoundChanged_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679047);
            NativeMethodInfoPtr_add_OnGameOver_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679048);
            NativeMethodInfoPtr_remove_OnGameOver_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679049);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679050);
            NativeMethodInfoPtr_InitializeGameData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679051);
            NativeMethodInfoPtr_ResetGameData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679052);
            NativeMethodInfoPtr_SpendGold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679053);
            NativeMethodInfoPtr_EarnGold_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679054);
            NativeMethodInfoPtr_SellPlant_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679055);
            NativeMethodInfoPtr_CalculateIncome_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679056);
            NativeMethodInfoPtr_CalculateInterest_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679057);
            NativeMethodInfoPtr_OnRoundStart_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679058);
            NativeMethodInfoPtr_GetRequiredExp_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679059);
            NativeMethodInfoPtr_AddExp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679060);
            NativeMethodInfoPtr_BuyExp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679061);
            NativeMethodInfoPtr_GetUpgradeCost_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679062);
            NativeMethodInfoPtr_BuyLevelUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679063);
            NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679064);
            NativeMethodInfoPtr_Heal_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679065);
            NativeMethodInfoPtr_OnBattleLose_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679066);
            NativeMethodInfoPtr_OnBattleWin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679067);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679068);
        }

        /// <summary>
        /// Direct access to the static backing field behind Instance. Reads and writes here skip
        /// the native getter and setter entirely.
        /// </summary>
        public static unsafe EconomyManager _Instance_k__BackingField {
            get {
                IntPtr ret;
                // The runtime copies the pointer-sized field value into ret.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &ret);
                // A zero pointer maps to null, as in the Instance getter. Otherwise the pool
                // returns the wrapper.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EconomyManager>(ret);
            }

            set {
                
                // Stores the value's native object pointer into the static field, without any
                // native setter logic.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                
            }
        }

        /// <summary>
        /// Reads the value through il2cpp_field_static_get_value into a local, so the caller gets a
        /// copy. There is no setter, so this value cannot be changed from here.
        /// </summary>
        public static unsafe int initialGold {

            get {
                Int32 unboxedValue;
                // The runtime writes four bytes into unboxedValue, which is then returned
                // unchanged.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initialGold, &unboxedValue);
                return unboxedValue;
                
            }
        }

        /// <summary>
        /// Read-only static field copy, obtained the same way as initialGold.
        /// </summary>
        public static unsafe int baseIncome {

            get {
                Int32 unboxedValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_baseIncome, &unboxedValue);
                return unboxedValue;
                
            }
        }

        /// <summary>
        /// Read-only copy through the static field API.
        /// </summary>
        public static unsafe int winReward {

            get {
                Int32 unboxedValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_winReward, &unboxedValue);
                return unboxedValue;
                
            }
        }

        /// <summary>
        /// This accessor reads the field, whereas the RefreshCost property calls the native getter.
        /// The two can differ if that getter does more than return the field.
        /// </summary>
        public static unsafe int refreshCost {

            get {
                Int32 unboxedValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_refreshCost, &unboxedValue);
                return unboxedValue;
                
            }
        }

        /// <summary>
        /// Field read, as opposed to the native ExpCost getter.
        /// </summary>
        public static unsafe int expCost {

            get {
                Int32 unboxedValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expCost, &unboxedValue);
                return unboxedValue;
                
            }
        }

        /// <summary>
        /// Read-only copy through the static field API.
        /// </summary>
        public static unsafe int maxInterest {

            get {
                Int32 unboxedValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxInterest, &unboxedValue);
                return unboxedValue;
                
            }
        }

        /// <summary>
        /// Read-only copy through the static field API.
        /// </summary>
        public static unsafe int initialLevel {

            get {
                Int32 unboxedValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initialLevel, &unboxedValue);
                return unboxedValue;
                
            }
        }

        /// <summary>
        /// Read-only copy through the static field API.
        /// </summary>
        public static unsafe int initialExp {

            get {
                Int32 unboxedValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initialExp, &unboxedValue);
                return unboxedValue;
                
            }
        }

        /// <summary>
        /// Read-only copy. Writes through the currentLevel accessor are not checked against this
        /// value.
        /// </summary>
        public static unsafe int maxLevel {

            get {
                Int32 unboxedValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxLevel, &unboxedValue);
                return unboxedValue;
                
            }
        }

        /// <summary>
        /// Read-only copy through the static field API.
        /// </summary>
        public static unsafe int initialHealth {

            get {
                Int32 unboxedValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initialHealth, &unboxedValue);
                return unboxedValue;
                
            }
        }

        /// <summary>
        /// Read-only copy. The currentHealth accessor does not clamp writes to it.
        /// </summary>
        public static unsafe int maxHealth {

            get {
                Int32 unboxedValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxHealth, &unboxedValue);
                return unboxedValue;
                
            }
        }
        
        /// <summary>
        /// Reads and writes the field at the offset reported for its handle, with no native call. A
        /// write here skips OnLevelChanged and any checks in native methods.
        /// </summary>
        public unsafe int currentLevel {
            get {
                // The field offset counts from the start of the object, so adding it to Pointer
                // addresses the field inside the native object.
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel));
                return *(Int32*) fieldPtr;
            }
            // Stores four bytes in place with no range check. For example, 0 or a value above
            // maxLevel is written exactly as given.
            set {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel));
                *(Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Raw field access in the same way as currentLevel. A write does not invoke OnExpChanged.
        /// </summary>
        public unsafe int currentExp {
            get {
                // Computes the field address from the object pointer and the runtime-reported
                // offset, then reads it as Int32.
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExp));
                return *(Int32*) fieldPtr;
            }
            // Writes the new value in place. Nothing here compares it against ExpToNextLevel.
            set {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExp));
                *(Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Raw field access with no call to the native getter. Negative values or values above
        /// maxHealth are stored as given.
        /// </summary>
        public unsafe int currentHealth {
            get {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHealth));
                return *(Int32*) fieldPtr;
            }
            // A direct store. No OnHealthChanged callback runs and no game-over check is made
            // here.
            set {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHealth));
                *(Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Raw field access for the streak counter, bypassing the WinStreak getter.
        /// </summary>
        public unsafe int winStreak {
            get {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winStreak));
                return *(Int32*) fieldPtr;
            }
            // Writes four bytes in place. For example, setting 0 resets the stored streak without
            // any native call.
            set {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winStreak));
                *(Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Raw field access for the round counter. A write skips OnRoundChanged.
        /// </summary>
        public unsafe int currentRound {
            get {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRound));
                return *(Int32*) fieldPtr;
            }
            // Writes in place without calling any native method.
            set {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRound));
                *(Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Direct access to the delegate field itself. Getting returns the stored delegate, or null
        /// when none is stored. Setting replaces the whole delegate, dropping subscribers added
        /// through add_OnGoldChanged.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> OnGoldChanged {
            get {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGoldChanged));
                // Reads the stored object pointer from the field slot.
                System.IntPtr objectPointer = *(IntPtr*) fieldPtr;
                // A zero slot means no subscribers and maps to null. Otherwise the pooled wrapper
                // for that delegate is returned.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(objectPointer);
            }
            set {
                // objectPointer is the owning object, which the write barrier needs alongside the
                // slot address.
                var objectPointer = Pointer;
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGoldChanged));
                // Reference fields are written with il2cpp_gc_wbarrier_set_field so the garbage
                // collector learns of the new reference, which a plain pointer store would not
                // record.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Delegate field read and written directly. Assigning replaces any callbacks added through
        /// add_OnIncomeReceived.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> OnIncomeReceived {
            get {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnIncomeReceived));
                System.IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(objectPointer);
            }
            set {
                var objectPointer = Pointer;
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnIncomeReceived));
                // The store goes through the GC write barrier, as in OnGoldChanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Delegate field read and written directly. Assigning null clears every subscriber at
        /// once.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> OnLevelChanged {
            get {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLevelChanged));
                System.IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(objectPointer);
            }
            set {
                var objectPointer = Pointer;
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLevelChanged));
                // A write-barrier store of the new delegate pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Two-int delegate field read and written directly, with null for an empty slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, int> OnExpChanged {
            get {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExpChanged));
                System.IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(objectPointer);
            }
            set {
                var objectPointer = Pointer;
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExpChanged));
                // A write-barrier store of the new delegate pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Two-int delegate field read and written directly. Assigning replaces callbacks added
        /// through add_OnHealthChanged.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, int> OnHealthChanged {
            get {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHealthChanged));
                System.IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(objectPointer);
            }
            set {
                var objectPointer = Pointer;
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHealthChanged));
                // A write-barrier store of the new delegate pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Delegate field read and written directly, with null for an empty slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> OnRoundChanged {
            get {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoundChanged));
                System.IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(objectPointer);
            }
            set {
                var objectPointer = Pointer;
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoundChanged));
                // A write-barrier store of the new delegate pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool delegate field read and written directly. Assigning replaces callbacks added
        /// through add_OnGameOver.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> OnGameOver {
            get {
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameOver));
                System.IntPtr objectPointer = *(IntPtr*) fieldPtr;
                // Zero maps to null, and any other value goes through the pool as an Action<bool>.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(objectPointer);
            }
            set {
                var objectPointer = Pointer;
                System.IntPtr fieldPtr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameOver));
                // A write-barrier store of the new delegate pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a native level object to managed code: each member forwards to the matching method of
 * the native runtime class and turns its raw result back into a managed value. The static
 * constructor runs first. It finds the native class by assembly, namespace and class name and
 * caches one method handle per member, and every getter and OnAnimUIOver depend on those handles.
 * Each call looks up the override on the object's actual native class, invokes it with the wrapped
 * object's pointer, rethrows any native exception, then converts the result.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Attribute = System.Attribute;

namespace Il2CppGameLevel
{
    public partial class NightSnow2 : NightSnowLevelData
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor and read by the members
        /// below; they stay zero until that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NightSnow2()
        {
            // The class pointer must be stored first, since the method lookups below and the
            // parameterless constructor's allocation both read it from this store.
            Il2CppClassPointerStore<Il2CppGameLevel.NightSnow2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow2");
            // Runs the native class's own static initialization, so its static state is ready
            // before any handle below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow2>.NativeClassPtr);
            // Each lookup pairs one member with its metadata token within this class; the tokens
            // run consecutively in the same order as the fields.
            NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow2>.NativeClassPtr, 100679974);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow2>.NativeClassPtr, 100679975);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow2>.NativeClassPtr, 100679976);
            NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow2>.NativeClassPtr, 100679977);
            NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow2>.NativeClassPtr, 100679978);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow2>.NativeClassPtr, 100679979);
            NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow2>.NativeClassPtr, 100679980);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow2>.NativeClassPtr, 100679981);
        }
        
        public override unsafe int LevelNumber
        {
            [CallerCount(0)]
            get
            {
                // Resolving the virtual method against the object's own native class means a
                // further native override runs instead of this class's version. The call takes no
                // arguments, so the argument array is null, and the int comes back boxed.
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                // The exception check must come before unboxing, because after a native throw
                // there is no boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int out of the box; MaxWave and BirdCount follow the same three steps.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public override unsafe int MaxWave
        {
            [CallerCount(0)]
            get
            {
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public override unsafe string Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239993, XrefRangeEnd = 239995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // The native string pointer is converted to a managed string, which is the only
                // difference from the integer getters.
                var value = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc));
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value;
            }
        }
        
        public override unsafe int BirdCount
        {
            [CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public override unsafe PlantType PlantUnlockedIfPassedThisLevel
        {
            [CallerCount(0)]
            get
            {
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned value as the PlantType enum rather than as a plain int.
                return *(PlantType*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public override unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType> SpawnZombies
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239995, XrefRangeEnd = 240007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native side yields null; otherwise the pool supplies a
                // managed wrapper around the native list.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>>(value);
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240007, XrefRangeEnd = 240012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnAnimUIOver(Board board)
        {
            // The native call takes its arguments as an array of pointers, so the board's pointer
            // sits in a one-slot stack buffer that lives only for this call. The board goes
            // through the plain conversion, not the not-null one used for the instance, so a null
            // board is not rejected here.
            var intPtr = stackalloc IntPtr[1]
            {
              IL2CPP.Il2CppObjectBaseToPtr(board)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
            // Nothing is returned; an exception thrown by the native handler surfaces here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26)]
        public unsafe NightSnow2()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow2>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object and bound it
            // to this wrapper, so the native constructor runs on that fresh object; without the
            // binding there would be no pointer to pass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// parameterless constructor also routes its new allocation through here.
        /// </summary>
        public NightSnow2(IntPtr pointer) : base(pointer)
        {
        }
    }
}

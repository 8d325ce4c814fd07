/*
 * Gives managed code access to a native IL2CPP class through Il2CppInterop: each method hands off
 * to the native implementation, and each property reads or writes the native field in place. The
 * static constructor finds the class, runs its native initializer and caches one handle per field
 * and method. C# runs that constructor before any member is first used, and every member below
 * relies on those handles. Method wrappers pack their arguments into a pointer array, invoke the
 * native method, then rethrow any native exception. Reference fields come back as pooled wrappers,
 * or null for a zero pointer, while bool fields are read at their offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    public partial class GodManager : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, set once in the static constructor and used on every property
        /// access; godData and Instance are static fields, and the rest are turned into
        /// per-instance offsets at access time.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_godData;
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeFieldInfoPtr_custom;
        private static readonly System.IntPtr NativeFieldInfoPtr_toggle;
        private static readonly System.IntPtr NativeFieldInfoPtr_currentPlants;
        private static readonly System.IntPtr NativeFieldInfoPtr_cardBaseTypes;
        /// <summary>
        /// Native method handles, resolved by metadata token rather than by name, so each token
        /// must identify the method that its wrapper below invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClickCard_Public_Void_CardUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdated_Private_Void_CardUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetEvolvedPlant_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GodManager()
        {
            // The class pointer is kept in the shared generic store, where the field and method
            // lookups below and the parameterless constructor's allocation all read it.
            Il2CppClassPointerStore<GodManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GodManager");
            // Running the native class initializer here ensures the static fields behind godData
            // and Instance are initialized before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GodManager>.NativeClassPtr);
            NativeFieldInfoPtr_godData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodManager>.NativeClassPtr, "godData");
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodManager>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodManager>.NativeClassPtr, "custom");
            NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodManager>.NativeClassPtr, "toggle");
            NativeFieldInfoPtr_currentPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodManager>.NativeClassPtr, "currentPlants");
            NativeFieldInfoPtr_cardBaseTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodManager>.NativeClassPtr, "cardBaseTypes");
            // Each assignment pairs one token with one handle; pairing a token with the wrong
            // handle would make the matching wrapper call a different native method without any
            // error here.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664354);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664355);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664356);
            NativeMethodInfoPtr_ClickCard_Public_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664357);
            NativeMethodInfoPtr_OnUpdated_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664358);
            NativeMethodInfoPtr_TryGetEvolvedPlant_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664360);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26905, XrefRangeEnd = 26911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The returned pointer is discarded; the same conversion is repeated as the invoke
            // target below, so this call matters only for any check it makes on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Awake takes no parameters, so a null argument array is passed to the invoke.
            IntPtr* args = null;
            // Native exceptions do not propagate across this call; they come back through the out
            // pointer instead.
            IL2CPP.il2cpp_runtime_invoke(GodManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer is turned into a managed exception here, so callers see
            // native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26911, XrefRangeEnd = 26950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Same pattern as Awake: no arguments, and any native exception is rethrown after the
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(GodManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26950, XrefRangeEnd = 26969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Same no-argument pattern; the native Update body runs each time this wrapper is
            // called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(GodManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26969, XrefRangeEnd = 27038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClickCard(CardUI card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot carries the card pointer and lives only for this synchronous call;
            // card uses the conversion without NotNull, so a null card reaches the native method
            // as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(card);
            IL2CPP.il2cpp_runtime_invoke(GodManager.NativeMethodInfoPtr_ClickCard_Public_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27067, RefRangeEnd = 27068, XrefRangeStart = 27038, XrefRangeEnd = 27067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUpdated(CardUI card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Marshalled exactly like ClickCard: one stack slot holding the card pointer, which
            // may be zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(card);
            IL2CPP.il2cpp_runtime_invoke(GodManager.NativeMethodInfoPtr_OnUpdated_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it; without that invoke,
        /// the native constructor's field setup would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27090, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GodManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodManager>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(GodManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds to an existing native object without running any native constructor; the object
        /// pool creates its wrappers this way.
        /// </summary>
        public GodManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Backed by a static native field, so the value is shared across all instances and is read
        /// without a this pointer.
        /// </summary>
        public unsafe static GodData godData
        {
            get
            {
                IntPtr fieldValue;
                // The static value is copied into a local pointer-sized slot before it is wrapped.
                IL2CPP.il2cpp_field_static_get_value(GodManager.NativeFieldInfoPtr_godData, (void*)(&fieldValue));
                IntPtr objectPtr = fieldValue;
                GodData result;
                // A zero pointer maps to null rather than to a wrapper around nothing.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<GodData>(objectPtr);
                }
                return result;
            }
            set
            {
                // The value's native pointer is stored; a null value is stored as zero by the
                // conversion without NotNull.
                IL2CPP.il2cpp_field_static_set_value(GodManager.NativeFieldInfoPtr_godData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same static-field pattern as godData but holds a GodManager; setting it changes
        /// the value every reader sees.
        /// </summary>
        public unsafe static GodManager Instance
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(GodManager.NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
                IntPtr objectPtr = fieldValue;
                GodManager result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GodManager>(objectPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GodManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool custom
        {
            get
            {
                // The offset comes from native metadata on each access, so the read follows the
                // native layout; for example, an object at address A with offset 24 reads the bool
                // at A+24.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_custom));
                return *(bool*)fieldAddress;
            }
            // A value-type write goes straight to memory with no write barrier, since no object
            // reference is stored.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_custom)) = value;
            }
        }
        
        /// <summary>
        /// Same in-place bool access as custom, at this field's own offset.
        /// </summary>
        public unsafe bool toggle
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_toggle));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_toggle)) = value;
            }
        }
        
        public unsafe Dictionary<PlantType, Plant> currentPlants
        {
            get
            {
                // The slot at the field offset holds a pointer to the native dictionary, not the
                // dictionary itself.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_currentPlants));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                Dictionary<PlantType, Plant> result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as the interop dictionary type, so operations through it act on the
                    // native dictionary.
                    result = Il2CppObjectPool.Get<Dictionary<PlantType, Plant>>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a raw write like the one used for custom would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr + (ulong)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_currentPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps each CardUI to a PlantType; it is accessed like currentPlants, with null for a zero
        /// pointer and the write barrier on set.
        /// </summary>
        public unsafe Dictionary<CardUI, PlantType> cardBaseTypes
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_cardBaseTypes));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                Dictionary<CardUI, PlantType> result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<CardUI, PlantType>>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr + (ulong)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_cardBaseTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

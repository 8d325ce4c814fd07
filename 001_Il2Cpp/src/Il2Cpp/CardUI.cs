/*
 * Lets managed code call into and inspect a native card component that lives in the game's IL2CPP
 * runtime. The static constructor resolves the native class, the field handles and the method
 * handles once, and every later member uses those handles. Each method forwards the call to the
 * native runtime on this object's pointer and turns any native exception into a managed one. Each
 * property reads or writes the native field directly at an offset found at run time. Value fields
 * are plain memory copies, while object fields go through the object pool on read and a
 * garbage-collector write barrier on write.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

#pragma warning disable CS0109
#pragma warning disable CA1416

namespace Il2Cpp
{
    public partial class CardUI : MonoBehaviour
    {
        /// <summary>
        /// Each handle names one native instance field and is set only by the static constructor.
        /// The property accessors below pass it to il2cpp_field_get_offset to find where that field
        /// sits inside a CardUI object, so a handle that does not match the native layout breaks
        /// every read and write of its property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_theSeedType;
        private static readonly System.IntPtr NativeFieldInfoPtr_theSeedCost;
        private static readonly System.IntPtr NativeFieldInfoPtr_isSelected;
        private static readonly System.IntPtr NativeFieldInfoPtr_theNumberInCardSort;
        private static readonly System.IntPtr NativeFieldInfoPtr_thePlantLevel;
        private static readonly System.IntPtr NativeFieldInfoPtr_parent;
        private static readonly System.IntPtr NativeFieldInfoPtr_isAvailable;
        private static readonly System.IntPtr NativeFieldInfoPtr_CD;
        private static readonly System.IntPtr NativeFieldInfoPtr_fullCD;
        private static readonly System.IntPtr NativeFieldInfoPtr_usedTimes;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxUsedTimes;
        private static readonly System.IntPtr NativeFieldInfoPtr_preSelected;
        private static readonly System.IntPtr NativeFieldInfoPtr_safe;
        private static readonly System.IntPtr NativeFieldInfoPtr_fromSystem;
        private static readonly System.IntPtr NativeFieldInfoPtr_isPickUp;
        private static readonly System.IntPtr NativeFieldInfoPtr_isExtra;
        private static readonly System.IntPtr NativeFieldInfoPtr_disabled;
        private static readonly System.IntPtr NativeFieldInfoPtr_onCardBank;
        private static readonly System.IntPtr NativeFieldInfoPtr_snowAddCost;
        private static readonly System.IntPtr NativeFieldInfoPtr_nightAddCost;
        private static readonly System.IntPtr NativeFieldInfoPtr_slider;
        private static readonly System.IntPtr NativeFieldInfoPtr_text;
        private static readonly System.IntPtr NativeFieldInfoPtr_textBg;
        private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;
        private static readonly System.IntPtr NativeFieldInfoPtr_theZombieType;
        private static readonly System.IntPtr NativeFieldInfoPtr_cardBgType;
        private static readonly System.IntPtr NativeFieldInfoPtr_sprites;
        private static readonly System.IntPtr NativeFieldInfoPtr_onDestroy;
        private static readonly System.IntPtr NativeFieldInfoPtr_plantAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_plant;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_card;
        private static readonly System.IntPtr NativeFieldInfoPtr_board;
        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        private static readonly System.IntPtr NativeFieldInfoPtr_useLimited;
        private static readonly System.IntPtr NativeFieldInfoPtr_mixAnim;
        private static readonly System.IntPtr NativeFieldInfoPtr_Durability;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxDurability;
        /// <summary>
        /// Each handle names one native method and is resolved by metadata token in the static
        /// constructor. Non-virtual wrappers invoke it as it stands. Virtual wrappers use it only
        /// as the starting point for finding the override on the object's actual runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MushroomExtraCost_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LevelLim_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CDUpdate_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PickUp_Public_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetImage_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetImage_Public_Void_CardBgType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeCardSprite_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UseOnce_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this once, before the first access to any static or instance member of CardUI,
        /// so the handles are ready before any wrapper touches them. The native class pointer is
        /// stored first because every later lookup takes it as its first argument.
        /// il2cpp_runtime_class_init then runs the native class's own static setup before fields
        /// and methods are read. Fields are found by exact name, so renaming a string here points a
        /// property at a different native field. Methods are found by fixed token.
        /// </summary>
        static CardUI() { Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardUI"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr); NativeFieldInfoPtr_theSeedType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "theSeedType"); NativeFieldInfoPtr_theSeedCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "theSeedCost"); NativeFieldInfoPtr_isSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "isSelected"); NativeFieldInfoPtr_theNumberInCardSort = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "theNumberInCardSort"); NativeFieldInfoPtr_thePlantLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "thePlantLevel"); NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "parent"); NativeFieldInfoPtr_isAvailable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "isAvailable"); NativeFieldInfoPtr_CD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "CD"); NativeFieldInfoPtr_fullCD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "fullCD"); NativeFieldInfoPtr_usedTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "usedTimes"); NativeFieldInfoPtr_maxUsedTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "maxUsedTimes"); NativeFieldInfoPtr_preSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "preSelected"); NativeFieldInfoPtr_safe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "safe"); NativeFieldInfoPtr_fromSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "fromSystem"); NativeFieldInfoPtr_isPickUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "isPickUp"); NativeFieldInfoPtr_isExtra = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "isExtra"); NativeFieldInfoPtr_disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "disabled"); NativeFieldInfoPtr_onCardBank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "onCardBank"); NativeFieldInfoPtr_snowAddCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "snowAddCost"); NativeFieldInfoPtr_nightAddCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "nightAddCost"); NativeFieldInfoPtr_slider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "slider"); NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "text"); NativeFieldInfoPtr_textBg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "textBg"); NativeFieldInfoPtr_thePlantType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "thePlantType"); NativeFieldInfoPtr_theZombieType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "theZombieType"); NativeFieldInfoPtr_cardBgType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "cardBgType"); NativeFieldInfoPtr_sprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "sprites"); NativeFieldInfoPtr_onDestroy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "onDestroy"); NativeFieldInfoPtr_plantAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "plantAction"); NativeFieldInfoPtr_p_plant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "p_plant"); NativeFieldInfoPtr_p_card = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "p_card"); NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "board"); NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "data"); NativeFieldInfoPtr_useLimited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "useLimited"); NativeFieldInfoPtr_mixAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "mixAnim"); NativeFieldInfoPtr_Durability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "Durability"); NativeFieldInfoPtr_MaxDurability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, "MaxDurability"); NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665657); NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665658); NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665659); NativeMethodInfoPtr_MushroomExtraCost_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665660); NativeMethodInfoPtr_LevelLim_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665661); NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665662); NativeMethodInfoPtr_CDUpdate_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665663); NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665664); NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665665); NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665666); NativeMethodInfoPtr_PickUp_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665667); NativeMethodInfoPtr_PutDown_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665668); NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665669); NativeMethodInfoPtr_SetImage_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665670); NativeMethodInfoPtr_SetImage_Public_Void_CardBgType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665671); NativeMethodInfoPtr_Die_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665672); NativeMethodInfoPtr_ChangeCardSprite_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665673); NativeMethodInfoPtr_UseOnce_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665674); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665675); }
        
        /// <summary>
        /// Invokes the native OnDestroy body bound directly to its handle, with no virtual lookup.
        /// The engine calls its own copy of this method when the component is destroyed, so calling
        /// the wrapper runs the native body an extra time outside that lifecycle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42635, XrefRangeEnd = 42636, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnDestroy ()
        {
            // Starts as zero. The native invoke writes a pointer to an exception object into it
            // only when the called method throws.
            var il2cppException = default(IntPtr);
            
            // The null argument array matches a method with no parameters. For a void method the
            // returned object pointer carries nothing useful, so a2 is never read.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Throws a managed exception when the native call failed and does nothing when the
            // slot is still zero. Keeping this last means a failed call never looks like a success
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Awake is dispatched virtually: the native runtime looks up the override for the object's
        /// real class. A CardUI subtype on the native side therefore runs its own Awake rather than
        /// the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42636, XrefRangeEnd = 42652, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Awake ()
        {
            // Receives a native exception pointer only when the resolved override throws, and
            // stays zero otherwise.
            var il2cppException = default(IntPtr);
            
            // il2cpp_object_get_virtual_method takes the object's runtime class and the declared
            // handle and returns the matching override. That resolved handle, not the stored one,
            // is what gets invoked. The NotNull conversion supplies the instance, so a wrapper
            // without a native object fails before anything runs.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Rethrows a failure from the resolved override as a managed exception, the same way
            // the non-virtual wrappers do.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Start is resolved and invoked through the virtual table like Awake. The engine runs its
        /// own call of Start on the native side, so calling this wrapper repeats whatever setup the
        /// native body performs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42652, XrefRangeEnd = 42705, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Start ()
        {
            // Zero until the native Start override reports an exception.
            var il2cppException = default(IntPtr);
            
            // Resolves the override for the concrete runtime class before invoking it with no
            // arguments.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Converts any native failure into a managed throw before the wrapper returns.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// LevelLim is bound to the exact method handle with no override lookup. A native subtype
        /// therefore cannot replace what this wrapper runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42709, XrefRangeEnd = 42731, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void LevelLim ()
        {
            // Holds the native exception pointer, if any, from LevelLim.
            var il2cppException = default(IntPtr);
            
            // Invokes LevelLim directly on this object with an empty argument list.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelLim_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Raises the native failure, if one occurred, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Update is dispatched virtually. The engine already calls the native Update once per
        /// frame, so each managed call adds one more run of that per-frame body within the same
        /// frame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42731, XrefRangeEnd = 42746, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Update ()
        {
            var il2cppException = default(IntPtr);
            
            // Looks up the override for this object's class before the invoke, so subtype
            // behaviour is kept.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Surfaces any exception from the per-frame body before control returns.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// CDUpdate uses the same virtual lookup as Update, but calling it here runs only
        /// CDUpdate's own body and does not pass through Update.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 42766, RefRangeEnd = 42767, XrefRangeStart = 42746, XrefRangeEnd = 42766, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void CDUpdate ()
        {
            var il2cppException = default(IntPtr);
            
            // Resolves the CDUpdate override on the runtime class and invokes it on this instance
            // with no arguments.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CDUpdate_Protected_Virtual_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Turns a native exception from CDUpdate into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// OnMouseEnter is invoked on its exact handle with no virtual lookup. Calling it from
        /// managed code runs the body without any real pointer event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42767, XrefRangeEnd = 42774, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnMouseEnter ()
        {
            var il2cppException = default(IntPtr);
            
            // Invokes the handler directly with no arguments, matching its parameterless
            // signature.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// OnMouseExit is also bound non-virtually. Calling the wrapper runs the native body
        /// whether or not the pointer ever entered the card.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnMouseExit ()
        {
            var il2cppException = default(IntPtr);
            
            // Direct invoke of the exit handler on this object's native pointer.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Rethrows a failure from the exit handler as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// OnMouseDown is virtual, so a native subtype's click handling runs when this wrapper is
        /// called, just as it would when the engine dispatches a click.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42774, XrefRangeEnd = 42846, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void OnMouseDown ()
        {
            var il2cppException = default(IntPtr);
            
            // Finds the OnMouseDown override for this object's runtime class and invokes it with
            // no arguments.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// PickUp is dispatched virtually and, unlike the other wrappers, returns a value taken
        /// from the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42846, XrefRangeEnd = 42850, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe bool PickUp ()
        {
            var il2cppException = default(IntPtr);
            
            // For a value-type result the native invoke returns a boxed object, and a2 holds a
            // pointer to that box.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PickUp_Public_Virtual_New_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Must run before the unbox: on failure a2 holds no valid box, and throwing here stops
            // the wrapper from reading through it.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox gives the address of the boxed payload, and the cast reads it as
            // one bool. For example, a box carrying true yields a payload byte that is not zero,
            // which reads back as true.
            return *(bool*) IL2CPP.il2cpp_object_unbox(a2);
        }
        
        /// <summary>
        /// PutDown is invoked non-virtually on its exact handle and returns nothing to managed
        /// code.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 42854, RefRangeEnd = 42859, XrefRangeStart = 42850, XrefRangeEnd = 42854, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void PutDown ()
        {
            var il2cppException = default(IntPtr);
            
            // Direct invoke on this instance with no arguments.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Raises a managed exception if the native PutDown threw.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Die is bound directly to its handle with no virtual lookup and takes no arguments.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 42897, RefRangeEnd = 42906, XrefRangeStart = 42892, XrefRangeEnd = 42897, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Die ()
        {
            var il2cppException = default(IntPtr);
            
            // Runs the native Die body on this object's pointer.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Any native failure from Die surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// ChangeCardSprite is non-virtual and parameterless, so it works only from state already
        /// stored on the object.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 42912, RefRangeEnd = 42920, XrefRangeStart = 42906, XrefRangeEnd = 42912, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void ChangeCardSprite ()
        {
            var il2cppException = default(IntPtr);
            
            // Invokes the method on this instance with an empty argument list.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCardSprite_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Rethrows a native exception from the sprite change as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// UseOnce is invoked directly on its handle. It takes no arguments and returns no result
        /// to the caller.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 42927, RefRangeEnd = 42931, XrefRangeStart = 42920, XrefRangeEnd = 42927, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void UseOnce ()
        {
            var il2cppException = default(IntPtr);
            
            // Direct invoke of UseOnce on this object's native pointer.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseOnce_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Turns any native failure from UseOnce into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Creates a new native CardUI in two steps. il2cpp_object_new allocates an object of the
        /// native class and hands its pointer to the pointer constructor, which binds this wrapper
        /// to it. The body then runs the native instance constructor on that object so its own
        /// field initialisers take effect.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 42939, RefRangeEnd = 42950, XrefRangeStart = 42931, XrefRangeEnd = 42939, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe CardUI() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardUI>.NativeClassPtr))
        {
            // Zero unless the native constructor throws.
            var il2cppException = default(IntPtr);
            
            // Runs the native constructor on the freshly allocated object. Skipping this would
            // leave every field at its zeroed allocation value.
            IntPtr a2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // A failing native constructor is rethrown here, so the managed constructor also fails
            // and the half-built wrapper is not returned.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor.
        /// Passing a pointer that is not a CardUI makes every accessor read the wrong memory.
        /// </summary>
        public CardUI(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each value-typed property finds its field as the object's base pointer plus the field's
        /// runtime offset. For example, an object at base B whose theSeedType offset is 24 is read
        /// and written at B + 24.
        /// </summary>
        public unsafe System.Int32 theSeedType
        {
            
            get
            {
                // The offset is fetched again on every access, not cached. Adding it to the
                // NotNull pointer means an unbound wrapper fails before any memory is touched.
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedType));
                // Reads four bytes as a signed 32-bit integer. No conversion or range check is
                // done.
                return *(System.Int32*)a;
            }
            // Writes the integer straight into native memory. No write barrier is needed because
            // no object reference is stored.
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedType));
                *(System.Int32*)a = value;
            }
        }
        
        /// <summary>
        /// The same base-plus-offset access as theSeedType. The setter stores any int it is given,
        /// negative values included, because the wrapper puts no bound on it.
        /// </summary>
        public unsafe System.Int32 theSeedCost
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedCost));
                // Returns the current native value read at the moment of the call, so two reads
                // can differ if native code changes the field in between.
                return *(System.Int32*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedCost));
                *(System.Int32*)a = value;
            }
        }
        
        /// <summary>
        /// Boolean fields are read and written as a single byte at the field offset.
        /// </summary>
        public unsafe System.Boolean isSelected
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected));
                // Any stored byte that is not zero reads as true. Only a zero byte reads as false.
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// A 32-bit integer field accessed in place. Writing it changes only this card's stored
        /// number and does not reorder or notify anything else.
        /// </summary>
        public unsafe System.Int32 theNumberInCardSort
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theNumberInCardSort));
                return *(System.Int32*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theNumberInCardSort));
                *(System.Int32*)a = value;
            }
        }
        
        /// <summary>
        /// The setter writes the integer directly and does not call any native method. Any native
        /// logic that reacts to a level change only runs if that code calls it itself.
        /// </summary>
        public unsafe System.Int32 thePlantLevel
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantLevel));
                return *(System.Int32*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantLevel));
                *(System.Int32*)a = value;
            }
        }
        
        /// <summary>
        /// Object-typed properties read the stored native reference and hand back a managed wrapper
        /// for it.
        /// </summary>
        public unsafe UnityEngine.GameObject parent
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                // The field holds a native object pointer, read as one pointer-sized value.
                var b = *(System.IntPtr*)a;
                // A zero pointer becomes null, and anything else goes to Il2CppObjectPool.Get,
                // which supplies a GameObject wrapper built over that same native pointer.
                return ((b == (IntPtr)0) ? null!
                            : Il2CppObjectPool.Get<UnityEngine.GameObject>(b));
            }
            // Setting an object reference has to inform the native garbage collector, so it cannot
            // be a plain memory write.
            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the new pointer and records the reference
                // for the collector. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
                // so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    a,
                    (IntPtr)((byte*)a +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A one-byte boolean read and written in place. Setting it does not run any native method.
        /// </summary>
        public unsafe System.Boolean isAvailable
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAvailable));
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAvailable));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// A 32-bit float read and written in place at the CD field's offset. The wrapper stores
        /// any float, including negative or NaN values, without checking it.
        /// </summary>
        public unsafe System.Single CD
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD));
                return *(System.Single*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD));
                *(System.Single*)a = value;
            }
        }
        
        /// <summary>
        /// A separate 32-bit float. Writing CD or fullCD leaves the other unchanged, and the
        /// wrapper keeps no relation between them.
        /// </summary>
        public unsafe System.Single fullCD
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD));
                return *(System.Single*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD));
                *(System.Single*)a = value;
            }
        }
        
        /// <summary>
        /// usedTimes and maxUsedTimes are independent integers. Increasing usedTimes past
        /// maxUsedTimes through these setters is not prevented here.
        /// </summary>
        public unsafe System.Int32 usedTimes
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedTimes));
                return *(System.Int32*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedTimes));
                *(System.Int32*)a = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain 32-bit integer. A change here has no effect on usedTimes or any other
        /// field.
        /// </summary>
        public unsafe System.Int32 maxUsedTimes
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUsedTimes));
                return *(System.Int32*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUsedTimes));
                *(System.Int32*)a = value;
            }
        }
        
        /// <summary>
        /// One-byte boolean. It is stored apart from isSelected, and writing one leaves the other
        /// as it was.
        /// </summary>
        public unsafe System.Boolean preSelected
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preSelected));
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preSelected));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// One-byte boolean written directly. No native logic runs when it changes.
        /// </summary>
        public unsafe System.Boolean safe
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safe));
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safe));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// One-byte boolean, accessed with the same offset arithmetic as the other flags.
        /// </summary>
        public unsafe System.Boolean fromSystem
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromSystem));
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromSystem));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// One-byte boolean. Writing it does not call PickUp or PutDown, so the flag and the native
        /// pick-up logic can disagree if only the property is set.
        /// </summary>
        public unsafe System.Boolean isPickUp
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPickUp));
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPickUp));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// One-byte boolean, read and written in place.
        /// </summary>
        public unsafe System.Boolean isExtra
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExtra));
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExtra));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// One-byte boolean. Setting it only changes the stored byte and calls no native code.
        /// </summary>
        public unsafe System.Boolean disabled
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabled));
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabled));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// One-byte boolean at its own offset.
        /// </summary>
        public unsafe System.Boolean onCardBank
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCardBank));
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCardBank));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// snowAddCost and nightAddCost are separate one-byte booleans. Setting either one does not
        /// change theSeedCost through this wrapper.
        /// </summary>
        public unsafe System.Boolean snowAddCost
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowAddCost));
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowAddCost));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// One-byte boolean, independent of snowAddCost.
        /// </summary>
        public unsafe System.Boolean nightAddCost
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightAddCost));
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightAddCost));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// Reference to a UI Slider component. A zero field returns null, so callers must check
        /// before using it.
        /// </summary>
        public unsafe UnityEngine.UI.Slider slider
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
                // Raw native pointer to the slider object, or zero when none is assigned.
                var b = *(System.IntPtr*)a;
                return ((b == (IntPtr)0) ? null!
                            : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(b));
            }
            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the slider reference through the write barrier so the collector keeps the
                // referenced object alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    a,
                    (IntPtr)((byte*)a +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// text and textBg are two separate TextMeshProUGUI references. Assigning one does not
        /// affect the other.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI text
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                var b = *(System.IntPtr*)a;
                // A zero pointer yields null, and otherwise the pool supplies a wrapper over the
                // stored label object.
                return ((b == (IntPtr)0) ? null!
                            : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(b));
            }
            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    a,
                    (IntPtr)((byte*)a +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second label reference with the same null and write-barrier handling as text.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI textBg
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBg));
                var b = *(System.IntPtr*)a;
                return ((b == (IntPtr)0) ? null!
                            : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(b));
            }
            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    a,
                    (IntPtr)((byte*)a +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBg)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Enum fields are read by casting the field address to the managed enum type, so the
        /// managed enum must have the same size as the native field. A different size would read
        /// too few or too many bytes.
        /// </summary>
        public unsafe Il2Cpp.PlantType thePlantType
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
                // Returns whatever integer is stored, even one with no named enum member, because
                // the cast does no validation.
                return *(Il2Cpp.PlantType*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
                *(Il2Cpp.PlantType*)a = value;
            }
        }
        
        /// <summary>
        /// Read and written as the managed ZombieType enum at its field offset, with no check that
        /// the value is a defined member.
        /// </summary>
        public unsafe Il2Cpp.ZombieType theZombieType
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType));
                return *(Il2Cpp.ZombieType*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType));
                *(Il2Cpp.ZombieType*)a = value;
            }
        }
        
        /// <summary>
        /// The setter writes the enum value directly and does not call either SetImage overload, so
        /// the displayed image is not refreshed by this property.
        /// </summary>
        public unsafe Il2Cpp.CardBgType cardBgType
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardBgType));
                return *(Il2Cpp.CardBgType*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardBgType));
                *(Il2Cpp.CardBgType*)a = value;
            }
        }
        
        /// <summary>
        /// Reference to a native generic list of sprites. The returned wrapper is built over the
        /// same pointer stored in the field, so adding to or removing from it changes the card's
        /// own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> sprites
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
                var b = *(System.IntPtr*)a;
                // Zero means no list is assigned, and the getter returns null rather than an empty
                // list.
                return ((b == (IntPtr)0) ? null!
                            : Il2CppObjectPool
                                .Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(b));
            }
            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference through the write barrier, and assigning null
                // clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    a,
                    (IntPtr)((byte*)a +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native delegate field. Its name differs from the OnDestroy method only by case, and
        /// reading or writing it does not invoke anything.
        /// </summary>
        public unsafe Il2CppSystem.Action onDestroy
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroy));
                var b = *(System.IntPtr*)a;
                return ((b == (IntPtr)0) ? null!
                            : Il2CppObjectPool.Get<Il2CppSystem.Action>(b));
            }
            // The setter stores the given delegate as the entire field value and replaces any
            // delegate already there. To keep existing handlers, combine them into the value
            // before assigning it.
            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    a,
                    (IntPtr)((byte*)a +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroy)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native delegate that takes one Plant argument. The getter returns null when none is
        /// stored, so invoking the result without a check throws.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2Cpp.Plant> plantAction
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantAction));
                var b = *(System.IntPtr*)a;
                return ((b == (IntPtr)0) ? null!
                            : Il2CppObjectPool
                                .Get<Il2CppSystem.Action<Il2Cpp.Plant>>(b));
            }
            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    a,
                    (IntPtr)((byte*)a +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantAction)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a native Plant object, with null returned for a zero pointer.
        /// </summary>
        public unsafe Il2Cpp.Plant p_plant
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p_plant));
                var b = *(System.IntPtr*)a;
                return ((b == (IntPtr)0) ? null!
                            : Il2CppObjectPool.Get<Il2Cpp.Plant>(b));
            }
            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    a,
                    (IntPtr)((byte*)a +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p_plant)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a reference typed as CardUI, so it can point at another card or at this same card.
        /// The getter wraps whatever native pointer is stored.
        /// </summary>
        public unsafe Il2Cpp.CardUI p_card
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p_card));
                var b = *(System.IntPtr*)a;
                return ((b == (IntPtr)0) ? null!
                            : Il2CppObjectPool.Get<Il2Cpp.CardUI>(b));
            }
            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    a,
                    (IntPtr)((byte*)a +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p_card)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a native Board object, read through the pool and written through the write
        /// barrier like the other object fields.
        /// </summary>
        public unsafe Il2Cpp.Board board
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                var b = *(System.IntPtr*)a;
                return ((b == (IntPtr)0) ? null!
                            : Il2CppObjectPool.Get<Il2Cpp.Board>(b));
            }
            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    a,
                    (IntPtr)((byte*)a +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a native TreasureCardData object. Assigning null through the setter stores
        /// a zero pointer.
        /// </summary>
        public unsafe Il2Cpp.TreasureCardData data
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                var b = *(System.IntPtr*)a;
                return ((b == (IntPtr)0) ? null!
                            : Il2CppObjectPool.Get<Il2Cpp.TreasureCardData>(b));
            }
            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    a,
                    (IntPtr)((byte*)a +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// One-byte boolean. Setting it changes only the stored flag.
        /// </summary>
        public unsafe System.Boolean useLimited
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLimited));
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLimited));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// One-byte boolean read and written in place with no side effects in the wrapper.
        /// </summary>
        public unsafe System.Boolean mixAnim
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixAnim));
                return *(System.Boolean*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixAnim));
                *(System.Boolean*)a = value;
            }
        }
        
        /// <summary>
        /// Durability and MaxDurability are independent 32-bit integers. The setters do not keep
        /// Durability within MaxDurability or above zero.
        /// </summary>
        public unsafe System.Int32 Durability
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Durability));
                return *(System.Int32*)a;
            }
            set
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Durability));
                *(System.Int32*)a = value;
            }
        }
        
        /// <summary>
        /// Plain 32-bit integer. Changing it leaves Durability untouched.
        /// </summary>
        public unsafe System.Int32 MaxDurability
        {
            
            get
            {
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDurability));
                return *(System.Int32*)a;
            }
            set
            {
                // Writes the integer directly, like the other value fields, with no write barrier
                // and no range check.
                var a =
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDurability));
                *(System.Int32*)a = value;
            }
        }
    }
}

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public class UIButton_mainMenu : UIButton
    {
        ///<summary>
        /// A cached native field info pointer for the <see cref="_state"/> field.
        /// </summary>
        public unsafe static readonly IntPtr NativeFieldInfoPtr__state;

        ///<summary>
        /// A cached method pointer holding the native method info of get_State.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_ButtonState_0;

        ///<summary>
        /// A cached method pointer holding the native method info of set_State.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_ButtonState_0;

        ///<summary>
        /// A cached method pointer holding the native method info of OnMouseEnter.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0;

        ///<summary>
        /// A cached method pointer holding the native method info of OnMouseUpAsButton.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

        ///<summary>
        /// A cached method pointer holding the native method info of UIButton_mainMenu.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        static UIButton_mainMenu()
        {
            Il2CppClassPointerStore<UIButton_mainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIButton_mainMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButton_mainMenu>.NativeClassPtr);
            NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButton_mainMenu>.NativeClassPtr, "_state");
            NativeMethodInfoPtr_get_State_Public_get_ButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButton_mainMenu>.NativeClassPtr, 100674660);
            NativeMethodInfoPtr_set_State_Public_set_Void_ButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButton_mainMenu>.NativeClassPtr, 100674661);
            NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButton_mainMenu>.NativeClassPtr, 100674662);
            NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButton_mainMenu>.NativeClassPtr, 100674663);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButton_mainMenu>.NativeClassPtr, 100674664);
        }

        public unsafe global::Il2Cpp.MainMenu.ButtonState State
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_ButtonState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::Il2Cpp.MainMenu.ButtonState*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164114, XrefRangeEnd = 164126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnMouseEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164126, XrefRangeEnd = 164129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnMouseUpAsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 163875, RefRangeEnd = 163887, XrefRangeStart = 163875, XrefRangeEnd = 163887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIButton_mainMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButton_mainMenu>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public UIButton_mainMenu(global::System.IntPtr pointer) : base(pointer) { }

        // Fields
        public unsafe global::Il2Cpp.MainMenu.ButtonState _state
        {
            get => *(global::Il2Cpp.MainMenu.ButtonState*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)));
            set => *(global::Il2Cpp.MainMenu.ButtonState*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state))) = value;
        }
    };
};

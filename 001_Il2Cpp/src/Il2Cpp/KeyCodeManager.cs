/*
 * Exposes key bindings held in static KeyCode fields of the native KeyCodeManager class as
 * read-only static properties. The static constructor resolves the native class, runs its class
 * initialisation, and looks up a field handle for each of the seventeen bindings by name. Each
 * getter then copies the current native value of its field into a local and returns it. Nothing is
 * cached on the managed side, so every read shows what the native field holds at that moment, and
 * no setters are offered. The class is abstract and its one constructor only wraps an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public abstract partial class KeyCodeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static fields, one per binding, assigned once in the static
        /// constructor and afterwards only read by the getters.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Shovel;
        private static readonly System.IntPtr NativeFieldInfoPtr_Glove;
        private static readonly System.IntPtr NativeFieldInfoPtr_SlowTrigger;
        private static readonly System.IntPtr NativeFieldInfoPtr_Hammer;
        private static readonly System.IntPtr NativeFieldInfoPtr_Wheel;
        private static readonly System.IntPtr NativeFieldInfoPtr_ShowPlantHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_ShowZombieHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_UseGoldBean;
        private static readonly System.IntPtr NativeFieldInfoPtr_CheckPlantAlmanac;
        private static readonly System.IntPtr NativeFieldInfoPtr_ShowBulletDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_ZombieGlove;
        private static readonly System.IntPtr NativeFieldInfoPtr_LookPlantData;
        private static readonly System.IntPtr NativeFieldInfoPtr_FullScreen;
        private static readonly System.IntPtr NativeFieldInfoPtr_NormalScreen;
        private static readonly System.IntPtr NativeFieldInfoPtr_Ra2Sound;
        private static readonly System.IntPtr NativeFieldInfoPtr_DevalopMode;
        private static readonly System.IntPtr NativeFieldInfoPtr_HideUI;

        /// <summary>
        /// The language runs this before any static member is first used, so every getter finds its
        /// field handle already resolved.
        /// </summary>
        static KeyCodeManager()
        {
            // The class is found by assembly file name and class name with an empty namespace;
            // every handle lookup below needs this pointer.
            Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyCodeManager");
            // Class initialisation is requested before any field is read, so the native static
            // fields have gone through the class's own static setup before a getter reaches them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr);
            // Lookups go by exact native field name, so each string must match the native
            // declaration as spelled, including DevalopMode further down.
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_Shovel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "Shovel");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_Glove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "Glove");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_SlowTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "SlowTrigger");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_Hammer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "Hammer");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_Wheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "Wheel");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_ShowPlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "ShowPlantHealth");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_ShowZombieHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "ShowZombieHealth");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_UseGoldBean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "UseGoldBean");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_CheckPlantAlmanac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "CheckPlantAlmanac");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_ShowBulletDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "ShowBulletDamage");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_ZombieGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "ZombieGlove");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_LookPlantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "LookPlantData");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_FullScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "FullScreen");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_NormalScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "NormalScreen");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_Ra2Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "Ra2Sound");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_DevalopMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "DevalopMode");
            Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_HideUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.KeyCodeManager>.NativeClassPtr, "HideUI");
        }

        /// <summary>
        /// Getter only: the binding can be read but not changed through this wrapper.
        /// </summary>
        public unsafe static KeyCode Shovel
        {
            get
            {
                // The local needs no initial value because the native call writes the field's
                // bytes into it through its address.
                KeyCode result;
                // Passing the address of the local lets the runtime copy the static value straight
                // into it, which fits because KeyCode is an enum value type.
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_Shovel, &result);
                return result;
            }
        }

        public unsafe static KeyCode Glove
        {
            get
            {
                KeyCode result;
                // Each call reads the native field afresh, so a binding changed on the native side
                // shows up on the next read of this property.
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_Glove, &result);
                return result;
            }
        }

        public unsafe static KeyCode SlowTrigger
        {
            get
            {
                KeyCode result;
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_SlowTrigger, &result);
                return result;
            }
        }

        public unsafe static KeyCode Hammer
        {
            get
            {
                KeyCode result;
                // The returned KeyCode is a copy; changing it leaves the native binding as it was.
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_Hammer, &result);
                return result;
            }
        }

        public unsafe static KeyCode Wheel
        {
            get
            {
                KeyCode result;
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_Wheel, &result);
                return result;
            }
        }

        public unsafe static KeyCode ShowPlantHealth
        {
            get
            {
                KeyCode result;
                // ShowPlantHealth and ShowZombieHealth have separate fields and handles, so they
                // are read independently and may hold different keys.
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_ShowPlantHealth, &result);
                return result;
            }
        }

        public unsafe static KeyCode ShowZombieHealth
        {
            get
            {
                KeyCode result;
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_ShowZombieHealth, &result);
                return result;
            }
        }

        public unsafe static KeyCode UseGoldBean
        {
            get
            {
                KeyCode result;
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_UseGoldBean, &result);
                return result;
            }
        }

        public unsafe static KeyCode CheckPlantAlmanac
        {
            get
            {
                KeyCode result;
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_CheckPlantAlmanac, &result);
                return result;
            }
        }

        public unsafe static KeyCode ShowBulletDamage
        {
            get
            {
                KeyCode result;
                // Same pattern as the other getters: resolved handle, copy into a local, return.
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_ShowBulletDamage, &result);
                return result;
            }
        }

        public unsafe static KeyCode ZombieGlove
        {
            get
            {
                KeyCode result;
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_ZombieGlove, &result);
                return result;
            }
        }

        public unsafe static KeyCode LookPlantData
        {
            get
            {
                KeyCode result;
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_LookPlantData, &result);
                return result;
            }
        }

        public unsafe static KeyCode FullScreen
        {
            get
            {
                KeyCode result;
                // FullScreen and NormalScreen are read independently; nothing here stops both from
                // holding the same KeyCode.
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_FullScreen, &result);
                return result;
            }
        }

        public unsafe static KeyCode NormalScreen
        {
            get
            {
                KeyCode result;
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_NormalScreen, &result);
                return result;
            }
        }

        public unsafe static KeyCode Ra2Sound
        {
            get
            {
                KeyCode result;
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_Ra2Sound, &result);
                return result;
            }
        }

        public unsafe static KeyCode DevalopMode
        {
            get
            {
                KeyCode result;
                // The property keeps the native field's spelling, matching the name used for its
                // handle lookup in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_DevalopMode, &result);
                return result;
            }
        }

        public unsafe static KeyCode HideUI
        {
            get
            {
                KeyCode result;
                // Last of the seventeen bindings; adding another needs a new handle field, a
                // lookup in the static constructor and a getter like this one.
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.KeyCodeManager.NativeFieldInfoPtr_HideUI, &result);
                return result;
            }
        }

        /// <summary>
        /// Passes the pointer to the base wrapper unchanged; no native constructor is invoked here.
        /// </summary>
        public KeyCodeManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

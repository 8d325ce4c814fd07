/*
 * Exposes the native IL2CPP ScratchCell component to managed C# as a MonoBehaviour proxy that
 * holds no data of its own: every read, write and call is forwarded to the native object behind
 * the wrapper's pointer. The static constructor runs once before any member is used. It resolves
 * the native class, its field descriptors by name and its method descriptors by metadata token,
 * and every member below depends on those cached pointers. Properties turn a field descriptor into
 * a byte offset and read or write the native object's memory directly, using the GC write barrier
 * for object references. Methods pack any arguments into a pointer array, invoke the native method
 * through the runtime and rethrow a native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.Audio;
using UnityEngine.Tilemaps;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using System.Reflection;

namespace Il2Cpp
{
    public partial class ScratchCell : MonoBehaviour
    {
        /// <summary>
        /// Field descriptors for the native instance fields, plus one static field, lastScreenPos.
        /// Each is resolved by name in the static constructor and only turned into a byte offset
        /// when a property is accessed, so one descriptor serves every instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_scratchRT;
        private static readonly System.IntPtr NativeFieldInfoPtr_width;
        private static readonly System.IntPtr NativeFieldInfoPtr_height;
        private static readonly System.IntPtr NativeFieldInfoPtr_brushTexture;
        private static readonly System.IntPtr NativeFieldInfoPtr_brushSize;
        private static readonly System.IntPtr NativeFieldInfoPtr_interpolationSteps;
        private static readonly System.IntPtr NativeFieldInfoPtr_showDebugLog;
        private static readonly System.IntPtr NativeFieldInfoPtr_scratchProgress;
        private static readonly System.IntPtr NativeFieldInfoPtr_lockIcon;
        private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;
        private static readonly System.IntPtr NativeFieldInfoPtr_theZombieType;
        private static readonly System.IntPtr NativeFieldInfoPtr_image;
        private static readonly System.IntPtr NativeFieldInfoPtr_tempMaterial;
        private static readonly System.IntPtr NativeFieldInfoPtr_rectTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_lastScreenPos;
        /// <summary>
        /// Method descriptors resolved by metadata token in the static constructor. The wrappers
        /// pass them to il2cpp_runtime_invoke, so a pointer that does not match the native method's
        /// signature would make the runtime read arguments of the wrong shape.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawAtUV_Public_Void_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUVFromScreen_Private_Boolean_Vector2_byref_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateBrushTexture_Private_Texture2D_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetScratchProgressSync_Public_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LockCell_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnlockCell_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPlantType_Public_Void_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetZombieType_Public_Void_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPrizeTexture_Public_Void_Sprite_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateTextureUV_Private_Void_Texture_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists without creating anything. Il2CppObjectPool
        /// uses this path when it turns a raw field pointer into a ScratchCell, so it must stay a
        /// plain pass-through to the base constructor.
        /// </summary>
        public unsafe ScratchCell(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs before the first use of any member, so the cached pointers are set before any
        /// property or method can read them. The class pointer must be resolved first because every
        /// later lookup takes it as its first argument.
        /// </summary>
        static ScratchCell()
        {
            // Looks the class up in Assembly-CSharp.dll with an empty namespace string, meaning
            // the global namespace. The pointer is stored in the shared generic store so that
            // other interop code, such as the object pool and boxing helpers, finds the same
            // class.
            Il2CppClassPointerStore<ScratchCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScratchCell");
            // Forces the native class's static initialization before any field or method is
            // touched. Without it, the native static state, including the static lastScreenPos
            // field, could still be uninitialized when it is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr);
            // Field lookups match the native field names exactly, so renaming a field in the
            // native class breaks the matching property here even though this file still compiles.
            ScratchCell.NativeFieldInfoPtr_scratchRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "scratchRT");
            ScratchCell.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "width");
            ScratchCell.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "height");
            ScratchCell.NativeFieldInfoPtr_brushTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "brushTexture");
            ScratchCell.NativeFieldInfoPtr_brushSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "brushSize");
            ScratchCell.NativeFieldInfoPtr_interpolationSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "interpolationSteps");
            ScratchCell.NativeFieldInfoPtr_showDebugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "showDebugLog");
            ScratchCell.NativeFieldInfoPtr_scratchProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "scratchProgress");
            ScratchCell.NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "lockIcon");
            ScratchCell.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "thePlantType");
            ScratchCell.NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "theZombieType");
            ScratchCell.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "image");
            ScratchCell.NativeFieldInfoPtr_tempMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "tempMaterial");
            ScratchCell.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "rectTransform");
            ScratchCell.NativeFieldInfoPtr_lastScreenPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "lastScreenPos");
            // Methods are looked up by numeric metadata token rather than by name. The tokens only
            // have meaning for the exact native assembly that was loaded, so they must be kept in
            // step with it.
            ScratchCell.NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664567);
            ScratchCell.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664568);
            ScratchCell.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664569);
            ScratchCell.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664570);
            ScratchCell.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664571);
            ScratchCell.NativeMethodInfoPtr_DrawAtUV_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664572);
            ScratchCell.NativeMethodInfoPtr_GetUVFromScreen_Private_Boolean_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664573);
            ScratchCell.NativeMethodInfoPtr_CreateBrushTexture_Private_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664574);
            ScratchCell.NativeMethodInfoPtr_GetScratchProgressSync_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664575);
            ScratchCell.NativeMethodInfoPtr_LockCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664576);
            ScratchCell.NativeMethodInfoPtr_UnlockCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664577);
            ScratchCell.NativeMethodInfoPtr_SetPlantType_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664578);
            ScratchCell.NativeMethodInfoPtr_SetZombieType_Public_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664579);
            ScratchCell.NativeMethodInfoPtr_SetPrizeTexture_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664580);
            ScratchCell.NativeMethodInfoPtr_CalculateTextureUV_Private_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664581);
            ScratchCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664582);
        }

        /// <summary>
        /// Read-only view of the native Unlocked getter. The value is computed on the native side
        /// on each read and is not cached here. It is the only member of the class exposed as a
        /// computed property rather than as a raw field.
        /// </summary>
        public unsafe bool Unlocked
        {
            [CachedScanResults(RefRangeStart = 30388, RefRangeEnd = 30391, XrefRangeStart = 30387, XrefRangeEnd = 30388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                // Converts this wrapper to its native pointer and discards the result, so a
                // wrapper with no native object is rejected before the exception slot and invoke
                // are set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so null is passed as the argument array. The
                // runtime returns the bool boxed as a native object and writes any thrown
                // exception into exc instead of unwinding through managed code.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScratchCell.NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must run before the result is unboxed. When the native getter throws, the
                // returned pointer is not a valid boxed bool, and this call converts the native
                // exception into a managed throw first.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the value inside the box, skipping the
                // object header, so reading one bool there yields the getter's result.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Creates a brand-new native ScratchCell. It allocates the raw object through the chained
        /// constructor and then runs the native parameterless constructor on it. The two steps are
        /// needed because il2cpp_object_new only allocates memory and does not run any constructor
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30636, XrefRangeEnd = 30637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScratchCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr))
        {
            // By this point the chained this(IntPtr) call has already bound the wrapper to the
            // freshly allocated native object. That binding is what lets the native constructor be
            // invoked on this.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ScratchCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reference-typed field: the getter returns null for a zero pointer and otherwise a pooled
        /// wrapper. The setter stores through the write barrier, so the native GC sees the new
        /// reference. The same pattern repeats for brushTexture, lockIcon, image, tempMaterial and
        /// rectTransform.
        /// </summary>
        public unsafe RenderTexture scratchRT
        {
            get
            {
                // The field address is the object's native pointer plus the field offset. The
                // offset already counts the object header, so if the object sits at 0x1000 and the
                // offset is 0x18, the field is read at 0x1018.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_scratchRT));
                // The slot holds a raw native object pointer, which is zero when the field is
                // unset.
                IntPtr pointer2 = *(IntPtr*)pointer;
                RenderTexture result;
                // Checking for zero first keeps Il2CppObjectPool from being asked to wrap a null
                // pointer, so an unset native field reads back as C# null.
                if ((pointer2 != IntPtr.Zero))
                {
                    // The pool returns the existing wrapper for this pointer if there is one, or
                    // creates one through the IntPtr constructor. Repeated reads of an unchanged
                    // field therefore give wrappers for the same native object.
                    result = Il2CppObjectPool.Get<RenderTexture>(pointer2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Writing null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
            // IntPtr.Zero, and this clears the native field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
                // pointer write, so the native garbage collector records the new reference. A
                // plain write could let the collector miss the object that is now referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_scratchRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: the getter and setter read and write four bytes in place at the
        /// field's offset. No boxing or barrier is needed because no object reference is stored.
        /// height, brushSize, interpolationSteps, showDebugLog and scratchProgress follow the same
        /// pattern with their own sizes.
        /// </summary>
        public unsafe int width
        {
            get
            {
                // The offset is looked up again on each access rather than cached. It is fixed for
                // the class, so the result is the same on every call.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_width));
                return *(int*)pointer;
            }
            // Writes straight into native memory. No validation happens here, so any int,
            // including zero or a negative value, reaches the native code unchanged.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_width)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as width, at this field's own offset.
        /// </summary>
        public unsafe int height
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_height));
                return *(int*)pointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_height)) = value;
            }
        }

        /// <summary>
        /// Same null-checked pooled read and barriered write as scratchRT, typed as Texture2D.
        /// </summary>
        public unsafe Texture2D brushTexture
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_brushTexture));
                IntPtr pointer2 = *(IntPtr*)pointer;
                Texture2D result;
                if ((pointer2 != IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Texture2D>(pointer2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_brushTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place access as width, but reads and writes a four-byte float.
        /// </summary>
        public unsafe float brushSize
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_brushSize));
                return *(float*)pointer;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_brushSize)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as width. No range check is applied, so any value reaches the
        /// native code unchanged.
        /// </summary>
        public unsafe int interpolationSteps
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_interpolationSteps));
                return *(int*)pointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_interpolationSteps)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single byte in place, interpreted as a C# bool.
        /// </summary>
        public unsafe bool showDebugLog
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_showDebugLog));
                return *(bool*)pointer;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_showDebugLog)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as brushSize. It holds the native stored value and is
        /// separate from the number returned by GetScratchProgressSync, which is computed by native
        /// code.
        /// </summary>
        public unsafe float scratchProgress
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_scratchProgress));
                return *(float*)pointer;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_scratchProgress)) = value;
            }
        }

        /// <summary>
        /// Same null-checked pooled read and barriered write as scratchRT, typed as a UI Image.
        /// </summary>
        public unsafe Image lockIcon
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_lockIcon));
                IntPtr pointer2 = *(IntPtr*)pointer;
                Image result;
                if ((pointer2 != IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Image>(pointer2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_lockIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only. The getter boxes the nullable field's current bytes into a new native object
        /// and wraps it, so the result is a copy. Changing the returned value does not write back
        /// to the cell, and no setter exists here.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<PlantType> thePlantType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_thePlantType));
                // il2cpp_value_box copies the value found at the field address into a new object
                // of the class for Il2CppSystem.Nullable of PlantType. That class pointer must be
                // registered in its store for the box to be created.
                return new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same boxed, read-only copy as thePlantType, for the ZombieType nullable field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ZombieType> theZombieType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_theZombieType));
                // Boxes a copy of the field bytes using the class pointer for
                // Il2CppSystem.Nullable of ZombieType.
                return new Il2CppSystem.Nullable<ZombieType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ZombieType>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same null-checked pooled read and barriered write as scratchRT, for a second Image
        /// reference held separately from lockIcon.
        /// </summary>
        public unsafe Image image
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_image));
                IntPtr pointer2 = *(IntPtr*)pointer;
                Image result;
                if ((pointer2 != IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Image>(pointer2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as scratchRT, typed as Material.
        /// </summary>
        public unsafe Material tempMaterial
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_tempMaterial));
                IntPtr pointer2 = *(IntPtr*)pointer;
                Material result;
                if ((pointer2 != IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Material>(pointer2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_tempMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as scratchRT. This is a field stored on the cell itself,
        /// separate from the Component.transform property.
        /// </summary>
        public unsafe RectTransform rectTransform
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_rectTransform));
                IntPtr pointer2 = *(IntPtr*)pointer;
                RectTransform result;
                if ((pointer2 != IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<RectTransform>(pointer2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchCell.NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static, so one value is shared by every ScratchCell rather than held per cell. It is
        /// read-only here and returned by value.
        /// </summary>
        public unsafe static Vector2 lastScreenPos
        {
            get
            {
                Vector2 result;
                // Copies the native static field into the local result through its address. The
                // Vector2 returned is a snapshot, and later native updates are not reflected in
                // it.
                IL2CPP.il2cpp_field_static_get_value(ScratchCell.NativeFieldInfoPtr_lastScreenPos, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Calls the native Awake body directly on this instance. Unity also sends Awake itself, so
        /// a manual call runs the native logic one extra time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30391, XrefRangeEnd = 30431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Lifecycle calls take no arguments, so null is passed as the argument array. Any
            // exception raised by the native code is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(ScratchCell.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native per-frame Update body directly. It follows the same pattern as Awake,
        /// with the null check, invoke and rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30431, XrefRangeEnd = 30477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ScratchCell.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native LateUpdate body directly, with the same pattern as Update.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30477, XrefRangeEnd = 30484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ScratchCell.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnDestroy body directly. Calling it by hand runs that logic without
        /// destroying the component.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30484, XrefRangeEnd = 30498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ScratchCell.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a float computed by native code on each call. The boxed result is unboxed the
        /// same way as the Unlocked getter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30557, RefRangeEnd = 30558, XrefRangeStart = 30540, XrefRangeEnd = 30557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetScratchProgressSync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScratchCell.NativeMethodInfoPtr_GetScratchProgressSync_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Valid only because the exception check above has already passed. It reads the
            // four-byte float stored just past the boxed object's header.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards to the native LockCell with no arguments. Its effect on state is decided
        /// entirely on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30561, RefRangeEnd = 30562, XrefRangeStart = 30558, XrefRangeEnd = 30561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LockCell()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ScratchCell.NativeMethodInfoPtr_LockCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UnlockCell with no arguments, mirroring LockCell.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30565, RefRangeEnd = 30566, XrefRangeStart = 30562, XrefRangeEnd = 30565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnlockCell()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ScratchCell.NativeMethodInfoPtr_UnlockCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the sprite's native pointer as the single argument. A null sprite is sent as a
        /// zero pointer, and how that case is handled is left to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30618, RefRangeEnd = 30619, XrefRangeStart = 30605, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPrizeTexture(Sprite prizeSprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes arguments as an array of pointers. For a reference-type
            // parameter, each slot holds the object pointer itself, so a one-slot stack buffer is
            // enough.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prizeSprite);
            // The stack buffer only has to live for the length of this synchronous call, because
            // the native side reads the argument during the invoke.
            IL2CPP.il2cpp_runtime_invoke(ScratchCell.NativeMethodInfoPtr_SetPrizeTexture_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one Texture argument to the native CalculateTextureUV using the same one-slot
        /// pointer buffer as SetPrizeTexture. A null texture is passed as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30634, RefRangeEnd = 30636, XrefRangeStart = 30619, XrefRangeEnd = 30634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CalculateTextureUV(Texture texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
            // The result is discarded because the native method returns void. Only the exception
            // slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(ScratchCell.NativeMethodInfoPtr_CalculateTextureUV_Private_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

/*
 * Lets managed code drive the native PrizeMgr Unity component through the Il2Cpp runtime: it calls
 * the component's native methods and reads or writes its fields in place. The static constructor
 * runs first. It finds the native class, initializes it and caches one handle per field and per
 * method, and every other member relies on those handles. Each method wrapper checks the object
 * pointer, invokes the native method through its cached handle and rethrows any native exception.
 * Each field property reads or writes memory at the object's address plus the field's offset. Two
 * nested types wrap native enumerator objects found under the same class, in the same way and with
 * their own static handles.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#nullable enable
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    
    public partial class PrizeMgr : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles to the native field descriptors, one per wrapped field. Only the static
        /// constructor assigns them, and they never change afterwards. Because they are static, all
        /// PrizeMgr wrappers share them: a field's layout belongs to the native class, not to one
        /// instance. The properties further down turn each handle into a byte offset on every
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_horizontalSpeed;
        private static readonly System.IntPtr NativeFieldInfoPtr_verticalSpeed;
        private static readonly System.IntPtr NativeFieldInfoPtr_gravity;
        private static readonly System.IntPtr NativeFieldInfoPtr_velocity;
        private static readonly System.IntPtr NativeFieldInfoPtr_startPosition;
        /// <summary>
        /// The three bool handles that start here back one-byte fields, unlike the float and
        /// Vector2 handles above them; the property for each reads and writes exactly as many bytes
        /// as its C# type occupies.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_isLand;
        private static readonly System.IntPtr NativeFieldInfoPtr_isClicked;
        private static readonly System.IntPtr NativeFieldInfoPtr_selectAdv;
        private static readonly System.IntPtr NativeFieldInfoPtr_fake;
        /// <summary>
        /// Handles to the native methods, filled by metadata token in the static constructor. The
        /// wrappers further down invoke them directly or use them as the key for a virtual lookup.
        /// A handle left at zero would only show up when its wrapper is first called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PostionUpdate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Click_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clicked_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AdvantureSettings_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GoBack_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterNextMenu_Private_Void_LevelType_Int32_BoardTag_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveAndScaleObject_Protected_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RestartBoss2_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LightOutT_Protected_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__GoBack_b__15_0_Private_Void_0;

        /// <summary>
        /// Runs once, before the first use of any PrizeMgr member, as C# guarantees for static
        /// constructors. Inside it the order matters: the class pointer is stored first because
        /// every field and method lookup below passes that pointer. The nested types' static
        /// constructors also read it back.
        /// </summary>
        static PrizeMgr()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store. Every lookup in this block and the constructor
            // that allocates new objects read it back from that store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrizeMgr");
            // Runs the native class's own static initialization before any field or method is
            // looked up. Native static state is then ready before the first wrapper call arrives.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr);
            // Fields are looked up by their exact native names. If a name on the native side
            // changes, the string here must change with it. The C# property name can stay as it
            // is, because only this string is matched.
            NativeFieldInfoPtr_horizontalSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "horizontalSpeed");
            NativeFieldInfoPtr_verticalSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "verticalSpeed");
            NativeFieldInfoPtr_gravity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "gravity");
            NativeFieldInfoPtr_velocity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "velocity");
            NativeFieldInfoPtr_startPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "startPosition");
            NativeFieldInfoPtr_isLand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "isLand");
            NativeFieldInfoPtr_isClicked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "isClicked");
            NativeFieldInfoPtr_selectAdv = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "selectAdv");
            NativeFieldInfoPtr_fake = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "fake");
            // Methods are looked up by metadata token rather than by name, which keeps overloads
            // apart. The tokens rise by one through this block and continue through the two nested
            // types, so each value must stay paired with its own handle when lines are moved or
            // added.
            NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671418);
            NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671419);
            NativeMethodInfoPtr_PostionUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671420);
            NativeMethodInfoPtr_Click_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671421);
            NativeMethodInfoPtr_Clicked_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671422);
            NativeMethodInfoPtr_AdvantureSettings_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671423);
            NativeMethodInfoPtr_GoBack_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671424);
            NativeMethodInfoPtr_EnterNextMenu_Private_Void_LevelType_Int32_BoardTag_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671425);
            NativeMethodInfoPtr_MoveAndScaleObject_Protected_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671426);
            NativeMethodInfoPtr_RestartBoss2_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671427);
            NativeMethodInfoPtr_LightOutT_Protected_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671428);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671429);
            NativeMethodInfoPtr__GoBack_b__15_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100671430);
        }
        
        /// <summary>
        /// CallerCount and CachedScanResults are attribute data for Il2CppInterop; no line of the
        /// body reads them, so editing them does not change what a call does.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114998, XrefRangeEnd = 115030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Throws when this wrapper has no live native object. The returned pointer is
            // discarded because the line exists only for this check, which then fails before the
            // invoke starts instead of inside its argument list.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native Start directly through its cached handle, with no virtual lookup.
            // The argument pointer is null because the method takes no parameters. A native
            // exception comes back through exc rather than unwinding, and the result pointer is
            // ignored because the method returns nothing.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            // Turns a non-zero exc into a managed exception thrown at this point, so a native
            // failure reaches the caller like any C# exception. Without this line the failure
            // would pass silently and the wrapper would return as if the call had worked.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Update is virtual on both sides, so the wrapper must pick the body that belongs to the
        /// object's real native class rather than PrizeMgr's own.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115030, XrefRangeEnd = 115039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Update()
        {
            // Same pointer check as in Start. Here it also protects the next line, where the
            // virtual lookup receives the pointer through the unchecked Il2CppObjectBaseToPtr
            // conversion.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // First asks the runtime for the implementation of the cached Update on this object's
            // actual class, then invokes that. If the native object's class overrides Update, the
            // override runs. Invoking the cached handle directly, as Start does, would always run
            // PrizeMgr's own body.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// PostionUpdate is invoked directly through its handle, with no virtual lookup, so a
        /// native override would not be chosen the way it is for Update, Click and GoBack. The name
        /// is kept as it stands so that it matches the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115057, RefRangeEnd = 115058, XrefRangeStart = 115039, XrefRangeEnd = 115057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PostionUpdate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native method on this object with no arguments. The null check on the
            // line above runs first, so a dead wrapper throws before any native code is entered.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostionUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Click follows the virtual pattern of Update: the override for the object's class is
        /// looked up again on each call, not cached, so the native class decides which body runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115058, XrefRangeEnd = 115080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Click()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The looked-up method, not the cached base handle, is what gets invoked. The object
            // pointer is passed separately as the instance the method runs on.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Click_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Clicked is a direct, non-virtual call like Start: no parameters, no return value, and
        /// any native exception is rethrown after the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115178, RefRangeEnd = 115180, XrefRangeStart = 115080, XrefRangeEnd = 115178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clicked()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clicked_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// AdvantureSettings follows the same direct-call pattern, and its name is kept exactly as
        /// it stands to match the native method. Native state it changes becomes visible through
        /// the field properties below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115244, RefRangeEnd = 115245, XrefRangeStart = 115180, XrefRangeEnd = 115244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AdvantureSettings()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvantureSettings_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// GoBack uses the virtual lookup, like Update and Click, so a native subclass of PrizeMgr
        /// that overrides it gets its own version called through this wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115245, XrefRangeEnd = 115277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GoBack()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoBack_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the object produced by the native method, typed as
        /// Il2CppSystem.Collections.IEnumerator. The caller steps it with MoveNext and reads
        /// Current, or hands it to whatever runs coroutines. This wrapper itself does not advance
        /// it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115307, RefRangeEnd = 115308, XrefRangeStart = 115302, XrefRangeEnd = 115307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator MoveAndScaleObject()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveAndScaleObject_Protected_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result pointer means the native method returned null, and that maps to a C#
            // null. Any other pointer is wrapped through Il2CppInterop's object pool so that
            // managed code receives a usable IEnumerator.
            return (___ret) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___ret);
        }
        
        /// <summary>
        /// RestartBoss2 is a direct call with no parameters and no return value, invoked the same
        /// way as Start.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115308, XrefRangeEnd = 115392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RestartBoss2()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartBoss2_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// LightOutT is another parameterless native method that returns an enumerator. Its wrapper
        /// matches MoveAndScaleObject step for step, only with its own handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115392, XrefRangeEnd = 115397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator LightOutT()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightOutT_Protected_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null mapping as MoveAndScaleObject: a zero pointer gives null, and anything
            // else comes back as a pooled IEnumerator wrapper.
            return (___ret) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___ret);
        }
        
        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
        /// allocates an instance of the native class, the pointer constructor wraps that address,
        /// and only then does this body invoke the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115398, RefRangeEnd = 115399, XrefRangeStart = 115397, XrefRangeEnd = 115398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PrizeMgr() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly wrapped pointer. The pointer check
            // happens inside the argument list, because the allocation in the initializer has
            // already produced the object.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            // A failure inside the native constructor is rethrown here, so the new PrizeMgr
            // expression throws instead of handing back a wrapper whose native constructor did not
            // finish.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a parameterless native method with no return value, invoked directly through its
        /// handle like Start. The name is kept exactly as it stands so that it matches the native
        /// method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115399, XrefRangeEnd = 115406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GoBack_b__15_0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoBack_b__15_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object already at the given address. It allocates nothing and runs no
        /// native constructor. The parameterless constructor above goes through this one after
        /// allocating.
        /// </summary>
        public PrizeMgr(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native float in place. The address is the object's start plus the
        /// field's offset, which is asked for again on every access, and four bytes there are
        /// treated as a float. With an offset of 16, the getter returns the float stored in bytes
        /// 16 to 19 of the native object.
        /// </summary>
        public unsafe float horizontalSpeed
        {
            get
            {
                // Nothing is cached on the managed side, so a value written by native code is seen
                // by the next read at once.
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalSpeed)); return *(float*) __pointer;
            }
            set
            {
                // A plain store is enough because a float holds no object reference. Reference
                // fields, such as those in the nested types, go through the garbage collector's
                // write barrier instead.
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalSpeed)); *((float*)__pointer) = value;
            }
        }
        
        /// <summary>
        /// Same in-place float access as horizontalSpeed. Only the field handle differs, and with
        /// it the offset.
        /// </summary>
        public unsafe float verticalSpeed
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalSpeed)); return *(float*) __pointer;
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalSpeed)); *((float*)__pointer) = value;
            }
        }
        
        /// <summary>
        /// gravity is read and written the same way, four bytes at its own offset. A value written
        /// here is what native code finds at that offset afterwards.
        /// </summary>
        public unsafe float gravity
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity)); return *(float*) __pointer;
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity)); *((float*)__pointer) = value;
            }
        }
        
        /// <summary>
        /// Vector2 is two floats, so eight bytes at the offset are copied as one struct. The getter
        /// returns a copy: changing x on the returned value leaves the native field unchanged until
        /// the whole struct is assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector2 velocity
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)); return *(UnityEngine.Vector2*) __pointer;
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)); *((UnityEngine.Vector2*)__pointer) = value;
            }
        }
        
        /// <summary>
        /// Same eight-byte Vector2 copy as velocity. To update one component, read the struct,
        /// change the copy and write it back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector2 startPosition
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)); return *(UnityEngine.Vector2*) __pointer;
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)); *((UnityEngine.Vector2*)__pointer) = value;
            }
        }
        
        /// <summary>
        /// A bool field is read and written as a single byte at its offset, with no conversion.
        /// </summary>
        public unsafe bool isLand
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand)); return *(bool*) __pointer;
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand)); *((bool*)__pointer) = value;
            }
        }
        
        /// <summary>
        /// Same one-byte bool access as isLand, at isClicked's own offset.
        /// </summary>
        public unsafe bool isClicked
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClicked)); return *(bool*) __pointer;
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClicked)); *((bool*)__pointer) = value;
            }
        }
        
        /// <summary>
        /// Same one-byte bool access, at selectAdv's offset.
        /// </summary>
        public unsafe bool selectAdv
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAdv)); return *(bool*) __pointer;
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAdv)); *((bool*)__pointer) = value;
            }
        }
        
        /// <summary>
        /// Last of the PrizeMgr fields, the same one-byte bool access at fake's offset.
        /// </summary>
        public unsafe bool fake
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fake)); return *(bool*) __pointer;
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fake)); *((bool*)__pointer) = value;
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PrizeMgr+<LightOutT>d__19")]
        public sealed partial class _LightOutT_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's own fields. They are kept apart from PrizeMgr's
            /// because this native type has its own layout. The static constructor below fills them
            /// from the nested class pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__initialScale_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__targetScale_5__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__speed_5__4;
            private static readonly System.IntPtr NativeFieldInfoPtr__col_5__5;
            private static readonly System.IntPtr NativeFieldInfoPtr__t_5__6;
            /// <summary>
            /// Method handles of the nested type, filled by token in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds the nested native class through PrizeMgr's class pointer plus its nested name,
            /// so this lookup uses the value that PrizeMgr's static constructor stores. After that
            /// it follows PrizeMgr's order: store the pointer, initialize the class, then look up
            /// fields and methods.
            /// </summary>
            static _LightOutT_d__19()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "<LightOutT>d__19");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr);
                // Native field names here contain angle brackets and must match exactly. The C#
                // properties below use the same names with those characters turned into
                // underscores, since C# identifiers cannot contain them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__initialScale_5__2 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<initialScale>5__2");
                NativeFieldInfoPtr__targetScale_5__3 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<targetScale>5__3");
                NativeFieldInfoPtr__speed_5__4 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<speed>5__4");
                NativeFieldInfoPtr__col_5__5 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<col>5__5");
                NativeFieldInfoPtr__t_5__6 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<t>5__6");
                // These tokens carry on from PrizeMgr's last token, and the second nested type
                // takes up the six values after them.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, 100671431);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, 100671432);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, 100671433);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, 100671434);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, 100671435);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, 100671436);
            }
            
            /// <summary>
            /// Invokes the native Dispose directly through its handle, with no virtual lookup. The
            /// large caller count in the attribute is data only, as with the other attributes.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(14040)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114943, XrefRangeEnd = 114961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // The pointer check runs before the native MoveNext is invoked, so stepping a dead
                // wrapper throws instead of calling native code.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed bool, so the result is unboxed and its byte
                // read. Following the IEnumerator contract, true means the object advanced and
                // Current holds the new value, and false means it has finished.
                return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
            }
            
            /// <summary>
            /// Two Current properties exist because the native type has both a generic and a
            /// non-generic Current getter. Each wrapper calls its own handle, and a null native
            /// result comes back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (___ret) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
                }
            }
            
            /// <summary>
            /// Invokes the native Reset through its handle. What a reset does to the stored fields
            /// is decided on the native side, and any exception it throws is rethrown here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114961, XrefRangeEnd = 114966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Non-generic Current. It returns the same Il2CppSystem.Object type as the generic
            /// one, wrapped from the returned pointer, or null when that pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (___ret) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
                }
            }
            
            /// <summary>
            /// Wraps an existing native object of this nested type. No other constructor is
            /// exposed, so managed code only gets instances by wrapping pointers, such as the one
            /// LightOutT returns.
            /// </summary>
            public _LightOutT_d__19(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw int read and written in place at its offset. A write changes the native object's
            /// stored value directly, without going through any native method.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); return *(int*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); *((int*)__pointer) = value;
                }
            }
            
            /// <summary>
            /// Reference field. The getter turns the stored pointer into a wrapper, or null for
            /// zero. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage
            /// collector is told about the new reference, which a plain store would skip.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); var ___objectPointer = *(IntPtr*) __pointer; return ___objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___objectPointer);
                }
                set
                {
                    // The address computed above is the field's own slot, passed together with the
                    // owning object so the barrier can record which object now holds the
                    // reference. A null value stores a zero pointer because Il2CppObjectBaseToPtr
                    // is the unchecked conversion.
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) __pointer + 0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a PrizeMgr reference. Reading it returns a PrizeMgr wrapper over the stored
            /// pointer, which gives access to the method and field wrappers above. Writing it goes
            /// through the same write barrier as __2__current.
            /// </summary>
            public unsafe Il2Cpp.PrizeMgr __4__this
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); var ___objectPointer = *(IntPtr*) __pointer; return ___objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PrizeMgr>(___objectPointer);
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) __pointer + 0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Vector3 is three floats, so twelve bytes at the offset are copied in and out as one
            /// struct. As with velocity, changing the returned copy does nothing until it is
            /// written back.
            /// </summary>
            public unsafe UnityEngine.Vector3 _initialScale_5__2
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialScale_5__2)); return *(UnityEngine.Vector3*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialScale_5__2)); *((UnityEngine.Vector3*)__pointer) = value;
                }
            }
            
            /// <summary>
            /// Same twelve-byte Vector3 copy as _initialScale_5__2, at its own offset.
            /// </summary>
            public unsafe UnityEngine.Vector3 _targetScale_5__3
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale_5__3)); return *(UnityEngine.Vector3*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale_5__3)); *((UnityEngine.Vector3*)__pointer) = value;
                }
            }
            
            /// <summary>
            /// Plain float stored in place, four bytes at its offset, with no write barrier because
            /// it holds no reference.
            /// </summary>
            public unsafe float _speed_5__4
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__4)); return *(float*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__4)); *((float*)__pointer) = value;
                }
            }
            
            /// <summary>
            /// Color is four floats, so sixteen bytes are copied as a whole. Changing one channel
            /// means reading the struct, changing the copy and assigning it back.
            /// </summary>
            public unsafe UnityEngine.Color _col_5__5
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__col_5__5)); return *(UnityEngine.Color*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__col_5__5)); *((UnityEngine.Color*)__pointer) = value;
                }
            }
            
            /// <summary>
            /// Float stored in place, read and written like _speed_5__4 but at its own offset.
            /// </summary>
            public unsafe float _t_5__6
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__6)); return *(float*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__6)); *((float*)__pointer) = value;
                }
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PrizeMgr+<MoveAndScaleObject>d__17")]
        public sealed partial class _MoveAndScaleObject_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same kind of handle set as the LightOutT type, but for this nested class's fields.
            /// The sets are not shared, because each native type has its own offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__initialPosition_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__initialScale_5__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__targetPosition_5__4;
            private static readonly System.IntPtr NativeFieldInfoPtr__targetScale_5__5;
            private static readonly System.IntPtr NativeFieldInfoPtr__moveSpeed_5__6;
            private static readonly System.IntPtr NativeFieldInfoPtr__t_5__7;
            /// <summary>
            /// Method handles for this nested type, filled from the last six tokens in the sequence
            /// that starts in PrizeMgr's static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Mirrors the LightOutT type's static constructor. The nested class is found under
            /// PrizeMgr's class pointer and initialized before any lookup that depends on it.
            /// </summary>
            static _MoveAndScaleObject_d__17()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "<MoveAndScaleObject>d__17");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<>4__this");
                // Four Vector3 locals and two floats follow. Each name must match its native field
                // exactly, angle brackets included.
                NativeFieldInfoPtr__initialPosition_5__2 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<initialPosition>5__2");
                NativeFieldInfoPtr__initialScale_5__3 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<initialScale>5__3");
                NativeFieldInfoPtr__targetPosition_5__4 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<targetPosition>5__4");
                NativeFieldInfoPtr__targetScale_5__5 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<targetScale>5__5");
                NativeFieldInfoPtr__moveSpeed_5__6 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<moveSpeed>5__6");
                NativeFieldInfoPtr__t_5__7 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<t>5__7");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, 100671437);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, 100671438);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, 100671439);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, 100671440);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, 100671441);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, 100671442);
            }
            
            /// <summary>
            /// Direct call of the native Dispose through its handle. Any exception is rethrown on
            /// the caller's thread.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(14040)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114966, XrefRangeEnd = 114993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // The pointer check comes first so that a dead wrapper fails before the native
                // MoveNext is entered.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native bool result; false ends iteration under the IEnumerator
                // contract.
                return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
            }
            
            /// <summary>
            /// Generic Current getter, wrapped from the returned pointer, or null when the native
            /// result is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (___ret) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
                }
            }
            
            /// <summary>
            /// Invokes the native Reset through its own handle, which is separate from the
            /// LightOutT type's Reset handle even though the wrapper code is the same.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114993, XrefRangeEnd = 114998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Non-generic Current, with its own handle and the same null mapping as the generic
            /// one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (___ret) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
                }
            }
            
            /// <summary>
            /// Wraps an existing native object of this type without allocating one, such as an
            /// object returned by MoveAndScaleObject.
            /// </summary>
            public _MoveAndScaleObject_d__17(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw int at its offset. Writing it bypasses the native methods, as in the other
            /// nested type.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); return *(int*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); *((int*)__pointer) = value;
                }
            }
            
            /// <summary>
            /// Reference field kept visible to the garbage collector through the write barrier in
            /// the setter. The getter returns null when the stored pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); var ___objectPointer = *(IntPtr*) __pointer; return ___objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___objectPointer);
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) __pointer + 0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// PrizeMgr reference, read as a pooled wrapper and written through the write barrier.
            /// A null value stores zero.
            /// </summary>
            public unsafe Il2Cpp.PrizeMgr __4__this
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); var ___objectPointer = *(IntPtr*) __pointer; return ___objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PrizeMgr>(___objectPointer);
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) __pointer + 0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Twelve-byte Vector3 copied in and out at its offset. A change reaches native memory
            /// only when the setter is called.
            /// </summary>
            public unsafe UnityEngine.Vector3 _initialPosition_5__2
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialPosition_5__2)); return *(UnityEngine.Vector3*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialPosition_5__2)); *((UnityEngine.Vector3*)__pointer) = value;
                }
            }
            
            /// <summary>
            /// Same Vector3 copy semantics, at this field's own offset.
            /// </summary>
            public unsafe UnityEngine.Vector3 _initialScale_5__3
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialScale_5__3)); return *(UnityEngine.Vector3*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialScale_5__3)); *((UnityEngine.Vector3*)__pointer) = value;
                }
            }
            
            /// <summary>
            /// Vector3 at its own offset. Writing it replaces all three components at once.
            /// </summary>
            public unsafe UnityEngine.Vector3 _targetPosition_5__4
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition_5__4)); return *(UnityEngine.Vector3*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition_5__4)); *((UnityEngine.Vector3*)__pointer) = value;
                }
            }
            
            /// <summary>
            /// Vector3 at its own offset, read and written as one twelve-byte struct like the three
            /// above.
            /// </summary>
            public unsafe UnityEngine.Vector3 _targetScale_5__5
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale_5__5)); return *(UnityEngine.Vector3*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale_5__5)); *((UnityEngine.Vector3*)__pointer) = value;
                }
            }
            
            /// <summary>
            /// Float in place, four bytes at the offset, with no write barrier.
            /// </summary>
            public unsafe float _moveSpeed_5__6
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__6)); return *(float*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__6)); *((float*)__pointer) = value;
                }
            }
            
            /// <summary>
            /// Final float field, accessed like _moveSpeed_5__6. Its offset is looked up again on
            /// each read and write, just like every other property in the file.
            /// </summary>
            public unsafe float _t_5__7
            {
                get
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__7)); return *(float*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__7)); *((float*)__pointer) = value;
                }
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
#nullable restore

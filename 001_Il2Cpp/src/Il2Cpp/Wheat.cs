/*
 * Gives managed code a Wheat plant backed by a native IL2CPP object. The static constructor caches
 * the class, the recover field and two method handles. The members then read the field in place
 * and forward Start and construction to the native runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
	public partial class Wheat : Plant
	{
		private static readonly IntPtr NativeFieldInfoPtr_recover;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// A plain bool read and written directly at its native offset; no write barrier is needed
		/// because the field holds no object reference.
		/// </summary>
		public unsafe bool recover
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recover));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recover)) = value;
			}
		}

		/// <summary>
		/// The class pointer is stored first, since the field and method lookups that follow all
		/// depend on it.
		/// </summary>
		static Wheat()
		{
			Il2CppClassPointerStore<Wheat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wheat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wheat>.NativeClassPtr);
			NativeFieldInfoPtr_recover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheat>.NativeClassPtr, "recover");
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheat>.NativeClassPtr, 100669619);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheat>.NativeClassPtr, 100669620);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98135, XrefRangeEnd = 98136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup, so a native override of Start for the object's runtime type is the
			// one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(144)]
		[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Wheat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wheat>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by il2cpp_object_new, and
			// rethrows any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without constructing a new one.
		/// </summary>
		public Wheat(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

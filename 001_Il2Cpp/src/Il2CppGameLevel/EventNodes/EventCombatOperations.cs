/*
 * Binds a managed proxy to the native static class GameLevel.EventNodes.EventCombatOperations. The
 * static constructor resolves the class from Assembly-CSharp.dll, runs its native initializer and
 * caches six method handles by metadata token. These cover ColumnX, FractionalColumn, and set/get
 * pairs for a zombie's status and stat values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppGameLevel.EventNodes
{
	public abstract partial class EventCombatOperations : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are written only by the static constructor. Each name suffix lists the
		/// native return and parameter types; for example, SetStatus returns Boolean and takes a
		/// Zombie, an EventZombieStatus and a Single.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ColumnX_Public_Static_Single_Single_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FractionalColumn_Public_Static_Single_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStatus_Public_Static_Boolean_Zombie_EventZombieStatus_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetStatus_Public_Static_Single_Zombie_EventZombieStatus_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStat_Public_Static_Boolean_Zombie_EventZombieStat_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetStat_Public_Static_Single_Zombie_EventZombieStat_0;

		/// <summary>
		/// Wraps an existing native object at pointer; the class is abstract, so this is the only
		/// constructor.
		/// </summary>
		public EventCombatOperations(IntPtr pointer) : base(pointer)
		{
		}

		static EventCombatOperations()
		{
			Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventCombatOperations");
			// The class is initialized before the handle lookups, the same order EventBulletHandle
			// and EventCardOperations use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr);
			// Methods are looked up by metadata token, so each handle depends only on the token
			// matching the loaded Assembly-CSharp.dll.
			EventCombatOperations.NativeMethodInfoPtr_ColumnX_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680492);
			EventCombatOperations.NativeMethodInfoPtr_FractionalColumn_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680493);
			EventCombatOperations.NativeMethodInfoPtr_SetStatus_Public_Static_Boolean_Zombie_EventZombieStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680494);
			EventCombatOperations.NativeMethodInfoPtr_GetStatus_Public_Static_Single_Zombie_EventZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680495);
			EventCombatOperations.NativeMethodInfoPtr_SetStat_Public_Static_Boolean_Zombie_EventZombieStat_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680496);
			EventCombatOperations.NativeMethodInfoPtr_GetStat_Public_Static_Single_Zombie_EventZombieStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680497);
		}
	}
}

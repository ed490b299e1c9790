/*
 * Exposes the native BoltScenes class to managed code. Through it, callers reach two static lookup
 * dictionaries, one keyed by string and one keyed by int, a set of static scene-name strings, and
 * a static AllScenes enumeration that native code produces. Field properties read and write native
 * static storage on each access, wrap object pointers in pooled managed wrappers and return null
 * for null pointers. The static constructor finds the class in bolt.user.dll by namespace and
 * name, resolves each field handle by name and two method handles by metadata token. C# runs it
 * before any static member here is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Photon.Bolt.Internal;

namespace Photon.Bolt
{
	public abstract class BoltScenes : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is assigned once in the static constructor and used by the matching
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nameLookup;
		private static readonly IntPtr NativeFieldInfoPtr_indexLookup;
		private static readonly IntPtr NativeFieldInfoPtr_Menu;
		private static readonly IntPtr NativeFieldInfoPtr_Devour;
		private static readonly IntPtr NativeFieldInfoPtr_Molly;
		private static readonly IntPtr NativeFieldInfoPtr_Inn;
		private static readonly IntPtr NativeFieldInfoPtr_Town;
		private static readonly IntPtr NativeFieldInfoPtr_Slaughterhouse;
		private static readonly IntPtr NativeFieldInfoPtr_Manor;
		private static readonly IntPtr NativeFieldInfoPtr_Carnival;
		private static readonly IntPtr NativeFieldInfoPtr_Apartments;
		private static readonly IntPtr NativeMethodInfoPtr_AddScene_Public_Static_Void_Int16_Int16_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AllScenes_Public_Static_get_IEnumerable_1_String_0;

		/// <summary>
		/// Il2CppObjectPool.Get supplies a managed wrapper around the same native dictionary, so
		/// changes made through it are seen by native code too.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> nameLookup
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoltScenes.NativeFieldInfoPtr_nameLookup, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A null native reference maps to null rather than to a wrapper around a zero
				// pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
			}
			set
			{
				// Stores the native pointer behind the wrapper, so the native field then refers to
				// the same dictionary object the caller holds.
				IL2CPP.il2cpp_field_static_set_value(BoltScenes.NativeFieldInfoPtr_nameLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path as nameLookup, with int keys and string values.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> indexLookup
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoltScenes.NativeFieldInfoPtr_indexLookup, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoltScenes.NativeFieldInfoPtr_indexLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Menu and each scene-name property after it read the native static string field on every
		/// get. Each of them stores a newly converted IL2CPP string on every set, so nothing is
		/// held in managed code.
		/// </summary>
		public static unsafe string Menu
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoltScenes.NativeFieldInfoPtr_Menu, &intPtr);
				// The local receives the native string pointer, which Il2CppStringToManaged turns
				// into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoltScenes.NativeFieldInfoPtr_Menu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string Devour
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoltScenes.NativeFieldInfoPtr_Devour, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoltScenes.NativeFieldInfoPtr_Devour, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string Molly
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoltScenes.NativeFieldInfoPtr_Molly, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoltScenes.NativeFieldInfoPtr_Molly, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string Inn
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoltScenes.NativeFieldInfoPtr_Inn, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoltScenes.NativeFieldInfoPtr_Inn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string Town
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoltScenes.NativeFieldInfoPtr_Town, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoltScenes.NativeFieldInfoPtr_Town, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string Slaughterhouse
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoltScenes.NativeFieldInfoPtr_Slaughterhouse, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoltScenes.NativeFieldInfoPtr_Slaughterhouse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string Manor
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoltScenes.NativeFieldInfoPtr_Manor, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoltScenes.NativeFieldInfoPtr_Manor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string Carnival
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoltScenes.NativeFieldInfoPtr_Carnival, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoltScenes.NativeFieldInfoPtr_Carnival, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string Apartments
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoltScenes.NativeFieldInfoPtr_Apartments, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoltScenes.NativeFieldInfoPtr_Apartments, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Calls the native static getter on every read, so callers get whatever enumerable native
		/// code returns at that moment. No field here backs it.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> AllScenes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030621, XrefRangeEnd = 1030629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// This is a static call with no arguments, so it passes a zero instance pointer
				// and a null argument array. Any native exception is written to intPtr.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BoltScenes.NativeMethodInfoPtr_get_AllScenes_Public_Static_get_IEnumerable_1_String_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				// Throws before the result is touched if the native getter raised an exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A null native result becomes null instead of a wrapper.
				if (intPtr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr4);
			}
		}

		static BoltScenes()
		{
			// The class is found directly by assembly, namespace and class name, not as a nested
			// type.
			Il2CppClassPointerStore<BoltScenes>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "BoltScenes");
			// Each field handle is looked up by its native field name.
			BoltScenes.NativeFieldInfoPtr_nameLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "nameLookup");
			BoltScenes.NativeFieldInfoPtr_indexLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "indexLookup");
			BoltScenes.NativeFieldInfoPtr_Menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Menu");
			BoltScenes.NativeFieldInfoPtr_Devour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Devour");
			BoltScenes.NativeFieldInfoPtr_Molly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Molly");
			BoltScenes.NativeFieldInfoPtr_Inn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Inn");
			BoltScenes.NativeFieldInfoPtr_Town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Town");
			BoltScenes.NativeFieldInfoPtr_Slaughterhouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Slaughterhouse");
			BoltScenes.NativeFieldInfoPtr_Manor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Manor");
			BoltScenes.NativeFieldInfoPtr_Carnival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Carnival");
			BoltScenes.NativeFieldInfoPtr_Apartments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Apartments");
			// Both method handles are resolved by metadata token, the one for AddScene alongside
			// the one for the AllScenes getter.
			BoltScenes.NativeMethodInfoPtr_AddScene_Public_Static_Void_Int16_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, 100665088);
			BoltScenes.NativeMethodInfoPtr_get_AllScenes_Public_Static_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, 100665089);
		}

		/// <summary>
		/// Wraps an existing native BoltScenes object pointer.
		/// </summary>
		public BoltScenes(IntPtr pointer) : base(pointer)
		{
		}
	}
}

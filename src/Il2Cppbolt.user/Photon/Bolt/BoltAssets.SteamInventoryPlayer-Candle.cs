/*
 * Gives managed code access to static members of classes nested in the native BoltAssets class.
 * Every property reads or writes a native static string field through a field handle, converting
 * between IL2CPP and managed strings on each access, so no value is held in managed code.
 * InnMazeWeb and Candle resolve their class, field and method handles once in a static
 * constructor, which C# runs before any of their static members is first used. Their ToString
 * wrappers call a native static method and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Photon.Bolt
{
	public abstract partial class BoltAssets : Il2CppSystem.Object
	{
		public abstract partial class SteamInventoryPlayer : Il2CppSystem.Object
		{
			/// <summary>
			/// Each get reads the native static field again, so a value written by native code
			/// shows up on the next read. The setter stores a newly converted IL2CPP string pointer
			/// in place of the old one.
			/// </summary>
			public static unsafe string Result
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamInventoryPlayer.NativeFieldInfoPtr_Result, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamInventoryPlayer.NativeFieldInfoPtr_Result, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// ConnectionId, ItemDefinitionIds and SteamId below follow the same get and set path
			/// as Result, each with its own field handle.
			/// </summary>
			public static unsafe string ConnectionId
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamInventoryPlayer.NativeFieldInfoPtr_ConnectionId, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamInventoryPlayer.NativeFieldInfoPtr_ConnectionId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string ItemDefinitionIds
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamInventoryPlayer.NativeFieldInfoPtr_ItemDefinitionIds, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamInventoryPlayer.NativeFieldInfoPtr_ItemDefinitionIds, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string SteamId
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamInventoryPlayer.NativeFieldInfoPtr_SteamId, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamInventoryPlayer.NativeFieldInfoPtr_SteamId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
		public abstract class InnMazeWeb : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are set once by the static constructor and then read by the members
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Enabled;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030598, XrefRangeEnd = 1030600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe string ToString()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// The method is static, so the instance argument is IntPtr.Zero, and it takes no
				// parameters, so the argument array is null. A native exception is returned
				// through intPtr instead of being thrown.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InnMazeWeb.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				// A non-zero exception pointer becomes a thrown managed exception before the
				// result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}

			static InnMazeWeb()
			{
				// The class is located by name as a nested type of BoltAssets, so the BoltAssets
				// class pointer must already be set.
				Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InnMazeWeb");
				// Runs native class initialization so the static fields read by the properties
				// below hold their initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr);
				InnMazeWeb.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr, "Enabled");
				// The method is resolved by metadata token rather than by name.
				InnMazeWeb.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr, 100665083);
			}

			public InnMazeWeb(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe string Enabled
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(InnMazeWeb.NativeFieldInfoPtr_Enabled, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(InnMazeWeb.NativeFieldInfoPtr_Enabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
		public abstract class Candle : Il2CppSystem.Object
		{
			/// <summary>
			/// Candle repeats the InnMazeWeb layout for its own nested class, field name and method
			/// token: the same handle fields, static constructor steps, ToString call and string
			/// property pattern.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_IsLit;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030600, XrefRangeEnd = 1030602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe string ToString()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Candle.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}

			static Candle()
			{
				Il2CppClassPointerStore<Candle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "Candle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Candle>.NativeClassPtr);
				Candle.NativeFieldInfoPtr_IsLit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Candle>.NativeClassPtr, "IsLit");
				Candle.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle>.NativeClassPtr, 100665085);
			}

			public Candle(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe string IsLit
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Candle.NativeFieldInfoPtr_IsLit, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Candle.NativeFieldInfoPtr_IsLit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

	}
}

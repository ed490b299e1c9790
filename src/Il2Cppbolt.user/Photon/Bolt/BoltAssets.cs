/*
 * Exposes managed wrappers for classes nested inside a native IL2CPP BoltAssets class, so managed
 * code can read and write their static string fields and call their static ToString through the
 * IL2CPP runtime. Each static constructor shown first resolves its nested native class from the
 * class pointer stored for BoltAssets and initializes it. It then caches field handles by name and
 * a method handle by metadata token, and the accessors use only those cached handles. Getters copy
 * a pointer-sized field value out and convert the native string to a managed one; setters convert
 * the managed string to a native one before writing it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Photon.Bolt;

public abstract partial class BoltAssets : Il2CppSystem.Object
{
	public abstract partial class PlayerState : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes through NativeFieldInfoPtr_Rank, a handle declared with the rest of
		/// this partial class, so the accessor depends on that handle being resolved before its
		/// first use.
		/// </summary>
		public unsafe static string Rank
		{
			get
			{
				// The static field holds a reference, so one pointer-sized local is enough to
				// receive the raw native string pointer that the runtime writes into it.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rank, (void*)(&value));
				// The native string is converted again on every read, so each call yields a fresh
				// managed string rather than a cached one.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is converted into a native string first, and the pointer from
				// that conversion is what the runtime setter receives.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Rank, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read and write path as Rank, against its own field handle.
		/// </summary>
		public unsafe static string PlayerName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern again; no instance pointer is involved because the field is static.
		/// </summary>
		public unsafe static string PlayerId
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerId, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Like every property in this class, this one is typed as string on both sides, so the
		/// value crosses the boundary only as text.
		/// </summary>
		public unsafe static string FlashlightOriginOffset
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashlightOriginOffset, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashlightOriginOffset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string FlashlightDir
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashlightDir, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashlightDir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string access pattern, bound to its own field handle.
		/// </summary>
		public unsafe static string VRMirrorHands
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VRMirrorHands, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VRMirrorHands, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string VRRightHandDir
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VRRightHandDir, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VRRightHandDir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string VRLeftHandDir
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VRLeftHandDir, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VRLeftHandDir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string VRRightHandRotation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VRRightHandRotation, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VRRightHandRotation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string VRLeftHandRotation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VRLeftHandRotation, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VRLeftHandRotation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as the other properties, so reading it repeatedly in a loop
		/// repeats the native-to-managed conversion each time.
		/// </summary>
		public unsafe static string Perk2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Perk2, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Perk2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// All members here except the constructor are static and need no instance, while the
	/// constructor only binds a pointer to an existing native object.
	/// </summary>
	public abstract class InteractObjectState : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled in by the static constructor and read by the DisableInteract property; it holds
		/// no handle until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DisableInteract;

		private static readonly nint NativeFieldInfoPtr_DroppedByPlayer;

		private static readonly nint NativeFieldInfoPtr_Metadata;

		/// <summary>
		/// Handle for the native static ToString, found by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

		/// <summary>
		/// Hides the inherited ToString with a static version that calls the native class's static
		/// method, so the result comes from the class itself, not from any object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030492, XrefRangeEnd = 1030494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static string ToString()
		{
			// Receives a native exception pointer if the invoked method throws and stays zero when
			// it returns normally.
			IntPtr value = default(IntPtr);
			// The native method takes no arguments, so a null argument array is passed.
			void* intPtr = null;
			// IntPtr.Zero stands in for the instance because the target method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref value);
			// Runs before the result is used, so a native failure surfaces as a managed exception
			// instead of a meaningless return pointer being converted.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Order matters here: the class pointer is stored before any field or method lookup uses
		/// it, and class initialization runs before static fields are accessed, so they hold their
		/// native initial values.
		/// </summary>
		static InteractObjectState()
		{
			// The nested class is located under the BoltAssets class pointer, so that pointer has
			// to be registered in its own store before this line runs.
			Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InteractObjectState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr);
			NativeFieldInfoPtr_DisableInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, "DisableInteract");
			NativeFieldInfoPtr_DroppedByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, "DroppedByPlayer");
			NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, "Metadata");
			// Resolved by metadata token instead of by name; each nested class in this file passes
			// its own token.
			NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, 100664983);
		}

		/// <summary>
		/// Wraps an already existing native object pointer; no native allocation takes place here.
		/// </summary>
		public InteractObjectState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shares the static string pattern, using the handle cached in the static constructor.
		/// </summary>
		public unsafe static string DisableInteract
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableInteract, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisableInteract, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DroppedByPlayer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DroppedByPlayer, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DroppedByPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern; this Metadata handle belongs to InteractObjectState and is separate from
		/// the one in BurnTrapState.
		/// </summary>
		public unsafe static string Metadata
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Metadata, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Metadata, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Built the same way as InteractObjectState, with two static field handles plus the static
	/// ToString handle.
	/// </summary>
	public abstract class DissonancePlayerState : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Transform;

		private static readonly nint NativeFieldInfoPtr_DissonancePlayerId;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030494, XrefRangeEnd = 1030496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static string ToString()
		{
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			// Static call with a null instance and no arguments, matching the other ToString
			// wrappers in this file.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static DissonancePlayerState()
		{
			// Resolved under the same BoltAssets parent, so it depends on the same stored parent
			// class pointer.
			Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "DissonancePlayerState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr);
			NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr, "Transform");
			NativeFieldInfoPtr_DissonancePlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr, "DissonancePlayerId");
			NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr, 100664985);
		}

		public DissonancePlayerState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Despite its name, this property returns and accepts a string, not an engine object,
		/// because the accessor converts the field as text.
		/// </summary>
		public unsafe static string Transform
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Transform, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Transform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the DissonancePlayerId handle.
		/// </summary>
		public unsafe static string DissonancePlayerId
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DissonancePlayerId, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DissonancePlayerId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Follows the same structure with eight static field handles and the static ToString handle,
	/// all set in its static constructor.
	/// </summary>
	public abstract class BurnTrapState : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Goat;

		private static readonly nint NativeFieldInfoPtr_Active;

		private static readonly nint NativeFieldInfoPtr_NumObjectsBurnt;

		private static readonly nint NativeFieldInfoPtr_IsLeverDown;

		private static readonly nint NativeFieldInfoPtr_IsAzazelActive;

		private static readonly nint NativeFieldInfoPtr_Metadata;

		private static readonly nint NativeFieldInfoPtr_FloatMetadata;

		private static readonly nint NativeFieldInfoPtr_LastPlayerToInteract;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030496, XrefRangeEnd = 1030498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static string ToString()
		{
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			// Invokes the static method through the handle cached in the static constructor, with
			// no instance and no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static BurnTrapState()
		{
			// The class pointer is stored first because every lookup below reads it back from this
			// store.
			Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "BurnTrapState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr);
			NativeFieldInfoPtr_Goat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "Goat");
			NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "Active");
			NativeFieldInfoPtr_NumObjectsBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "NumObjectsBurnt");
			NativeFieldInfoPtr_IsLeverDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "IsLeverDown");
			NativeFieldInfoPtr_IsAzazelActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "IsAzazelActive");
			NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "Metadata");
			NativeFieldInfoPtr_FloatMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "FloatMetadata");
			NativeFieldInfoPtr_LastPlayerToInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "LastPlayerToInteract");
			// Uses this class's own metadata token for the ToString lookup.
			NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664987);
		}

		public BurnTrapState(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static string Goat
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Goat, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Goat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Active
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Active, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Active, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposed as a string like the others, so any count written here has to be supplied as
		/// text.
		/// </summary>
		public unsafe static string NumObjectsBurnt
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumObjectsBurnt, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumObjectsBurnt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string access pattern; the value is plain text, not a boolean.
		/// </summary>
		public unsafe static string IsLeverDown
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsLeverDown, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsLeverDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string IsAzazelActive
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAzazelActive, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsAzazelActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Metadata
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Metadata, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Metadata, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Also string-typed, so numeric content crosses the boundary only as its text form.
		/// </summary>
		public unsafe static string FloatMetadata
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatMetadata, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloatMetadata, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last property in this class; it reads and writes through the handle resolved last among
		/// the field lookups.
		/// </summary>
		public unsafe static string LastPlayerToInteract
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastPlayerToInteract, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastPlayerToInteract, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public abstract partial class SurvivalLobbyState : Il2CppSystem.Object
	{
		/// <summary>
		/// This declaration holds only the field handles, ToString and the static constructor, and
		/// the handles become usable by the rest of this partial class once that constructor has
		/// run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Players;

		private static readonly nint NativeFieldInfoPtr_Map;

		private static readonly nint NativeFieldInfoPtr_Difficulty;

		private static readonly nint NativeFieldInfoPtr_PlayerCollisions;

		private static readonly nint NativeFieldInfoPtr_ProximityVoice;

		private static readonly nint NativeFieldInfoPtr_Batteries;

		private static readonly nint NativeFieldInfoPtr_Medkits;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

		/// <summary>
		/// Same static ToString wrapper as the other nested classes, bound to this class's own
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030498, XrefRangeEnd = 1030500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static string ToString()
		{
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Resolves seven field handles and one method handle in the same order-dependent sequence
		/// as the other static constructors.
		/// </summary>
		static SurvivalLobbyState()
		{
			Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SurvivalLobbyState");
			// Runs the native class initializer before any field handle is looked up or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr);
			NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "Players");
			NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "Map");
			NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "Difficulty");
			NativeFieldInfoPtr_PlayerCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "PlayerCollisions");
			NativeFieldInfoPtr_ProximityVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "ProximityVoice");
			NativeFieldInfoPtr_Batteries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "Batteries");
			NativeFieldInfoPtr_Medkits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "Medkits");
			// Token lookup for this class's ToString, resolved after its field handles.
			NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100664989);
		}
	}
}

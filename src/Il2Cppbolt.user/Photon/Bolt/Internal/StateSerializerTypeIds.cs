/*
 * Gives managed code read access to a native class of bolt.user.dll whose static fields each hold
 * a UniqueId, one per state interface name. The static constructor resolves the class, runs its
 * native static initialisation, then looks up each field by name and the native constructor by
 * metadata token. Every property getter copies the current field value out of native memory
 * through its stored handle, so nothing is cached on the managed side. The parameterless
 * constructor allocates a fresh native instance and runs the native constructor on it, while the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Photon.Bolt.Internal;

/// <summary>
/// The id properties are static, so reading them needs no instance of this class.
/// </summary>
public class StateSerializerTypeIds : Il2CppSystem.Object
{
	/// <summary>
	/// These are native field handles, one per id property, each written once in the static
	/// constructor and only read afterwards. Each getter passes its own handle, and no two
	/// properties share one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IFountainState;

	private static readonly IntPtr NativeFieldInfoPtr_ISurvivalLobbyState;

	private static readonly IntPtr NativeFieldInfoPtr_IPlayerState;

	private static readonly IntPtr NativeFieldInfoPtr_IEnemyState;

	private static readonly IntPtr NativeFieldInfoPtr_IManorShrineState;

	private static readonly IntPtr NativeFieldInfoPtr_IPetState;

	private static readonly IntPtr NativeFieldInfoPtr_IHidingSpotState;

	private static readonly IntPtr NativeFieldInfoPtr_IMapState;

	private static readonly IntPtr NativeFieldInfoPtr_IInnWebState;

	private static readonly IntPtr NativeFieldInfoPtr_IManorMirrorState;

	private static readonly IntPtr NativeFieldInfoPtr_ICrowState;

	private static readonly IntPtr NativeFieldInfoPtr_IIntroState;

	private static readonly IntPtr NativeFieldInfoPtr_ISteamInventoryState;

	private static readonly IntPtr NativeFieldInfoPtr_ITownPentagramState;

	private static readonly IntPtr NativeFieldInfoPtr_IGoatState;

	private static readonly IntPtr NativeFieldInfoPtr_IInteractObjectState;

	private static readonly IntPtr NativeFieldInfoPtr_ISwitchState;

	private static readonly IntPtr NativeFieldInfoPtr_IDissonancePlayerState;

	private static readonly IntPtr NativeFieldInfoPtr_IJumpScareState;

	private static readonly IntPtr NativeFieldInfoPtr_IDoorState;

	private static readonly IntPtr NativeFieldInfoPtr_IBurnTrapState;

	private static readonly IntPtr NativeFieldInfoPtr_IPlaceObjectState;

	private static readonly IntPtr NativeFieldInfoPtr_IInnMazeState;

	private static readonly IntPtr NativeFieldInfoPtr_IDoorNumberState;

	private static readonly IntPtr NativeFieldInfoPtr_IInnShrineState;

	private static readonly IntPtr NativeFieldInfoPtr_IManorLumpState;

	private static readonly IntPtr NativeFieldInfoPtr_IEnemyBasicState;

	/// <summary>
	/// Handle for the native protected parameterless constructor, found by metadata token rather
	/// than by name; only the public parameterless constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The properties have no setter, so managed code cannot change these ids through this class;
	/// it can only observe what the native static field currently contains.
	/// </summary>
	public static unsafe UniqueId IFountainState
	{
		get
		{
			// Needs no initial value, because the native call writes the whole field value into it
			// through its address. The managed UniqueId layout has to match the native field for
			// this copy to be correct.
			UniqueId value;
			// The field is static, so no object pointer is needed; the handle alone identifies
			// which field to copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IFountainState, &value);
			// Returned by value, so the caller gets its own copy and later native changes to the
			// field do not affect it.
			return value;
		}
	}

	public static unsafe UniqueId ISurvivalLobbyState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ISurvivalLobbyState, &value);
			return value;
		}
	}

	/// <summary>
	/// A read is a native call each time, so callers that use an id in a tight loop can keep the
	/// returned copy in a local rather than re-reading the property.
	/// </summary>
	public static unsafe UniqueId IPlayerState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IPlayerState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IEnemyState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IEnemyState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IManorShrineState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IManorShrineState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IPetState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IPetState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IHidingSpotState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IHidingSpotState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IMapState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMapState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IInnWebState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IInnWebState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IManorMirrorState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IManorMirrorState, &value);
			return value;
		}
	}

	public static unsafe UniqueId ICrowState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICrowState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IIntroState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IIntroState, &value);
			return value;
		}
	}

	public static unsafe UniqueId ISteamInventoryState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ISteamInventoryState, &value);
			return value;
		}
	}

	public static unsafe UniqueId ITownPentagramState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITownPentagramState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IGoatState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IGoatState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IInteractObjectState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IInteractObjectState, &value);
			return value;
		}
	}

	public static unsafe UniqueId ISwitchState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ISwitchState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IDissonancePlayerState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDissonancePlayerState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IJumpScareState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IJumpScareState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IDoorState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDoorState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IBurnTrapState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IBurnTrapState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IPlaceObjectState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IPlaceObjectState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IInnMazeState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IInnMazeState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IDoorNumberState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDoorNumberState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IInnShrineState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IInnShrineState, &value);
			return value;
		}
	}

	public static unsafe UniqueId IManorLumpState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IManorLumpState, &value);
			return value;
		}
	}

	/// <summary>
	/// Adding another id means adding a new handle field, a new getter like this one and a matching
	/// lookup in the static constructor, whose name string must equal the native field name
	/// exactly.
	/// </summary>
	public static unsafe UniqueId IEnemyBasicState
	{
		get
		{
			UniqueId value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IEnemyBasicState, &value);
			return value;
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and lets the pointer constructor wrap
	/// it, then runs the native constructor body on that object. Allocation and wrapping both
	/// happen before this body executes.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateSerializerTypeIds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr))
	{
		IntPtr exc = default;
		// This is an instance call with no arguments, so the argument array is null;
		// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception reported through exc is rethrown here as a managed one, so a failing
		// native constructor surfaces to the caller of new.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used and sets every handle the properties and
	/// constructors rely on, in this order: class, class initialisation, fields, constructor.
	/// </summary>
	static StateSerializerTypeIds()
	{
		// The class is looked up by assembly file, namespace and class name. This pointer must be
		// stored before anything below, since every later lookup takes it as its first argument.
		Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt.Internal", "StateSerializerTypeIds");
		// Runs the native class's static initialisation now, so the static fields already hold
		// their initialised ids before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr);
		// Each name string must equal the native field's name, because the handle is found by that
		// name.
		NativeFieldInfoPtr_IFountainState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IFountainState");
		NativeFieldInfoPtr_ISurvivalLobbyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "ISurvivalLobbyState");
		NativeFieldInfoPtr_IPlayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IPlayerState");
		NativeFieldInfoPtr_IEnemyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IEnemyState");
		NativeFieldInfoPtr_IManorShrineState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IManorShrineState");
		NativeFieldInfoPtr_IPetState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IPetState");
		NativeFieldInfoPtr_IHidingSpotState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IHidingSpotState");
		NativeFieldInfoPtr_IMapState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IMapState");
		NativeFieldInfoPtr_IInnWebState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IInnWebState");
		NativeFieldInfoPtr_IManorMirrorState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IManorMirrorState");
		NativeFieldInfoPtr_ICrowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "ICrowState");
		NativeFieldInfoPtr_IIntroState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IIntroState");
		NativeFieldInfoPtr_ISteamInventoryState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "ISteamInventoryState");
		NativeFieldInfoPtr_ITownPentagramState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "ITownPentagramState");
		NativeFieldInfoPtr_IGoatState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IGoatState");
		NativeFieldInfoPtr_IInteractObjectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IInteractObjectState");
		NativeFieldInfoPtr_ISwitchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "ISwitchState");
		NativeFieldInfoPtr_IDissonancePlayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IDissonancePlayerState");
		NativeFieldInfoPtr_IJumpScareState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IJumpScareState");
		NativeFieldInfoPtr_IDoorState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IDoorState");
		NativeFieldInfoPtr_IBurnTrapState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IBurnTrapState");
		NativeFieldInfoPtr_IPlaceObjectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IPlaceObjectState");
		NativeFieldInfoPtr_IInnMazeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IInnMazeState");
		NativeFieldInfoPtr_IDoorNumberState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IDoorNumberState");
		NativeFieldInfoPtr_IInnShrineState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IInnShrineState");
		NativeFieldInfoPtr_IManorLumpState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IManorLumpState");
		NativeFieldInfoPtr_IEnemyBasicState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IEnemyBasicState");
		// Found by metadata token instead of by name, so the token ties this wrapper to one
		// specific native method definition.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, 100664970);
	}

	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor, it
	/// allocates nothing and runs no native constructor.
	/// </summary>
	public StateSerializerTypeIds(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native runtime type, IAnimationSequenceState, and a class, AnimationSequenceState, to
 * managed code through thin wrappers that forward every member call into the native runtime. Each
 * static constructor looks up the native class pointer first and then a method-info pointer for
 * each accessor by metadata token, and every property and method reads those cached pointers. Each
 * call follows the same order: confirm the wrapper refers to a live object, invoke the native
 * method, turn any native exception into a managed throw, and only then read the boxed result. The
 * interface wrapper resolves each call against the object's runtime class, while the concrete
 * class calls its own methods directly.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

/// <summary>
/// Wraps a native interface whose state is an int stage, a float start time, an actor entity, an
/// int progress value, a completed flag and an actor network id. Only the Actor setter is exposed;
/// the other setter pointers are resolved but have no managed member here.
/// </summary>
public class IAnimationSequenceState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase{
	/// <summary>
	/// Cached native method-info handles for this interface, filled once by the static constructor
	/// and read on every call. They stay zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Stage_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Stage_Public_Abstract_Virtual_New_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_StartTime_Public_Abstract_Virtual_New_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_StartTime_Public_Abstract_Virtual_New_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_Actor_Public_Abstract_Virtual_New_get_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_set_Actor_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Progress_Public_Abstract_Virtual_New_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Completed_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Completed_Public_Abstract_Virtual_New_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetActorNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0;
	public virtual unsafe int Stage
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail in managed code when
			// this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// The interface method is first mapped to the implementing method of the object's
			// actual native class via il2cpp_object_get_virtual_method. Invoking the interface
			// slot directly would not reach the implementation.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stage_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must run before the unbox below, because when the native call throws, the result
			// pointer is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed. Unboxing gives a pointer to the raw int,
			// which is copied out by the dereference.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe float StartTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox path as Stage, but the four bytes are read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe BoltEntity Actor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Actor_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer means the actor is unset, so the getter returns managed null
			// instead of a wrapper around address zero.
			if (result == 0)
			{
				return null;
			}
			// A fresh wrapper is built on each read, so two reads of the same actor give distinct
			// managed objects over one native pointer.
			return new BoltEntity(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// The native invoke takes an array of argument pointers. One stack slot holds the
			// actor's object pointer, and a null value becomes a zero pointer, which clears the
			// actor.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the setter returns void. Only the exception slot
			// is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Actor_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public virtual unsafe int Progress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool Completed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Completed_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native boolean is read through a bool pointer, the same way Stage and
			// Progress read ints.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe NetworkId GetActorNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActorNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// NetworkId is a value type, so the dereference copies the whole struct out of the boxed
		// object and into the managed return value.
		return *(NetworkId*)IL2CPP.il2cpp_object_unbox(result);
	}

	static IAnimationSequenceState()
	{
		// The class pointer must be stored before the token lookups below, since each lookup
		// searches within this class.
		Il2CppClassPointerStore<IAnimationSequenceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IAnimationSequenceState");
		// Each accessor's method handle is looked up by its metadata token within the class. The
		// tokens are consecutive, with each getter directly followed by its setter.
		NativeMethodInfoPtr_get_Stage_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationSequenceState>.NativeClassPtr, 100664661);
		NativeMethodInfoPtr_set_Stage_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationSequenceState>.NativeClassPtr, 100664662);
		NativeMethodInfoPtr_get_StartTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationSequenceState>.NativeClassPtr, 100664663);
		NativeMethodInfoPtr_set_StartTime_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationSequenceState>.NativeClassPtr, 100664664);
		NativeMethodInfoPtr_get_Actor_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationSequenceState>.NativeClassPtr, 100664665);
		NativeMethodInfoPtr_set_Actor_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationSequenceState>.NativeClassPtr, 100664666);
		NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationSequenceState>.NativeClassPtr, 100664667);
		NativeMethodInfoPtr_set_Progress_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationSequenceState>.NativeClassPtr, 100664668);
		NativeMethodInfoPtr_get_Completed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationSequenceState>.NativeClassPtr, 100664669);
		NativeMethodInfoPtr_set_Completed_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationSequenceState>.NativeClassPtr, 100664670);
		NativeMethodInfoPtr_GetActorNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationSequenceState>.NativeClassPtr, 100664671);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without calling any native constructor.
	/// The Actor getters use this form.
	/// </summary>
	public IAnimationSequenceState(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Concrete native class derived from NetworkState, exposing the same members as the interface
/// wrapper above. Its calls go straight to its own method handles rather than through virtual
/// lookup.
/// </summary>
public class AnimationSequenceState : NetworkState{
	/// <summary>
	/// Method handles for the constructor and each accessor, set once in the static constructor in
	/// the same getter-then-setter order as the interface fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_Stage_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Stage_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_StartTime_Public_Virtual_Final_New_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_StartTime_Public_Virtual_Final_New_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_Actor_Public_Virtual_Final_New_get_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_set_Actor_Public_Virtual_Final_New_set_Void_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Progress_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Completed_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Completed_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetActorNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;
	/// <summary>
	/// Creating an instance takes two steps. The chained constructor allocates an uninitialised
	/// native object and binds this wrapper to it, then the body runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684872, XrefRangeEnd = 684877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationSequenceState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr))
	{
		nint exception = default(nint);
		// Passing null arguments matches the native constructor taking no parameters. A native
		// exception raised during construction is rethrown below and leaves the allocated object
		// uninitialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe int Stage
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// The handle already names this class's own implementation, so it is invoked directly
			// with no virtual method lookup.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stage_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe float StartTime
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 678836, RefRangeEnd = 678839, XrefRangeStart = 678836, XrefRangeEnd = 678839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Identical to the interface version apart from the direct invoke: the boxed float is
			// unboxed and copied out.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe BoltEntity Actor
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 684883, RefRangeEnd = 684887, XrefRangeStart = 684877, XrefRangeEnd = 684883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actor_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same null mapping as the interface Actor getter: an unset native actor comes back as
			// managed null.
			if (result == 0)
			{
				return null;
			}
			return new BoltEntity(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684887, XrefRangeEnd = 684909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Builds the one-entry argument array the same way as the interface setter, so a null
			// value clears the actor on the native side.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Uses the class's own setter handle directly. The object pointer in args only needs
			// to stay valid for the length of this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Actor_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public virtual unsafe int Progress
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool Completed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Completed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the native flag by unboxing the returned boolean. The exception check above
			// runs first so a failed call never reaches the unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe NetworkId GetActorNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActorNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the NetworkId struct out of the boxed result, exactly like the interface version.
		return *(NetworkId*)IL2CPP.il2cpp_object_unbox(result);
	}

	static AnimationSequenceState()
	{
		// Looks up the native class in the bolt.user.dll image with an empty namespace and stores
		// it for every later lookup and allocation.
		Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "AnimationSequenceState");
		// Runs the native class initialiser before any method handle is fetched or object created,
		// so native static state is ready on first use. The interface constructor has no such
		// step.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr);
		// The constructor handle is resolved first and is used by the parameterless constructor
		// after the object is allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr, 100664672);
		NativeMethodInfoPtr_get_Stage_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr, 100664673);
		NativeMethodInfoPtr_set_Stage_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_get_StartTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_set_StartTime_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_get_Actor_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_set_Actor_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr_set_Progress_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr, 100664680);
		NativeMethodInfoPtr_get_Completed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr_set_Completed_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_GetActorNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSequenceState>.NativeClassPtr, 100664683);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object. No native constructor runs, and the pointer
	/// goes straight to the NetworkState base.
	/// </summary>
	public AnimationSequenceState(nint pointer)
		: base(pointer)
	{
	}
}

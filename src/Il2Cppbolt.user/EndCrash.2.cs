/*
 * Lets managed code call a native IL2CPP event-metadata object and a native listener interface
 * through wrapper objects that hold a native pointer. The static constructors look up the native
 * class, one static field and each method handle once, before any instance is used. Each wrapper
 * method then calls il2cpp_runtime_invoke with the stored handle, the wrapped object pointer and
 * an array of argument pointers. A native exception is rethrown as a managed one, and the returned
 * pointer is turned back into a value: structs are unboxed, objects are wrapped, and zero becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Bolt;

public class EndCrash_Meta : Event_Meta {
	private static readonly nint NativeFieldInfoPtr_Instance;
	private static readonly nint NativeMethodInfoPtr_Ctor;
	private static readonly nint NativeMethodInfoPtr_GetTypeId;
	private static readonly nint NativeMethodInfoPtr_GetTypeKey;
	private static readonly nint NativeMethodInfoPtr_GetTypeObject;
	private static readonly nint NativeMethodInfoPtr_InitObject;
	private static readonly nint NativeMethodInfoPtr_InitMeta;
	private static readonly nint NativeMethodInfoPtr_Create;
	private static readonly nint NativeMethodInfoPtr_Dispatch;

	/// <summary>
	/// The class pointer stored here is what the parameterless constructor allocates from, so this
	/// lookup must finish before any instance is created. Methods are found by metadata token, so
	/// each token must match the native class.
	/// </summary>
	static EndCrash_Meta() {
		nint classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "EndCrash_Meta");
		Il2CppClassPointerStore<EndCrash_Meta>.NativeClassPtr = classPtr;
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668653);
		NativeMethodInfoPtr_GetTypeId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668654);
		NativeMethodInfoPtr_GetTypeKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668655);
		NativeMethodInfoPtr_GetTypeObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668656);
		NativeMethodInfoPtr_InitObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668657);
		NativeMethodInfoPtr_InitMeta = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668658);
		NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668659);
		NativeMethodInfoPtr_Dispatch = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668660);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not run the native constructor.
	/// </summary>
	public EndCrash_Meta(nint pointer) : base(pointer) {
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndCrash_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndCrash_Meta>.NativeClassPtr)) {
		// il2cpp_object_new only allocates the object, so the native constructor is invoked with
		// no arguments to initialise it.
		InvokeNative(NativeMethodInfoPtr_Ctor, null);
	}

	public static unsafe EndCrash_Meta Instance {
		get {
			nint value;
			// A stored zero means the field is unset and yields null. Otherwise every read builds
			// a new wrapper, so two reads give distinct managed objects over one native object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return value == 0 ? null : new EndCrash_Meta(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe TypeId TypeId {
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// Throws before the native call if this wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = InvokeNative(NativeMethodInfoPtr_GetTypeId, null);
			// The native getter returns a boxed struct. Unboxing gives a pointer to its data, and
			// dereferencing copies the TypeId out.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe UniqueId TypeKey {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = InvokeNative(NativeMethodInfoPtr_GetTypeKey, null);
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Il2CppSystem.Type TypeObject {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702010, XrefRangeEnd = 702020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = InvokeNative(NativeMethodInfoPtr_GetTypeObject, null);
			// A zero result maps to null rather than to a wrapper over a null pointer.
			return result == 0 ? null : new Il2CppSystem.Type(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702020, XrefRangeEnd = 702031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the getters, this resolves the handle through the object's runtime class, so a
		// native override of InitMeta runs instead of the base method.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta);
		InvokeNative(method, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702031, XrefRangeEnd = 702039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = InvokeNative(NativeMethodInfoPtr_Create, null);
		return result == 0 ? null : new Il2CppSystem.Object(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702039, XrefRangeEnd = 702047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument slots follow the native parameter order: the event first, then the target.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		InvokeNative(NativeMethodInfoPtr_Dispatch, (void**)args);
	}

	/// <summary>
	/// This is the shared invoke path: the wrapped pointer is passed as the instance, and a
	/// non-zero exception pointer is raised before the raw result is returned.
	/// </summary>
	private unsafe nint InvokeNative(nint method, void** args) {
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}

public class IEndCrashListener : Il2CppObjectBase {
	private static readonly nint NativeMethodInfoPtr_OnEvent;

	static IEndCrashListener() {
		nint classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IEndCrashListener");
		Il2CppClassPointerStore<IEndCrashListener>.NativeClassPtr = classPtr;
		NativeMethodInfoPtr_OnEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668661);
	}

	public IEndCrashListener(nint pointer) : base(pointer) {
	}

	[CallerCount(0)]
	public virtual unsafe void OnEvent(EndCrash ev) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// An interface method handle has no body of its own, so it is resolved against the
		// concrete object's class to find the implementing method.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

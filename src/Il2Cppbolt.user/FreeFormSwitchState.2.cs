/*
 * Lets managed code call two native IL2CPP classes from bolt.user.dll: a listener with one event
 * callback and a meta class for the same event. Each static constructor looks up the native class
 * pointer and its method handles by metadata token once, before any member of that class runs.
 * Each wrapper method converts its arguments to native pointers and calls il2cpp_runtime_invoke.
 * Any native exception is then rethrown as a managed one. Instances hold only the native pointer
 * given to the base constructor.
 */
using System;
using UnityEngine;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable 1591

public class IFreeFormSwitchStateListener : Il2CppObjectBase
{
	// Native handles
	private static readonly IntPtr OnEventPtr;

	// Constructors
	static IFreeFormSwitchStateListener()
	{
		Il2CppClassPointerStore<IFreeFormSwitchStateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormSwitchStateListener");
		// The token is resolved against the class pointer stored on the line above, so the two
		// lines must stay in this order.
		OnEventPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormSwitchStateListener>.NativeClassPtr, 100672698);
	}

	public IFreeFormSwitchStateListener(IntPtr pointer) : base(pointer)
	{
	}

	// Methods
	public virtual unsafe void OnEvent(FreeFormSwitchState ev)
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Looks up the override on the object's runtime class, so a native subclass's OnEvent runs
		// instead of the base slot.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnEventPtr);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
		// The exception pointer stays zero on success; otherwise it becomes a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

public class FreeFormSwitchState_Meta : Bolt.Event_Meta
{
	// Native handles
	private static readonly IntPtr InstanceFieldPtr;
	private static readonly IntPtr ConstructorPtr;
	private static readonly IntPtr TypeIdGetterPtr;
	private static readonly IntPtr TypeKeyGetterPtr;
	private static readonly IntPtr TypeObjectGetterPtr;
	private static readonly IntPtr InitObjectPtr;
	private static readonly IntPtr InitMetaPtr;
	private static readonly IntPtr CreatePtr;
	private static readonly IntPtr DispatchPtr;

	// Properties
	public static unsafe FreeFormSwitchState_Meta Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(InstanceFieldPtr, &value);
			// A zero pointer maps to null, and each read builds a new wrapper, so two reads are
			// not reference-equal.
			return value == IntPtr.Zero ? null : new FreeFormSwitchState_Meta(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InstanceFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe Bolt.TypeId TypeId
	{
		get
		{
			IntPtr result = Call(TypeIdGetterPtr, null);
			// Value-type results come back boxed; unboxing yields a pointer to the struct data,
			// which the dereference copies out.
			return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Bolt.UniqueId TypeKey
	{
		get
		{
			IntPtr result = Call(TypeKeyGetterPtr, null);
			return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Il2CppSystem.Type TypeObject
	{
		get
		{
			IntPtr result = Call(TypeObjectGetterPtr, null);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
		}
	}

	// Constructors
	static FreeFormSwitchState_Meta()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormSwitchState_Meta");
		Il2CppClassPointerStore<FreeFormSwitchState_Meta>.NativeClassPtr = classPtr;
		InstanceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "Instance");
		ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672690);
		TypeIdGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672691);
		TypeKeyGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672692);
		TypeObjectGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672693);
		InitObjectPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672694);
		InitMetaPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672695);
		CreatePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672696);
		DispatchPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672697);
	}

	/// <summary>
	/// Allocates the native object first so that the native constructor below has an instance to
	/// run on.
	/// </summary>
	public unsafe FreeFormSwitchState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormSwitchState_Meta>.NativeClassPtr))
	{
		Call(ConstructorPtr, null);
	}

	public FreeFormSwitchState_Meta(IntPtr pointer) : base(pointer)
	{
	}

	// Methods
	public override unsafe void InitMeta()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the members that go through Call, this resolves the virtual override before
		// invoking.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InitMetaPtr);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IntPtr result = Call(CreatePtr, null);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
	}

	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		// The order of the slots must match the native parameter order: the event first, then the
		// target.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		Call(DispatchPtr, (void**)args);
	}

	/// <summary>
	/// Invokes the given handle as it is, with no virtual lookup, and returns the raw result
	/// pointer, which is boxed for value types.
	/// </summary>
	private unsafe IntPtr Call(IntPtr method, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}

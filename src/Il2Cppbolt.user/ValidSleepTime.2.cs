/*
 * Lets managed code call into two native IL2CPP classes from bolt.user.dll: the event metadata
 * class ValidSleepTime_Meta and the listener IValidSleepTimeListener. Static constructors first
 * resolve each native class pointer, then the field and method handles that hang off it. Each
 * method wrapper passes this object's native pointer and a pointer argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception. Object results come back as new
 * managed proxies, with a zero pointer turned into null, and value-type results are unboxed and
 * copied out.
 */
using Bolt;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ValidSleepTime_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// Handle to the native static field Instance. The static constructor looks it up by name, and
	/// the Instance property reads and writes the field through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Members that use a
	/// handle directly call exactly that native method, with no virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	/// <summary>
	/// Each get builds a new proxy around the stored native pointer, so two reads of the same
	/// object give distinct managed instances. Compare them by native pointer, not by reference.
	/// </summary>
	public unsafe static ValidSleepTime_Meta Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the pointer-sized static field value into intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			object obj;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// proxy around nothing.
			if (!(intPtr2 == IntPtr.Zero))
			{
				obj = new ValidSleepTime_Meta(intPtr2);
			}
			else
			{
				obj = null;
			}
			return (ValidSleepTime_Meta)obj;
		}
		set
		{
			// Stores the native pointer behind value. A null value is written as a zero pointer,
			// which the getter then reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object through this(IntPtr) first, then runs the native
	/// parameterless constructor on it. That order matters because the invoke needs a live instance
	/// pointer. The argument array is null because there are no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValidSleepTime_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidSleepTime_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// intPtr receives the native exception object, if any. When it is nonzero,
		// RaiseExceptionIfNecessary throws it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native explicit IFactory.TypeId getter by its fixed handle, so an override in a
	/// native subclass would not be reached.
	/// </summary>
	public unsafe virtual TypeId rw
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140L, RefRangeEnd = 9145L, XrefRangeStart = 9140L, XrefRangeEnd = 9145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
			// data, and dereferencing copies the TypeId struct out.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same pattern as rw, but reads the native TypeKey getter and copies out a UniqueId.
	/// </summary>
	public unsafe virtual UniqueId rx
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Wraps the returned native System.Type in an Il2CppSystem.Type proxy, or returns null when
	/// the pointer is zero.
	/// </summary>
	public unsafe virtual Il2CppSystem.Type ry
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 703987L, XrefRangeEnd = 703997L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			object obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				obj = new Il2CppSystem.Type(intPtr4);
			}
			else
			{
				obj = null;
			}
			return (Il2CppSystem.Type)obj;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 703997L, XrefRangeEnd = 704008L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Unlike the other wrappers, this resolves the handle against the object's runtime class,
		// so a native override of InitMeta runs instead of this class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the new native object wrapped only as Il2CppSystem.Object. The managed proxy type
	/// does not show the concrete native type, so callers must cast it on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 704008L, XrefRangeEnd = 704016L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		object obj;
		if (!(intPtr3 == IntPtr.Zero))
		{
			obj = new Il2CppSystem.Object(intPtr4);
		}
		else
		{
			obj = null;
		}
		return (Il2CppSystem.Object)obj;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 704016L, XrefRangeEnd = 704024L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots hold ev then target, matching the native parameter order. A null
		// argument is passed as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be set first, because every field and method lookup below takes it as
	/// input.
	/// </summary>
	static ValidSleepTime_Meta()
	{
		Il2CppClassPointerStore<ValidSleepTime_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ValidSleepTime_Meta");
		ValidSleepTime_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidSleepTime_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime_Meta>.NativeClassPtr, 100669114);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime_Meta>.NativeClassPtr, 100669115);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime_Meta>.NativeClassPtr, 100669116);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime_Meta>.NativeClassPtr, 100669117);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime_Meta>.NativeClassPtr, 100669118);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime_Meta>.NativeClassPtr, 100669119);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime_Meta>.NativeClassPtr, 100669120);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime_Meta>.NativeClassPtr, 100669121);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The Instance
	/// getter and the parameterless constructor both rely on this.
	/// </summary>
	public ValidSleepTime_Meta(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Proxy for the native listener type whose single method receives ValidSleepTime events.
/// </summary>
public class IValidSleepTimeListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handle for the native abstract OnEvent method. It is never invoked directly, only used to
	/// find the implementing method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ValidSleepTime_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(ValidSleepTime ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The handle names an abstract method, so it is first resolved against the listener's
		// runtime class, which gives the concrete implementation. The event pointer is passed as
		// the only argument.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ValidSleepTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the listener class and then its OnEvent handle, which must exist before OnEvent is
	/// first called.
	/// </summary>
	static IValidSleepTimeListener()
	{
		Il2CppClassPointerStore<IValidSleepTimeListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IValidSleepTimeListener");
		IValidSleepTimeListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ValidSleepTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValidSleepTimeListener>.NativeClassPtr, 100669122);
	}

	/// <summary>
	/// Wraps an existing native listener object. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public IValidSleepTimeListener(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code use a native IL2CPP object of class DefaultClothPickedUp_Meta from
 * bolt.user.dll. The static constructor looks up the class pointer, the Instance static field and
 * each native method by token, once. Every member then passes this object's native pointer and one
 * of those cached pointers to il2cpp_runtime_invoke, and RaiseExceptionIfNecessary turns any
 * native exception into a managed one. Value-type results (TypeId, UniqueId) are unboxed and
 * copied out. Reference results are wrapped in new managed objects, or come back as null when the
 * native pointer is zero.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Derives from Event_Meta; the IntPtr constructor at the end passes an existing native object to
/// that base.
/// </summary>
public class DefaultClothPickedUp_Meta : Event_Meta
{
	public virtual unsafe TypeId nq
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// nq calls the native get_TypeId method, which takes no arguments, so a null argument
			// array is passed; exc receives a native exception pointer if the call throws.
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DefaultClothPickedUp_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, so unboxing gives a pointer into the box and
			// dereferencing copies the TypeId struct out of it.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe UniqueId nr
	{
		[CallerCount(0)]
		get
		{
			// nr follows the same steps as nq but calls the TypeKey getter, which yields a
			// UniqueId.
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DefaultClothPickedUp_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Il2CppSystem.Type ns
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698589, XrefRangeEnd = 698599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DefaultClothPickedUp_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper.
			return (result != IntPtr.Zero) ? new Il2CppSystem.Type(result) : null;
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by the members below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultClothPickedUp_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultClothPickedUp_Meta>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object, so the native
		// parameterless constructor is run on it here before the wrapper is returned.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DefaultClothPickedUp_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe DefaultClothPickedUp_Meta Instance
	{
		get
		{
			IntPtr value;
			// The static field is copied into a local. Each read builds a new wrapper, so two
			// reads give different managed objects over the same native object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (value != (IntPtr)0) ? new DefaultClothPickedUp_Meta(value) : null;
		}
		set
		{
			// Only the native pointer of value is written to the static field; the wrapper object
			// is not kept.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698599, XrefRangeEnd = 698610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IntPtr exc = IntPtr.Zero;
		// InitMeta first resolves the override on this object's native class, so a derived class's
		// InitMeta runs rather than this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultClothPickedUp_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698610, XrefRangeEnd = 698618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DefaultClothPickedUp_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The created object is wrapped only as Il2CppSystem.Object, so a caller that needs the
		// concrete event type has to cast it.
		return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698618, XrefRangeEnd = 698626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		// The arguments go in declared order, event first and then target, as native pointers in a
		// stack array that lasts only for this call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DefaultClothPickedUp_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DefaultClothPickedUp_Meta()
	{
		// Assembly name, an empty namespace and the class name locate the class; every field and
		// method lookup below depends on this pointer, so it is set first.
		Il2CppClassPointerStore<DefaultClothPickedUp_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DefaultClothPickedUp_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClothPickedUp_Meta>.NativeClassPtr, "Instance");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClothPickedUp_Meta>.NativeClassPtr, 100667847);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClothPickedUp_Meta>.NativeClassPtr, 100667848);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClothPickedUp_Meta>.NativeClassPtr, 100667849);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClothPickedUp_Meta>.NativeClassPtr, 100667850);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClothPickedUp_Meta>.NativeClassPtr, 100667851);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClothPickedUp_Meta>.NativeClassPtr, 100667852);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClothPickedUp_Meta>.NativeClassPtr, 100667853);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClothPickedUp_Meta>.NativeClassPtr, 100667854);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Instance uses this
	/// to wrap the pointer it reads.
	/// </summary>
	public DefaultClothPickedUp_Meta(IntPtr pointer)
		: base(pointer)
	{
	}
}

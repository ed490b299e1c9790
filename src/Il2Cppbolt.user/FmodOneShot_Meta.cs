/*
 * Exposes a managed proxy for the native FmodOneShot_Meta class from bolt.user.dll, which
 * subclasses Bolt.Event_Meta. The static constructor resolves the native class, the Instance
 * static field and each method by metadata token once. Each member then passes this wrapper's
 * native pointer to il2cpp_runtime_invoke with the cached handle, and turns any native exception
 * into a managed one. Value-type results are unboxed from the returned object. Reference results
 * are wrapped in new proxies, with a zero pointer mapped to null. All members depend on the
 * pointers cached by the static constructor.
 */
using System;
using System.Security;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FmodOneShot_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// Handle for the native static Instance field, used by both accessors of the Instance
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// The method handles from here down are filled once by the static constructor and passed
	/// straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	/// <summary>
	/// Allocates a new native object of this class through the chained pointer constructor, then
	/// runs the native parameterless constructor on it. Allocation and initialization are separate
	/// steps, so without the invoke the native object would stay uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FmodOneShot_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodOneShot_Meta>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exception pointer from the native call becomes a managed exception here, so
		// native failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the TypeId boxed, so the result is unboxed and the struct
			// is copied out by dereferencing the pointer.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe virtual UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694350, XrefRangeEnd = 694360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = val;
			// A zero pointer means the native getter returned null. Otherwise each read builds a
			// new wrapper, so two reads give distinct managed objects around the same native
			// object.
			return (val != IntPtr.Zero) ? new Il2CppSystem.Type(value) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694360, XrefRangeEnd = 694377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Unlike the interface members, this finds the override on the object's runtime class
		// through il2cpp_object_get_virtual_method, so a native subclass's InitMeta runs instead
		// of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694377, XrefRangeEnd = 694385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = val;
		// The created object comes back as a plain Il2CppSystem.Object proxy, so callers that need
		// the concrete event type must convert it themselves.
		return (val != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694385, XrefRangeEnd = 694393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in an array of native pointers in parameter order, the event first and then
		// the target. Il2CppObjectBaseToPtr turns a null event or target into a zero pointer
		// instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[2];
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
		*ptr = intPtr;
		ptr[1] = intPtr2;
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe FmodOneShot_Meta()
	{
		// Lookups run once for the class. Methods are found by metadata token and the field is
		// found by its name.
		Il2CppClassPointerStore<FmodOneShot_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FmodOneShot_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodOneShot_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot_Meta>.NativeClassPtr, 100666908);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot_Meta>.NativeClassPtr, 100666909);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot_Meta>.NativeClassPtr, 100666910);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot_Meta>.NativeClassPtr, 100666911);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot_Meta>.NativeClassPtr, 100666912);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot_Meta>.NativeClassPtr, 100666913);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot_Meta>.NativeClassPtr, 100666914);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot_Meta>.NativeClassPtr, 100666915);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor and the Instance getter build proxies this way.
	/// </summary>
	public FmodOneShot_Meta(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly. The getter wraps the stored pointer in a
	/// new proxy on each call, and setting null stores a zero pointer.
	/// </summary>
	public static unsafe FmodOneShot_Meta Instance
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &val);
			IntPtr value = val;
			return (val != IntPtr.Zero) ? new FmodOneShot_Meta(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

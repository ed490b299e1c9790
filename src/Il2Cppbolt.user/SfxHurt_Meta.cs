/*
 * Exposes a native SfxHurt_Meta object to managed code, including members named after Bolt factory
 * interfaces. A static constructor resolves the native class, the Instance static field and the
 * method handles by metadata token. Each member then passes this object's native pointer and any
 * arguments to il2cpp_runtime_invoke and turns a reported native exception into a managed throw.
 * Value-type results are unboxed and copied out. Reference results are wrapped in new proxies, or
 * become null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SfxHurt_Meta : Event_Meta
{
	/// <summary>
	/// Handle to the native static Instance field; the property below reads and writes it through
	/// the IL2CPP field API on every access.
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

	public static unsafe SfxHurt_Meta Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			// A zero pointer means the native field holds null. Otherwise a new proxy is built on
			// each read, so two reads give distinct managed objects over the same native object.
			return (!(value == IntPtr.Zero)) ? new SfxHurt_Meta(value) : null;
		}
		set
		{
			// The non-NotNull conversion is used, so assigning null stores a zero pointer in the
			// native field instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe virtual TypeId Bolt_IFactory_TypeId
	{
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			// This throws early if the proxy has no native pointer; its result is discarded and
			// the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike InitMeta, the resolved handle is invoked directly with no virtual lookup, so
			// this class's implementation always runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the TypeId boxed; il2cpp_object_unbox gives a pointer to its
			// data, which is dereferenced to copy the value out.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual UniqueId Bolt_IFactory_UniqueId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy pattern as the TypeId getter, applied to the boxed UniqueId.
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual Il2CppSystem.Type Bolt_IFactory_Type
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693999, XrefRangeEnd = 694009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null Type from native code comes back as IntPtr.Zero and is mapped to null rather
			// than to a proxy over nothing.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Type(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SfxHurt_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxHurt_Meta>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This step runs its
		// native parameterless constructor; without it, the native constructor body would never
		// execute.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694009, XrefRangeEnd = 694013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is resolved from the object's runtime class before invoking, so a
		// subclass's InitMeta runs instead of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694013, XrefRangeEnd = 694021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The created object is exposed only as a general Il2CppSystem.Object proxy, so a caller
		// needs a conversion to reach its specific type.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694021, XrefRangeEnd = 694029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native argument array: slot 0 holds the event and slot 1 the target, in the native
		// parameter order. Each conversion passes a zero pointer when its argument is null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the Instance getter
	/// uses this path.
	/// </summary>
	public SfxHurt_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	static SfxHurt_Meta()
	{
		// The class pointer is resolved first, because the field lookup and every method lookup
		// below search within it.
		Il2CppClassPointerStore<SfxHurt_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxHurt_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SfxHurt_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt_Meta>.NativeClassPtr, 100666814);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt_Meta>.NativeClassPtr, 100666815);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt_Meta>.NativeClassPtr, 100666816);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt_Meta>.NativeClassPtr, 100666817);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt_Meta>.NativeClassPtr, 100666818);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt_Meta>.NativeClassPtr, 100666819);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt_Meta>.NativeClassPtr, 100666820);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt_Meta>.NativeClassPtr, 100666821);
	}
}

/*
 * Wraps a native IL2CPP class from bolt.user.dll so managed code can run its constructor, factory
 * and event-dispatch methods and read or write its static Instance field. The static constructor
 * resolves the class pointer and all field and method handles once. Each member passes one of
 * those handles to il2cpp_runtime_invoke with this wrapper's native object pointer. Afterwards a
 * non-zero exception pointer is rethrown as a managed exception, and returned pointers are either
 * unboxed into value types or wrapped in new managed objects, with zero mapped to null.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Derives from Event_Meta, so it can be passed where that base type is expected; InitMeta
/// overrides a member of that base.
/// </summary>
public class AddRepairMaterial_Meta : Event_Meta
{
	/// <summary>
	/// Handle for the native static field behind Instance; it is zero until the static constructor
	/// has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	/// <summary>
	/// il2cpp_object_new only allocates the native object and hands it to the pointer constructor.
	/// The native parameterless constructor therefore has to be invoked explicitly on that object
	/// afterwards.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddRepairMaterial_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddRepairMaterial_Meta>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer here if the invoked code throws; zero
		// means success.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the TypeId by value. The runtime hands back a boxed struct, which is unboxed and
	/// copied out through a pointer cast.
	/// </summary>
	public unsafe virtual Bolt.TypeId mp
	{
		[CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// pointer before any invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same pattern as mp, but unboxes a UniqueId from the struct the native getter returns.
	/// </summary>
	public unsafe virtual Bolt.UniqueId mq
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns a wrapper around the native Type object; a zero pointer from the getter becomes
	/// null.
	/// </summary>
	public unsafe virtual Il2CppSystem.Type mr
	{
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697228, XrefRangeEnd = 697238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? new Il2CppSystem.Type(num) : null;
		}
	}

	/// <summary>
	/// Unlike the other calls, this one resolves the method through
	/// il2cpp_object_get_virtual_method on the object's runtime class. A native override in a
	/// derived class therefore runs instead of the body behind the stored handle.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697238, XrefRangeEnd = 697255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The created object is wrapped only as Il2CppSystem.Object, not as a more specific type; a
	/// zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697255, XrefRangeEnd = 697263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num != 0) ? new Il2CppSystem.Object(num) : null;
	}

	/// <summary>
	/// The two native arguments go into a stack array in parameter order, ev then target. They use
	/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null argument is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697263, XrefRangeEnd = 697271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ev),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is resolved first because every field and method lookup below takes it.
	/// Methods are found by metadata token rather than by name, so the tokens must match the loaded
	/// bolt.user.dll.
	/// </summary>
	static AddRepairMaterial_Meta()
	{
		Il2CppClassPointerStore<AddRepairMaterial_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "AddRepairMaterial_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRepairMaterial_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRepairMaterial_Meta>.NativeClassPtr, 100667533);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRepairMaterial_Meta>.NativeClassPtr, 100667534);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRepairMaterial_Meta>.NativeClassPtr, 100667535);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRepairMaterial_Meta>.NativeClassPtr, 100667536);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRepairMaterial_Meta>.NativeClassPtr, 100667537);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRepairMaterial_Meta>.NativeClassPtr, 100667538);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRepairMaterial_Meta>.NativeClassPtr, 100667539);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRepairMaterial_Meta>.NativeClassPtr, 100667540);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. The Instance getter and the
	/// allocating constructor both build wrappers through it.
	/// </summary>
	public AddRepairMaterial_Meta(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read builds a new wrapper, so two reads of the same native object give distinct managed
	/// references.
	/// </summary>
	public unsafe static AddRepairMaterial_Meta Instance
	{
		get
		{
			nint value;
			// Copies the static field's pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (value != 0) ? new AddRepairMaterial_Meta(value) : null;
		}
		set
		{
			// A null value stores a zero pointer in the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

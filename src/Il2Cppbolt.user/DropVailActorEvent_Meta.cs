/*
 * Gives managed code a typed handle onto a native IL2CPP class from bolt.user.dll that acts as the
 * factory and metadata object for DropVailActorEvent. The static constructor looks up the class
 * pointer, the static Instance field and the native info for each method once. Each member packs
 * its arguments into a pointer buffer and calls il2cpp_runtime_invoke with the wrapped object's
 * native pointer. It then turns any native exception into a managed one before converting the
 * result. A wrapper is built either around an existing native pointer or by allocating and
 * constructing a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public class DropVailActorEvent_Meta : Event_Meta
{
	/// <summary>
	/// Native handle of the static Instance field, read and written only through the Instance
	/// property.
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

	public unsafe static DropVailActorEvent_Meta Instance
	{
		get
		{
			// Copies the native static field into a local. A zero pointer yields null; otherwise a
			// new wrapper is built on every read, so two reads give distinct managed objects over
			// the same native instance.
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			nint value = intPtr;
			DropVailActorEvent_Meta result;
			if (value != 0)
			{
				result = new DropVailActorEvent_Meta(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Stores the native pointer behind value into the static field, so later getter reads
			// wrap this object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a bare native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropVailActorEvent_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropVailActorEvent_Meta>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native constructor takes no arguments, so a null argument buffer is passed.
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		// num receives the native exception object, if any; RaiseExceptionIfNecessary throws a
		// managed exception when it is nonzero, and every member below repeats this step.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe virtual TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native getter returns TypeId boxed, so the result is unboxed and the pointer
			// dereferenced to copy the struct value out.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe virtual UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same boxed-result handling as the TypeId getter, here copying out a UniqueId.
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720452, XrefRangeEnd = 720462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = value;
			Il2CppSystem.Type result;
			// A zero result means the native getter returned null; any other pointer is wrapped as
			// a Type without further checks.
			if (value != 0)
			{
				result = new Il2CppSystem.Type(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720462, XrefRangeEnd = 720500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		// Unlike the interface members, InitMeta is looked up through
		// il2cpp_object_get_virtual_method on the actual object, so an override in a native
		// subclass runs instead of this class's own body.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720500, XrefRangeEnd = 720508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = value;
		Il2CppSystem.Object result;
		// The created object is wrapped only as the base Object type, so the concrete event type
		// is not exposed here; a zero pointer becomes null.
		if (value != 0)
		{
			result = new Il2CppSystem.Object(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720508, XrefRangeEnd = 720516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Two pointer-sized slots hold the arguments in native parameter order: ev at offset 0,
		// then target at offset sizeof(nint).
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		*(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static DropVailActorEvent_Meta()
	{
		// Runs once before the class is first used. Each native method is found by its metadata
		// token, and every member above depends on these pointers being set.
		Il2CppClassPointerStore<DropVailActorEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DropVailActorEvent_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVailActorEvent_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent_Meta>.NativeClassPtr, 100672997);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent_Meta>.NativeClassPtr, 100672998);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent_Meta>.NativeClassPtr, 100672999);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent_Meta>.NativeClassPtr, 100673000);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent_Meta>.NativeClassPtr, 100673001);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent_Meta>.NativeClassPtr, 100673002);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent_Meta>.NativeClassPtr, 100673003);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent_Meta>.NativeClassPtr, 100673004);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// public constructor also goes through this step.
	/// </summary>
	public DropVailActorEvent_Meta(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the native event-metadata class for PlaneCrashIndex so managed code can read its type
 * identifiers, create event objects and dispatch events. The static constructor runs first and
 * stores the native class pointer, the static Instance field handle and one method pointer per
 * wrapped method. Every wrapped member passes this object's native pointer to
 * il2cpp_runtime_invoke, turns the exception out-parameter into a managed throw, and then unboxes
 * or wraps the returned pointer. Instance does not call a method: it reads and writes the native
 * static field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlaneCrashIndex_Meta : Event_Meta
{
	/// <summary>
	/// Field handle for the native static Instance field, resolved by name in the static
	/// constructor and used by both accessors of Instance.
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

	public unsafe static PlaneCrashIndex_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's current object pointer into the local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			// A zero pointer means the field is unset, so null is returned. Each read otherwise
			// builds a new wrapper, so two reads give separate managed objects over the same
			// native object.
			return (intPtr != 0) ? new PlaneCrashIndex_Meta(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaneCrashIndex_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneCrashIndex_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; skipping it
		// would leave the object with only default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PlaneCrashIndex_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe virtual TypeId TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Called with the stored method pointer directly, without a virtual lookup, so this
			// class's own native implementation runs regardless of the object's runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back as a boxed value. Unboxing yields a pointer to its
			// data, which is dereferenced to copy it out as a TypeId.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual UniqueId TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-copy step as TypeId, reading a UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual Il2CppSystem.Type TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692643, XrefRangeEnd = 692653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; otherwise the native type object is wrapped.
			return ((nint)intPtr2 == 0) ? null : new Il2CppSystem.Type(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692653, XrefRangeEnd = 692669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the other methods, this one resolves the virtual method on the object, so a
		// native override of InitMeta runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692669, XrefRangeEnd = 692677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The created object is returned only as a generic Il2CppSystem.Object wrapper, and
		// callers must convert it to the concrete event type themselves.
		return (intPtr2 == 0) ? null : new Il2CppSystem.Object(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692677, XrefRangeEnd = 692685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slot order must match the native parameter order: the event first, then the dispatch
		// target.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ev),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		// The return pointer is not read because the native method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlaneCrashIndex_Meta()
	{
		// The class pointer is resolved first because every field and method lookup after it takes
		// that pointer as its argument.
		Il2CppClassPointerStore<PlaneCrashIndex_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlaneCrashIndex_Meta");
		// The field is found by its name, whereas the methods below are found by metadata token
		// within the same class.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCrashIndex_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex_Meta>.NativeClassPtr, 100666501);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex_Meta>.NativeClassPtr, 100666502);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex_Meta>.NativeClassPtr, 100666503);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex_Meta>.NativeClassPtr, 100666504);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex_Meta>.NativeClassPtr, 100666505);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex_Meta>.NativeClassPtr, 100666506);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex_Meta>.NativeClassPtr, 100666507);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex_Meta>.NativeClassPtr, 100666508);
	}
}

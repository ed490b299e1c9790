/*
 * Wraps the native PlayerAddItem_Meta class, a Bolt Event_Meta that acts as the factory and
 * dispatcher for PlayerAddItem events. The static constructor must run first. It stores the class
 * pointer, then resolves the Instance field and each method pointer from that class. Each wrapper
 * member throws if the wrapped pointer is null. It then calls into the native runtime through a
 * stored method pointer and rethrows any native exception. Finally it converts the returned
 * pointer or boxed value back into a managed type. Instance reads and writes a native static field
 * directly.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class PlayerAddItem_Meta : Event_Meta
{
	/// <summary>
	/// Field handle for the native static Instance; both accessors of the Instance property go
	/// through it.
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

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerAddItem_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAddItem_Meta>.NativeClassPtr))
	{
		nint ptr = default(nint);
		// A null argument array is used because the native constructor takes no parameters.
		nint* param = null;
		nint nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe virtual TypeId ll
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper holds no native object, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* param = null;
			nint nativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_ = NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
			nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native call returns the TypeId struct boxed, so it is unboxed and the value
			// copied out.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe virtual UniqueId lm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* param = null;
			nint nativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_ = NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
			nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same unbox-and-copy path as the TypeId getter, here for a UniqueId struct.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe virtual Il2CppSystem.Type ln
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695495, XrefRangeEnd = 695505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* param = null;
			nint nativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_ = NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint pointer = intPtr2;
			// A zero native result maps to null instead of a wrapper around a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Type(pointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695505, XrefRangeEnd = 695533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// Unlike the other members, InitMeta is resolved against the object's runtime class before
		// invoking, so a native override of this virtual method is the one that runs.
		nint obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
		// The method takes no arguments, so null is passed as the argument array.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695533, XrefRangeEnd = 695541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		nint* param = null;
		nint nativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_ = NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
		// Invokes the native Create; the object it returns, if any, is wrapped below as a base
		// Il2CppSystem.Object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint pointer = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return new Object(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695541, XrefRangeEnd = 695549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// Two argument slots in the native parameter order, event first and target second. The
		// non-NotNull conversion lets either be passed as a zero pointer.
		nint* ptr2 = stackalloc nint[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint* param = ptr2;
		nint nativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_ = NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static PlayerAddItem_Meta()
	{
		// Must be assigned first: every field and method lookup below resolves against this class
		// pointer.
		Il2CppClassPointerStore<PlayerAddItem_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerAddItem_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAddItem_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem_Meta>.NativeClassPtr, 100667161);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem_Meta>.NativeClassPtr, 100667162);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem_Meta>.NativeClassPtr, 100667163);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem_Meta>.NativeClassPtr, 100667164);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem_Meta>.NativeClassPtr, 100667165);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem_Meta>.NativeClassPtr, 100667166);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem_Meta>.NativeClassPtr, 100667167);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem_Meta>.NativeClassPtr, 100667168);
	}

	public PlayerAddItem_Meta(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static PlayerAddItem_Meta Instance
	{
		get
		{
			nint intPtr;
			// Copies the raw object pointer of the native static field into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			nint intPtr2 = intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a fresh wrapper around the same native pointer, so two reads are
			// not the same managed object.
			return new PlayerAddItem_Meta(intPtr2);
		}
		set
		{
			// Stores the native pointer of value into the static field; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

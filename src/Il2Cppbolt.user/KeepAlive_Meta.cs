/*
 * Exposes the native KeepAlive_Meta, a Bolt.Event_Meta subclass, to managed code. The static
 * constructor resolves the class pointer, the static Instance field and the method handles, and
 * every other member relies on them. Each member packs its arguments, calls il2cpp_runtime_invoke,
 * and rethrows any native exception. It then converts the result: struct results are unboxed and
 * copied out, and object results are wrapped or become null when the pointer is zero. InitMeta
 * alone resolves a virtual override before invoking. The others call their fixed handle directly.
 */
#pragma warning disable CS0109

using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class KeepAlive_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// Handle to the native static Instance field; the property reads and writes through it on
	/// every access instead of caching a wrapper.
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

	/// <summary>
	/// Each read builds a new wrapper around the stored pointer, so two reads give different
	/// managed objects for the same native instance; a zero pointer gives null.
	/// </summary>
	public static unsafe KeepAlive_Meta Instance
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(KeepAlive_Meta.NativeFieldInfoPtr_Instance, (void*)(&value));
			KeepAlive_Meta result;
			if (value != 0)
			{
				result = new KeepAlive_Meta(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The wrapper is reduced to its native pointer before it is stored, so the native
			// field holds the object itself rather than the managed wrapper.
			IL2CPP.il2cpp_field_static_set_value(KeepAlive_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeepAlive_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepAlive_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(KeepAlive_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bolt.TypeId is a struct, so the native getter returns it boxed; dereferencing the unboxed
	/// pointer copies the value out.
	/// </summary>
	public virtual unsafe Bolt.TypeId TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// If the call failed, RaiseExceptionIfNecessary throws before the unbox can touch the
			// empty result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepAlive_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same boxed-struct path as TypeId, for a Bolt.UniqueId.
	/// </summary>
	public virtual unsafe Bolt.UniqueId TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepAlive_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Bolt.UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe Il2CppSystem.Type TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697672, XrefRangeEnd = 697682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepAlive_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			Il2CppSystem.Type type;
			// A zero pointer means the native getter returned null; it maps to null instead of a
			// wrapper around address zero.
			if (intPtr2 != IntPtr.Zero)
			{
				type = new Il2CppSystem.Type(pointer);
			}
			else
			{
				type = null;
			}
			return type;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697682, XrefRangeEnd = 697686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looking the method up on the object's own class lets an overriding native subclass run
		// its InitMeta; the other members invoke their handle as is.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepAlive_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697686, XrefRangeEnd = 697694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepAlive_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.Object(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697694, XrefRangeEnd = 697702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots in parameter order: the event first, then the target object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(KeepAlive_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before first use of the class, so every handle above is set before any member invokes
	/// it; lookups use bolt.user.dll and the empty namespace.
	/// </summary>
	static KeepAlive_Meta()
	{
		Il2CppClassPointerStore<KeepAlive_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "KeepAlive_Meta");
		// The field is found by name, while the methods are found by metadata token.
		KeepAlive_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepAlive_Meta>.NativeClassPtr, "Instance");
		KeepAlive_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive_Meta>.NativeClassPtr, 100667635);
		KeepAlive_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive_Meta>.NativeClassPtr, 100667636);
		KeepAlive_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive_Meta>.NativeClassPtr, 100667637);
		KeepAlive_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive_Meta>.NativeClassPtr, 100667638);
		KeepAlive_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive_Meta>.NativeClassPtr, 100667639);
		KeepAlive_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive_Meta>.NativeClassPtr, 100667640);
		KeepAlive_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive_Meta>.NativeClassPtr, 100667641);
		KeepAlive_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive_Meta>.NativeClassPtr, 100667642);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the Instance getter
	/// and the parameterless constructor both go through it.
	/// </summary>
	public KeepAlive_Meta(IntPtr pointer)
		: base(pointer)
	{
	}
}

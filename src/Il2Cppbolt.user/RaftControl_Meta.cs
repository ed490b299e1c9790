/*
 * Managed wrapper around the native RaftControl_Meta class, a Bolt.Event_Meta subclass, that
 * reaches each native member through IL2CPP runtime calls. The static constructor must run first:
 * it looks up the native class, the Instance field and each method pointer, and every other member
 * depends on those stored pointers. Getters invoke native methods and convert the result. Value
 * types are unboxed and copied out. Reference results are wrapped in new managed objects, or
 * returned as null when the native pointer is zero. After each invoke, a nonzero exception pointer
 * is raised as a managed exception.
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

public class RaftControl_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// Field info pointer for the native static Instance field; the Instance getter and setter read
	/// and write the native value through it.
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
	/// Allocates a native object of this class, binds it to this wrapper through the pointer
	/// constructor, then runs the native parameterless constructor on it; allocation alone does not
	/// run that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RaftControl_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftControl_Meta>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RaftControl_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks the wrapper's native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The stored method pointer is invoked directly, with no virtual lookup on the
			// instance as InitMeta does, so this always runs RaftControl_Meta's own
			// implementation.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RaftControl_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the TypeId boxed; unboxing yields a pointer to the struct,
			// and dereferencing it copies the value into the managed result.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RaftControl_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy as Bolt_IFactory_TypeId, here for a UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe global::Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699278, XrefRangeEnd = 699288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RaftControl_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppSystem.Type result;
			// A zero pointer stands for a native null, so no wrapper is created around it.
			if (obj != global::System.IntPtr.Zero)
			{
				IntPtr ptr = obj;
				result = new global::Il2CppSystem.Type(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699288, XrefRangeEnd = 699311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the factory members, this resolves the virtual method on the instance, so a
		// native subclass override of InitMeta is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RaftControl_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699311, XrefRangeEnd = 699319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The created native object is wrapped only as Il2CppSystem.Object, whatever its native
		// type; callers must cast it themselves.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RaftControl_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::Il2CppSystem.Object result;
		if (obj != global::System.IntPtr.Zero)
		{
			IntPtr ptr = obj;
			result = new global::Il2CppSystem.Object(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699319, XrefRangeEnd = 699327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slot order, ev then target, must match the native method's parameter order; either
		// pointer is passed as converted, with no null check.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(RaftControl_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RaftControl_Meta()
	{
		// The class lookup has to come first, because the field and method lookups that follow all
		// take this class pointer.
		Il2CppClassPointerStore<RaftControl_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RaftControl_Meta");
		RaftControl_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControl_Meta>.NativeClassPtr, "Instance");
		RaftControl_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl_Meta>.NativeClassPtr, 100668019);
		RaftControl_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl_Meta>.NativeClassPtr, 100668020);
		RaftControl_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl_Meta>.NativeClassPtr, 100668021);
		RaftControl_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl_Meta>.NativeClassPtr, 100668022);
		RaftControl_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl_Meta>.NativeClassPtr, 100668023);
		RaftControl_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl_Meta>.NativeClassPtr, 100668024);
		RaftControl_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl_Meta>.NativeClassPtr, 100668025);
		RaftControl_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControl_Meta>.NativeClassPtr, 100668026);
	}

	public RaftControl_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each get reads the native static field again and builds a new wrapper, so two reads of the
	/// same native object return distinct managed instances.
	/// </summary>
	public static unsafe RaftControl_Meta Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(RaftControl_Meta.NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			RaftControl_Meta result;
			if (intPtr != global::System.IntPtr.Zero)
			{
				IntPtr pointer = intPtr;
				result = new RaftControl_Meta(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value into the static field; the managed wrapper object
			// itself is not kept.
			IL2CPP.il2cpp_field_static_set_value(RaftControl_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

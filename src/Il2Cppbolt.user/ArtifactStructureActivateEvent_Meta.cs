/*
 * Wraps a native IL2CPP class from bolt.user.dll that acts as the metadata and factory object for
 * one event type. The static constructor resolves the class pointer, the static Instance field and
 * every native method handle once. After that, each member forwards its call to the native runtime
 * through il2cpp_runtime_invoke, passing the wrapped object's pointer, and turns any native
 * exception into a managed one. Reference results are wrapped in new managed objects, or returned
 * as null when the native pointer is zero. Struct results are unboxed and copied out.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using il2cppMsc = Il2CppSystem;
using scg = System.Collections.Generic;

public class ArtifactStructureActivateEvent_Meta : Event_Meta
{
	/// <summary>
	/// Handle for the native static field that the Instance property reads and writes. It is
	/// resolved by name, while the method handles below are resolved by token.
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
	/// Runs before any member is used, so every handle is ready before the first call. The class
	/// pointer has to be stored first because each later lookup is made against that class.
	/// </summary>
	static ArtifactStructureActivateEvent_Meta()
	{
		Il2CppClassPointerStore<ArtifactStructureActivateEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ArtifactStructureActivateEvent_Meta");
		ArtifactStructureActivateEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStructureActivateEvent_Meta>.NativeClassPtr, "Instance");
		ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent_Meta>.NativeClassPtr, 100672794);
		ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent_Meta>.NativeClassPtr, 100672795);
		ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent_Meta>.NativeClassPtr, 100672796);
		ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent_Meta>.NativeClassPtr, 100672797);
		ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent_Meta>.NativeClassPtr, 100672798);
		ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent_Meta>.NativeClassPtr, 100672799);
		ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent_Meta>.NativeClassPtr, 100672800);
		ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent_Meta>.NativeClassPtr, 100672801);
	}
	/// <summary>
	/// Allocates a new native object of this class through the chained pointer constructor, then
	/// runs the native parameterless constructor on it. Allocation and initialisation are two
	/// separate native calls, so if the second one fails, the exception is raised here after the
	/// native object already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactStructureActivateEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStructureActivateEvent_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Reads the native type identifier through the explicitly implemented interface getter,
	/// calling its method handle directly rather than through virtual lookup.
	/// </summary>
	public virtual unsafe TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the struct boxed. Unboxing gives a pointer to its data, and
			// dereferencing that pointer copies the value into the returned TypeId.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	public virtual unsafe UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719657, XrefRangeEnd = 719667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type result;
			// A zero pointer means the native getter returned null, so no wrapper is built.
			// Otherwise a new wrapper is made on every call, so two reads can give different
			// managed objects for the same native Type.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Unlike the other methods, this one first maps its handle to the override for the object's
	/// actual native class with il2cpp_object_get_virtual_method. As a result, a native subclass's
	/// InitMeta runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719667, XrefRangeEnd = 719684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Asks the native factory for a new object and returns it typed only as Il2CppSystem.Object,
	/// so callers have to cast or rewrap it to reach event-specific members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719684, XrefRangeEnd = 719692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		return result;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719692, XrefRangeEnd = 719700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The arguments go into a stack buffer of two native pointers in parameter order, event
		// first and target second, and il2cpp_runtime_invoke reads it as the argument array. A
		// null ev or target is passed through as a zero pointer because these use
		// Il2CppObjectBaseToPtr, not the NotNull form.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor. Instance uses it,
	/// and so does the allocating constructor above.
	/// </summary>
	public ArtifactStructureActivateEvent_Meta(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reads the native static field into a local pointer on every get, so it reflects the field's
	/// current native value. A zero pointer gives null.
	/// </summary>
	public static unsafe ArtifactStructureActivateEvent_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ArtifactStructureActivateEvent_Meta.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			ArtifactStructureActivateEvent_Meta result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ArtifactStructureActivateEvent_Meta(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of value into the static field. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_field_static_set_value(ArtifactStructureActivateEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native IL2CPP object of class FreeFormStructureEditedTransform_Meta so managed code can
 * call its methods and read its static Instance field. The static constructor runs before any
 * member is used; it resolves the native class, the Instance field and each method pointer once
 * and keeps them in static fields. Every wrapper member then passes those pointers and the
 * object's own native Pointer to the IL2CPP runtime. Native exceptions are surfaced through
 * Il2CppException after each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FreeFormStructureEditedTransform_Meta : Bolt.Event_Meta
{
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
	/// Returns a TypeId copied out of the boxed value the runtime hands back; the getter takes no
	/// arguments, so the parameter array stays null.
	/// </summary>
	public virtual unsafe TypeId sr
	{
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			_ = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// A non-zero exc after the invoke means the native getter threw, and the next line
			// raises it in managed code before the result is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
			// yields a pointer to the struct data and the dereference copies it into a managed
			// TypeId.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as sr, but it invokes the method stored for the TypeKey slot and unboxes a
	/// UniqueId.
	/// </summary>
	public virtual unsafe UniqueId ss
	{
		[CallerCount(0)]
		get
		{
			_ = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a reference result, so no unboxing is done; the returned pointer is wrapped
	/// directly.
	/// </summary>
	public virtual unsafe Il2CppSystem.Type st
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704983, XrefRangeEnd = 704993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			_ = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes a managed null instead of a wrapper
			// around a zero address.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Type(value);
		}
	}

	/// <summary>
	/// Reads and writes the native static field located by the static constructor, so every read
	/// builds a new wrapper around whatever object the field holds at that moment.
	/// </summary>
	public static unsafe FreeFormStructureEditedTransform_Meta Instance
	{
		get
		{
			IntPtr value;
			// The field value is written into the local through its address, because the runtime
			// copies raw field data rather than returning it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new FreeFormStructureEditedTransform_Meta(value);
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field, replacing
			// what native code sees as Instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocation and construction are two steps: the chained constructor allocates a native object
	/// of the stored class and wraps it, then this body runs the native constructor on it. Without
	/// the invoke, the object would exist but its native constructor would not have run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FreeFormStructureEditedTransform_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureEditedTransform_Meta>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704993, XrefRangeEnd = 705026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void InitMeta()
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Unlike the other calls, this one looks up the virtual method on the object's runtime
		// class first, so an override in a native subclass is what runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705026, XrefRangeEnd = 705034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The result comes back as a plain object reference; callers must cast or re-wrap it to
		// use a more specific type.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Object(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705034, XrefRangeEnd = 705042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc = default(IntPtr);
		// Two argument slots, in the order the native method expects: the event first, then the
		// target.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = ((ev != null) ? ((Il2CppObjectBase)ev).Pointer : IntPtr.Zero);
		// A null managed argument is passed to native code as a zero pointer rather than skipped.
		ptr[1] = ((target != null) ? ((Il2CppObjectBase)target).Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FreeFormStructureEditedTransform_Meta()
	{
		// The class is looked up by assembly name, an empty namespace and the class name; the
		// pointer is stored where the parameterless constructor reads it when allocating.
		Il2CppClassPointerStore<FreeFormStructureEditedTransform_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureEditedTransform_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureEditedTransform_Meta>.NativeClassPtr, "Instance");
		// Each method pointer is found by metadata token, not by name, so these tokens must match
		// the loaded native assembly for calls to reach the intended methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform_Meta>.NativeClassPtr, 100669359);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform_Meta>.NativeClassPtr, 100669360);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform_Meta>.NativeClassPtr, 100669361);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform_Meta>.NativeClassPtr, 100669362);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform_Meta>.NativeClassPtr, 100669363);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform_Meta>.NativeClassPtr, 100669364);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform_Meta>.NativeClassPtr, 100669365);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform_Meta>.NativeClassPtr, 100669366);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; Instance and
	/// the parameterless constructor both rely on it.
	/// </summary>
	public FreeFormStructureEditedTransform_Meta(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code reach a native object from bolt.user.dll that holds a static Instance field,
 * returns factory-style values (a TypeId, a UniqueId and a Type), and has InitMeta and Create
 * methods. The static constructor resolves the native class, looks up the Instance field by name,
 * and resolves each method handle by metadata token. Every member forwards to
 * il2cpp_runtime_invoke or to the static field API using those handles. Object results are wrapped
 * only when the native pointer is nonzero; a zero pointer becomes null. InitMeta alone is
 * dispatched virtually, so the override of the object's runtime class runs. The other calls invoke
 * their resolved handle directly.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class DismemberItemInstanceModuleBoltData_Meta : NetworkObj_Meta
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679134, XrefRangeEnd = 679138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DismemberItemInstanceModuleBoltData_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData_Meta>.NativeClassPtr))
	{
		// The public constructor allocates the native object through the pointer constructor, and
		// this body then runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual TypeId FactoryTypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native TypeId getter directly, with no virtual lookup and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// TypeId comes back boxed, so the pointer to its unboxed payload is read as a TypeId
			// struct.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual UniqueId FactoryTypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-value path as FactoryTypeId, with the payload read as a UniqueId.
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual global::Il2CppSystem.Type FactoryTypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679138, XrefRangeEnd = 679148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Type result;
			// A zero pointer maps to null rather than to a wrapper around an empty native
			// reference.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Type(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679148, XrefRangeEnd = 679170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
		// class, so a native override of InitMeta is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679170, XrefRangeEnd = 679174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the resolved Create handle with no arguments and receives a native object
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as a plain Il2CppSystem.Object, so callers receive the base
			// object type and not a more specific wrapper.
			result = new global::Il2CppSystem.Object(intPtr2);
		}
		return result;
	}

	static DismemberItemInstanceModuleBoltData_Meta()
	{
		// Must precede the field and method lookups, which all take this class pointer.
		Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DismemberItemInstanceModuleBoltData_Meta");
		// The Instance field is found by its name, while the methods are found by metadata token.
		DismemberItemInstanceModuleBoltData_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData_Meta>.NativeClassPtr, "Instance");
		DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663437);
		DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663438);
		DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663439);
		DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663440);
		DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663441);
		DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663442);
		DismemberItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663443);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor. The Instance getter
	/// and the public constructor both rely on it.
	/// </summary>
	public DismemberItemInstanceModuleBoltData_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static DismemberItemInstanceModuleBoltData_Meta Instance
	{
		get
		{
			IntPtr value;
			// The native static field value, an object pointer, is copied into the local value.
			IL2CPP.il2cpp_field_static_get_value(DismemberItemInstanceModuleBoltData_Meta.NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr value2 = value;
			DismemberItemInstanceModuleBoltData_Meta result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of Instance give distinct managed
				// objects even when they point to the same native object.
				result = new DismemberItemInstanceModuleBoltData_Meta(value2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the native static field.
			IL2CPP.il2cpp_field_static_set_value(DismemberItemInstanceModuleBoltData_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native IL2CPP class so that managed code can create it, read its Bolt factory
 * properties, run its meta setup and reach its static Instance field. The static constructor
 * resolves the native class pointer, the Instance field handle and the method handles once. Each
 * member then calls into the runtime through il2cpp_runtime_invoke with this object's native
 * pointer and no arguments, and raises any native exception as a managed one. Object results come
 * back as new managed wrappers, and struct results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bolt;

public class PerishableItemInstanceModuleBoltData_Meta : NetworkObj_Meta
{
	/// <summary>
	/// Allocates a raw native object of the resolved class and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, so the object
	/// is only initialised after the invoke returns without an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678843, XrefRangeEnd = 678847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerishableItemInstanceModuleBoltData_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array, because none of the native methods called here takes parameters.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Bolt.IFactory TypeId getter directly by its handle, without virtual
	/// dispatch. The boxed result is unboxed and the TypeId struct is copied out by dereferencing
	/// the pointer.
	/// </summary>
	public unsafe virtual TypeId TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The same call is repeated below to supply the
			// invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the value through the handle resolved for the IFactory TypeKey getter. The unboxed
	/// UniqueId struct is then copied out in the same way as TypeId.
	/// </summary>
	public unsafe virtual UniqueId UniqueId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns null when the native getter yields a zero pointer. Otherwise it builds a new
	/// Il2CppSystem.Type wrapper on every read, so two reads give distinct managed objects over the
	/// same native object.
	/// </summary>
	public unsafe virtual global::Il2CppSystem.Type Type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678847, XrefRangeEnd = 678857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : new global::Il2CppSystem.Type(intPtr3);
		}
	}

	/// <summary>
	/// Unlike the other members, this one resolves the override on the object's runtime class with
	/// il2cpp_object_get_virtual_method. That way a native subclass's InitMeta runs instead of this
	/// class's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678857, XrefRangeEnd = 678874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native IFactory Create method directly. A zero result maps to null, and any
	/// other result gets a fresh Il2CppSystem.Object wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678874, XrefRangeEnd = 678878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == 0) ? null : new global::Il2CppSystem.Object(intPtr3);
	}

	/// <summary>
	/// Finds the class in bolt.user.dll under the empty namespace, then finds each method by its
	/// metadata token. The runtime runs this before any member here executes, so every handle is
	/// set before its first use.
	/// </summary>
	static PerishableItemInstanceModuleBoltData_Meta()
	{
		Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PerishableItemInstanceModuleBoltData_Meta");
		PerishableItemInstanceModuleBoltData_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData_Meta>.NativeClassPtr, "Instance");
		PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663368);
		PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663369);
		PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663370);
		PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663371);
		PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663372);
		PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663373);
		PerishableItemInstanceModuleBoltData_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData_Meta>.NativeClassPtr, 100663374);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The Instance getter
	/// and the parameterless constructor both rely on this.
	/// </summary>
	public PerishableItemInstanceModuleBoltData_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field on every access instead of caching it. A zero pointer maps to
	/// null, and any other value gets a new wrapper.
	/// </summary>
	public static unsafe PerishableItemInstanceModuleBoltData_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PerishableItemInstanceModuleBoltData_Meta.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == 0) ? null : new PerishableItemInstanceModuleBoltData_Meta(intPtr2);
		}
		// Stores the wrapped object's native pointer in the field. Il2CppObjectBaseToPtr gives
		// zero for a null value, so assigning null clears the native field.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PerishableItemInstanceModuleBoltData_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle used by both Instance accessors. It is set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public parameterless constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
}

/*
 * Exposes a native Bolt event metadata object to managed code. Each member forwards to a native
 * method or to the static Instance field, and the static constructor resolves those handles. The
 * class pointer is stored first because every later lookup needs it. Calls pass the receiver's
 * pointer and, where needed, a stack array of argument pointers, then turn any native exception
 * into a managed one. Value-type results come back boxed and are unboxed and copied. Object
 * results are wrapped in a new managed wrapper, and a zero pointer becomes null.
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
using UnityEngine;

public class loadEndGamePrefabs_Meta : Event_Meta
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe loadEndGamePrefabs_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<loadEndGamePrefabs_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(loadEndGamePrefabs_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static loadEndGamePrefabs_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object reference, so its pointer is read into the local. A
			// zero pointer yields null rather than a wrapper around nothing. Each read builds a
			// new wrapper, so two reads are not reference-equal in managed code.
			IL2CPP.il2cpp_field_static_get_value(loadEndGamePrefabs_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new loadEndGamePrefabs_Meta(intPtr);
		}
		set
		{
			// The value's native pointer is written into the static field, and a null value stores
			// a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(loadEndGamePrefabs_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter calls the native TypeId getter directly by its handle, with no virtual lookup.
	/// il2cpp_runtime_invoke returns value types boxed, so il2cpp_object_unbox yields a pointer to
	/// the payload, which is copied out as a TypeId.
	/// </summary>
	public unsafe virtual TypeId rn
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140L, RefRangeEnd = 9145L, XrefRangeStart = 9140L, XrefRangeEnd = 9145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(loadEndGamePrefabs_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same direct call and unbox-and-copy steps as rn, but reads the result as a
	/// UniqueId struct.
	/// </summary>
	public unsafe virtual UniqueId ro
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(loadEndGamePrefabs_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The result is a reference type, so the returned pointer is wrapped directly as
	/// Il2CppSystem.Type with no unboxing. A zero pointer becomes null.
	/// </summary>
	public unsafe virtual Il2CppSystem.Type rp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 703513L, XrefRangeEnd = 703523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(loadEndGamePrefabs_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Type(result);
		}
	}

	/// <summary>
	/// InitMeta resolves its target through the object's virtual table, so an override in a native
	/// subclass runs. The other methods here call their handles directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 703523L, XrefRangeEnd = 703534L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), loadEndGamePrefabs_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native result is wrapped only as Il2CppSystem.Object, so callers must cast it to reach
	/// the concrete event type. A zero pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 703534L, XrefRangeEnd = 703542L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(loadEndGamePrefabs_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 703542L, XrefRangeEnd = 703550L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slot order must match the native parameter order: the event first, then the target.
		// A null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(loadEndGamePrefabs_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves each handle once, before any member of this class is used. The Instance field is
	/// found by name and the methods by metadata token, all within the class pointer stored first.
	/// </summary>
	static loadEndGamePrefabs_Meta()
	{
		Il2CppClassPointerStore<loadEndGamePrefabs_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "loadEndGamePrefabs_Meta");
		loadEndGamePrefabs_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<loadEndGamePrefabs_Meta>.NativeClassPtr, "Instance");
		loadEndGamePrefabs_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<loadEndGamePrefabs_Meta>.NativeClassPtr, 100669007);
		loadEndGamePrefabs_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<loadEndGamePrefabs_Meta>.NativeClassPtr, 100669008);
		loadEndGamePrefabs_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<loadEndGamePrefabs_Meta>.NativeClassPtr, 100669009);
		loadEndGamePrefabs_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<loadEndGamePrefabs_Meta>.NativeClassPtr, 100669010);
		loadEndGamePrefabs_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<loadEndGamePrefabs_Meta>.NativeClassPtr, 100669011);
		loadEndGamePrefabs_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<loadEndGamePrefabs_Meta>.NativeClassPtr, 100669012);
		loadEndGamePrefabs_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<loadEndGamePrefabs_Meta>.NativeClassPtr, 100669013);
		loadEndGamePrefabs_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<loadEndGamePrefabs_Meta>.NativeClassPtr, 100669014);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. It is used for
	/// pointers returned from native calls and by the parameterless constructor after allocation.
	/// </summary>
	public loadEndGamePrefabs_Meta(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle used by both Instance accessors to read and write the native static field.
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
}

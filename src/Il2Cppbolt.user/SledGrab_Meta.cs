/*
 * Lets managed code drive a native event metadata and factory object by forwarding each member to
 * the IL2CPP runtime. The static constructor resolves the class, the static Instance field and the
 * method handles before any member can run. Each call then passes this object's native pointer and
 * an argument array to il2cpp_runtime_invoke, and turns an exception reported through the out
 * pointer into a managed one. Value-type results are unboxed and copied out. Reference results
 * become new proxy wrappers, or null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Bolt;

public class SledGrab_Meta : Event_Meta
{
	/// <summary>
	/// Handle of the native static field that the Instance property reads and writes.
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

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SledGrab_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SledGrab_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SledGrab_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only makes the getter fail early when the wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SledGrab_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the value type boxed. Unboxing yields a pointer to its data,
			// and dereferencing copies the TypeId out of the box.
			return *(TypeId*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe virtual UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SledGrab_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-copy as the TypeId getter, here for a UniqueId.
			return *(UniqueId*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695878, XrefRangeEnd = 695888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SledGrab_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null, so no proxy is built.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695888, XrefRangeEnd = 695904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the other calls here, the handle is first resolved against this object's runtime
		// class, so a native override of InitMeta runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SledGrab_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695904, XrefRangeEnd = 695912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SledGrab_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns a generic object proxy; callers must cast or rewrap it to reach the concrete
		// event type.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695912, XrefRangeEnd = 695920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments go into a stack array in native parameter order, event first and target
		// second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so null arguments reach
		// the native method unchanged.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(SledGrab_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SledGrab_Meta()
	{
		// The class must be resolved first, because every field and method lookup below takes its
		// pointer.
		Il2CppClassPointerStore<SledGrab_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SledGrab_Meta");
		SledGrab_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SledGrab_Meta>.NativeClassPtr, "Instance");
		// Methods are found by metadata token, not by name, so these tokens must match the loaded
		// assembly's metadata.
		SledGrab_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab_Meta>.NativeClassPtr, 100667238);
		SledGrab_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab_Meta>.NativeClassPtr, 100667239);
		SledGrab_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab_Meta>.NativeClassPtr, 100667240);
		SledGrab_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab_Meta>.NativeClassPtr, 100667241);
		SledGrab_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab_Meta>.NativeClassPtr, 100667242);
		SledGrab_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab_Meta>.NativeClassPtr, 100667243);
		SledGrab_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab_Meta>.NativeClassPtr, 100667244);
		SledGrab_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab_Meta>.NativeClassPtr, 100667245);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the getters
	/// use this to build proxies.
	/// </summary>
	public SledGrab_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static SledGrab_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's object pointer into the local; a zero pointer means the
			// field is unset.
			IL2CPP.il2cpp_field_static_get_value(SledGrab_Meta.NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new SledGrab_Meta(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer and clears the native field.
			IL2CPP.il2cpp_field_static_set_value(SledGrab_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps the native SledRelease_Meta class, which is both an event factory and the event's
 * metadata. The static constructor resolves the class, the static Instance field and each method
 * by token. Every wrapper member then forwards to the native method through il2cpp_runtime_invoke
 * and rethrows any native exception. Value results are unboxed into managed structs, and reference
 * results are wrapped, with a zero pointer becoming null. Only InitMeta is resolved per object
 * through virtual lookup, while the interface members call their resolved method directly.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class SledRelease_Meta : Event_Meta
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SledRelease_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SledRelease_Meta>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The null argument array matches the parameterless native constructor.
		IL2CPP.il2cpp_runtime_invoke(SledRelease_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SledRelease_Meta(IntPtr pointer) : base(pointer)
	{
	}

	static SledRelease_Meta()
	{
		// The empty string is the namespace, so the class is looked up at the root of
		// bolt.user.dll.
		Il2CppClassPointerStore<SledRelease_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SledRelease_Meta");
		SledRelease_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SledRelease_Meta>.NativeClassPtr, "Instance");
		// Each token names one method of the class, and the pointer it resolves is fixed for the
		// life of the process.
		SledRelease_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease_Meta>.NativeClassPtr, 100667278);
		SledRelease_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease_Meta>.NativeClassPtr, 100667279);
		SledRelease_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease_Meta>.NativeClassPtr, 100667280);
		SledRelease_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease_Meta>.NativeClassPtr, 100667281);
		SledRelease_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease_Meta>.NativeClassPtr, 100667282);
		SledRelease_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease_Meta>.NativeClassPtr, 100667283);
		SledRelease_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease_Meta>.NativeClassPtr, 100667284);
		SledRelease_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledRelease_Meta>.NativeClassPtr, 100667285);
	}

	public static unsafe SledRelease_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// The field's value is copied into the local, which holds the native object pointer or
			// zero.
			IL2CPP.il2cpp_field_static_get_value(SledRelease_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// Each read builds a new wrapper, so two reads give distinct managed objects over the
			// same native instance.
			return (intPtr != IntPtr.Zero) ? new SledRelease_Meta(intPtr) : null;
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static field, replacing the
			// shared instance for all readers.
			IL2CPP.il2cpp_field_static_set_value(SledRelease_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe virtual TypeId FactoryTypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method pointer is used directly without virtual lookup, which fits an explicit
			// interface member marked final.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SledRelease_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The value comes back boxed; unboxing gives a pointer to its data, and dereferencing
			// copies the TypeId into a managed struct.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual UniqueId FactoryTypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SledRelease_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This follows the same unbox-and-copy steps as FactoryTypeId, but for a UniqueId.
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual Il2CppSystem.Type FactoryTypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696069, XrefRangeEnd = 696079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SledRelease_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696079, XrefRangeEnd = 696107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is resolved against the runtime class of this object, so a native override in
		// a subclass is the one invoked.
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SledRelease_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696107, XrefRangeEnd = 696115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The created event is returned as a plain object wrapper, so the caller must convert it
		// to the concrete event type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SledRelease_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696115, XrefRangeEnd = 696123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The two argument slots must follow the native parameter order: the event first, then the
		// target.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(SledRelease_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The static fields are assigned only in the static constructor and are read-only afterwards.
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

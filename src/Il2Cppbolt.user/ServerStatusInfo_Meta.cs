/*
 * Exposes a native Bolt event-metadata object for ServerStatusInfo to managed code, and each
 * member forwards to its IL2CPP counterpart. The static constructor resolves the native class, the
 * static Instance field and the method handles before any member can run, and every later call
 * depends on those handles. Members follow one pattern: check the wrapped pointer, invoke the
 * native method, turn any captured native exception into a managed one, then unbox value results
 * or wrap reference results. The parameterless constructor allocates and initializes a new native
 * object, while the pointer constructor only wraps an existing one.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ServerStatusInfo_Meta : Event_Meta
{
	static ServerStatusInfo_Meta()
	{
		// The class is found by assembly name, empty namespace and class name. Every handle below
		// is resolved against this class pointer, so this assignment has to come first.
		Il2CppClassPointerStore<ServerStatusInfo_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ServerStatusInfo_Meta");
		// The static field is resolved by its name, while the method handles that follow are
		// resolved by metadata token.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStatusInfo_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo_Meta>.NativeClassPtr, 100668975);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo_Meta>.NativeClassPtr, 100668976);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo_Meta>.NativeClassPtr, 100668977);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo_Meta>.NativeClassPtr, 100668978);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo_Meta>.NativeClassPtr, 100668979);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo_Meta>.NativeClassPtr, 100668980);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo_Meta>.NativeClassPtr, 100668981);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatusInfo_Meta>.NativeClassPtr, 100668982);
	}

	public ServerStatusInfo_Meta(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	/// <summary>
	/// Each read fetches the native static field again instead of caching it, so two reads can
	/// return different wrapper objects over the same native instance.
	/// </summary>
	public static unsafe ServerStatusInfo_Meta Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer means the native field is unset, and it maps to null instead of a
			// wrapper around nothing.
			return value == IntPtr.Zero ? null : new ServerStatusInfo_Meta(value);
		}
		set
		{
			// Assigning null stores a zero pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The chained pointer constructor allocates the native object first, and then the body runs
	/// the native parameterless constructor on it. Without that second step the native
	/// constructor's own setup would be skipped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ServerStatusInfo_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerStatusInfo_Meta>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	public unsafe virtual TypeId FactoryTypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed TypeId, so the struct is read out of the box by
			// value.
			return *(TypeId*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	public unsafe virtual UniqueId FactoryTypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed UniqueId, which is read out by value in the same
			// way as FactoryTypeId.
			return *(UniqueId*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	public unsafe virtual Il2CppSystem.Type FactoryTypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703397, XrefRangeEnd = 703407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A reference result needs no unboxing; it is wrapped, and a zero pointer becomes
			// null.
			return __result == IntPtr.Zero ? null : new Il2CppSystem.Type(__result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703407, XrefRangeEnd = 703418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The getters invoke their resolved method directly. Here the override is resolved on the
		// object's runtime class first, so a subclass's native InitMeta runs in place of the base
		// one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703418, XrefRangeEnd = 703426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The created native object comes back typed only as Il2CppSystem.Object, and no cast is
		// applied here. A caller that needs the concrete event type must convert it.
		return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703426, XrefRangeEnd = 703434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The two arguments go in declaration order as raw object pointers, so the event comes
		// first and the target second.
		var __args = stackalloc void*[2];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		// A null target is passed as a zero pointer. Whether the native Dispatch accepts that is
		// decided on the native side.
		__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
		// A native exception thrown during dispatch is re-raised here as a managed exception
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Exposes a native event-metadata object to managed code: each property and method forwards to its
 * native counterpart through the IL2CPP runtime, using class, method and field handles that the
 * static constructor resolves once. Value results such as the type id are unboxed and copied out,
 * object results are wrapped in new managed wrappers or returned as null, and native exceptions
 * are rethrown after every call. A shared instance lives in a native static field reached through
 * Instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
public class TrapActivateEvent_Meta : Bolt.Event_Meta 
{
	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native constructor on it;
	/// use the IntPtr constructor instead to wrap an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrapActivateEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapActivateEvent_Meta>.NativeClassPtr)) { IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }


	public unsafe virtual Bolt.TypeId Bolt_IFactory_TypeId
	{
		// The native getter's result comes back boxed, so it is unboxed and dereferenced,
		// returning a managed copy of the TypeId.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);	
			return *(Bolt.TypeId*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe virtual Bolt.UniqueId Bolt_IFactory_TypeKey
	{
		// Same boxed-return path as Bolt_IFactory_TypeId, yielding a copy of the UniqueId.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);	
			return *(Bolt.UniqueId*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		// A zero pointer from the native getter maps to null; otherwise a new Il2CppSystem.Type
		// wrapper is made on each read, so two reads give two distinct managed objects.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713243, XrefRangeEnd = 713253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);	
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Type(ret);
		}
	}

	/// <summary>
	/// Unlike the other instance members, InitMeta resolves the override on the object's runtime
	/// class before invoking, so a subclass implementation on the native side runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713253, XrefRangeEnd = 713264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

	/// <summary>
	/// The created object is returned as a plain Il2CppSystem.Object wrapper, so callers must cast
	/// it to the concrete event type themselves; a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713264, XrefRangeEnd = 713272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret); }

	/// <summary>
	/// Both ev and target are passed as raw native pointers in a two-slot argument array; a null
	/// argument becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713272, XrefRangeEnd = 713280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** 
	__args = stackalloc void*[2];
	__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev); 
	__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target); 
	IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }


	/// <summary>
	/// Handle of the native static field behind Instance; this and the method handles below are
	/// fixed per class and are filled in only by the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
	/// <summary>
	/// Runs once before first use: the class pointer is resolved first because every field and
	/// method lookup after it searches that class.
	/// </summary>
	static TrapActivateEvent_Meta()
	{
		Il2CppClassPointerStore<TrapActivateEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapActivateEvent_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapActivateEvent_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapActivateEvent_Meta>.NativeClassPtr, 100671227);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapActivateEvent_Meta>.NativeClassPtr, 100671228);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapActivateEvent_Meta>.NativeClassPtr, 100671229);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapActivateEvent_Meta>.NativeClassPtr, 100671230);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapActivateEvent_Meta>.NativeClassPtr, 100671231);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapActivateEvent_Meta>.NativeClassPtr, 100671232);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapActivateEvent_Meta>.NativeClassPtr, 100671233);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapActivateEvent_Meta>.NativeClassPtr, 100671234);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TrapActivateEvent_Meta(IntPtr pointer) : base(pointer)
		{
		}
	

	/// <summary>
	/// Each read fetches the native static field and builds a new wrapper, or returns null when the
	/// field is zero; setting it stores the value's native pointer, so assigning null clears the
	/// field.
	/// </summary>
	public static unsafe TrapActivateEvent_Meta Instance {get {System.IntPtr __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result);
		return __result == System.IntPtr.Zero ? null : new TrapActivateEvent_Meta(__result);}set{IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));}}
}

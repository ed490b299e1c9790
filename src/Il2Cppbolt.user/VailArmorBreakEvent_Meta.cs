/*
 * Wraps an IL2CPP event metadata object so managed code can create it, read its type identifiers,
 * build event objects and dispatch events to targets through the native runtime. The static
 * constructor must run first: it resolves the native class, then the field and method handles that
 * the members below pass to the runtime. Each call sends this object's native pointer, checks the
 * returned exception pointer and rethrows it as a managed exception. Value results are unboxed and
 * copied out. Object results are wrapped in a new managed handle, or become null when the runtime
 * returns a zero pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class VailArmorBreakEvent_Meta : Event_Meta
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailArmorBreakEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailArmorBreakEvent_Meta>.NativeClassPtr))
	{
		// The chained pointer constructor only allocates the native object. The native constructor
		// is run here afterwards so the object's state is set up before any other member is used.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VailArmorBreakEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailArmorBreakEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a value-type result as a boxed object, so the pointer is unboxed
			// and the TypeId struct is copied out of the box.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailArmorBreakEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as for TypeId, here copying a UniqueId struct out of the returned box.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719806, XrefRangeEnd = 719816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailArmorBreakEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the runtime maps to null rather than to a wrapper around an
			// empty handle.
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Type(ptr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719816, XrefRangeEnd = 719839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IntPtr exception = IntPtr.Zero;
		// Unlike the other members, which invoke their fixed method handle directly, InitMeta is
		// looked up on this object's runtime class first, so an override in a native subclass
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VailArmorBreakEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719839, XrefRangeEnd = 719847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailArmorBreakEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The created object is wrapped only as Il2CppSystem.Object, so callers needing the
		// concrete event type have to convert it themselves.
		return (ptr != IntPtr.Zero) ? new Il2CppSystem.Object(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719847, XrefRangeEnd = 719855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		// Arguments go to the runtime as an array of native object pointers in parameter order,
		// with the event first and then the target.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VailArmorBreakEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static VailArmorBreakEvent_Meta()
	{
		// The class pointer has to be resolved before the lookups below, because each field and
		// method handle is found within that class.
		Il2CppClassPointerStore<VailArmorBreakEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailArmorBreakEvent_Meta");
		VailArmorBreakEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailArmorBreakEvent_Meta>.NativeClassPtr, "Instance");
		VailArmorBreakEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent_Meta>.NativeClassPtr, 100672831);
		VailArmorBreakEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent_Meta>.NativeClassPtr, 100672832);
		VailArmorBreakEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent_Meta>.NativeClassPtr, 100672833);
		VailArmorBreakEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent_Meta>.NativeClassPtr, 100672834);
		VailArmorBreakEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent_Meta>.NativeClassPtr, 100672835);
		VailArmorBreakEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent_Meta>.NativeClassPtr, 100672836);
		VailArmorBreakEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent_Meta>.NativeClassPtr, 100672837);
		VailArmorBreakEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent_Meta>.NativeClassPtr, 100672838);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor and the Instance getter both build on it.
	/// </summary>
	public VailArmorBreakEvent_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe VailArmorBreakEvent_Meta Instance
	{
		get
		{
			IntPtr ptr;
			// The static field holds an object reference, so its value is read straight into a
			// pointer-sized local.
			IL2CPP.il2cpp_field_static_get_value(VailArmorBreakEvent_Meta.NativeFieldInfoPtr_Instance, (void*)(&ptr));
			return (ptr != IntPtr.Zero) ? new VailArmorBreakEvent_Meta(ptr) : null;
		}
		set
		{
			// Only the native pointer of value is stored in the static field; the managed wrapper
			// itself is not kept.
			IL2CPP.il2cpp_field_static_set_value(VailArmorBreakEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Method handles are resolved once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
}

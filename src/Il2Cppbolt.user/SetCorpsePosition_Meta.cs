/*
 * Exposes a native event-metadata object for the SetCorpsePosition event to managed code,
 * forwarding each member to its native counterpart. The static constructor must run first: it
 * resolves the class pointer, then the Instance field and each method handle against that class.
 * Calls share one path. The native pointer of this and any arguments are passed, a native
 * exception is captured in exc and raised as a managed one, and the returned pointer becomes a
 * wrapper, an unboxed value or null. Instance reads and writes a static native field rather than
 * caching a managed object.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SetCorpsePosition_Meta : Event_Meta
{
	/// <summary>
	/// Handle of the native static field behind Instance; every get and set of Instance goes
	/// through it.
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
	/// Allocates a native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it; if that constructor throws, the exception propagates and
	/// the new expression yields no object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetCorpsePosition_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCorpsePosition_Meta>.NativeClassPtr))
	{
		IntPtr exc = default;
		// A null argument array matches a native constructor that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native TypeId getter directly through its stored handle, with no virtual lookup.
	/// </summary>
	public virtual unsafe TypeId li
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SetCorpsePosition_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// TypeId is a value type, so the native call returns it boxed; unboxing gives a
			// pointer to its data, and dereferencing copies that data into a managed value.
			return *(global::Bolt.TypeId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe UniqueId lj
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SetCorpsePosition_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing and copy as li, but for a UniqueId.
			return *(global::Bolt.UniqueId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe global::Il2CppSystem.Type lk
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695259, XrefRangeEnd = 695269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SetCorpsePosition_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null; otherwise each call builds a new
			// wrapper, so two reads can return distinct managed objects for one native Type.
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Type(intPtr);
		}
	}

	/// <summary>
	/// Unlike the interface getters, this call goes through il2cpp_object_get_virtual_method, so an
	/// override of InitMeta in a native subclass is the one that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695269, XrefRangeEnd = 695303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SetCorpsePosition_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native factory for a new object and returns it as a plain Il2CppSystem.Object,
	/// which callers must cast themselves; a zero result gives null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695303, XrefRangeEnd = 695311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SetCorpsePosition_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695311, XrefRangeEnd = 695319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default;
		// Two argument slots in parameter order, the event and then the target; a null argument is
		// passed as a zero pointer, not skipped.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = ((ev != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev) : IntPtr.Zero);
		ptr[1] = ((target != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target) : IntPtr.Zero);
		// Invoked directly through the stored handle, with no virtual lookup on this.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SetCorpsePosition_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetCorpsePosition_Meta()
	{
		// The class pointer must be set before the lines below, because every field and method
		// lookup searches this class.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCorpsePosition_Meta>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SetCorpsePosition_Meta");
		// The field is found by name, while the method handles below are found by token within the
		// same class.
		global::SetCorpsePosition_Meta.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCorpsePosition_Meta>.NativeClassPtr, "Instance");
		global::SetCorpsePosition_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCorpsePosition_Meta>.NativeClassPtr, 100667122);
		global::SetCorpsePosition_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCorpsePosition_Meta>.NativeClassPtr, 100667123);
		global::SetCorpsePosition_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCorpsePosition_Meta>.NativeClassPtr, 100667124);
		global::SetCorpsePosition_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCorpsePosition_Meta>.NativeClassPtr, 100667125);
		global::SetCorpsePosition_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCorpsePosition_Meta>.NativeClassPtr, 100667126);
		global::SetCorpsePosition_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCorpsePosition_Meta>.NativeClassPtr, 100667127);
		global::SetCorpsePosition_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCorpsePosition_Meta>.NativeClassPtr, 100667128);
		global::SetCorpsePosition_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCorpsePosition_Meta>.NativeClassPtr, 100667129);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Instance uses it to
	/// turn a raw pointer into a managed object.
	/// </summary>
	public SetCorpsePosition_Meta(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe SetCorpsePosition_Meta Instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer into value; a zero pointer means the field is
			// unset and gives null.
			IL2CPP.il2cpp_field_static_get_value(global::SetCorpsePosition_Meta.NativeFieldInfoPtr_Instance, &value);
			// Each read builds a new wrapper around the same native pointer rather than returning
			// a cached one.
			return (value == IntPtr.Zero) ? null : new global::SetCorpsePosition_Meta(value);
		}
		set
		{
			// Assigning null stores a zero pointer and clears the native field; otherwise the
			// wrapped object's native pointer is stored.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::SetCorpsePosition_Meta.NativeFieldInfoPtr_Instance, (void*)((value != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
		}
	}
}

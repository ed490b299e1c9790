/*
 * Exposes a native event metadata and factory object to managed code. The static constructor
 * resolves the native class, the static Instance field and each method by token, keeping the
 * pointers in static readonly fields. Each member passes its pointer to il2cpp_runtime_invoke,
 * then checks the exception out-parameter, then converts the returned pointer. Value-type results
 * are unboxed and copied out. Reference results become wrappers, or null when the pointer is zero.
 * InitMeta is dispatched through the object's virtual table; the other members call their resolved
 * method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class PushRaft_Meta : global::Bolt.Event_Meta
{
	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PushRaft_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PushRaft_Meta>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The chained constructor only allocates the native object; this call runs the native
		// parameterless constructor on it. Without it the object would stay at default field
		// values.
		IL2CPP.il2cpp_runtime_invoke(PushRaft_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	// Properties
	public virtual unsafe global::Bolt.TypeId FactoryTypeId {
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PushRaft_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the TypeId boxed; unboxing yields a pointer to its data, and
			// dereferencing copies the struct into a managed value.
			return *(global::Bolt.TypeId*) IL2CPP.il2cpp_object_unbox(result);
		}
	}
	public virtual unsafe global::Bolt.UniqueId FactoryTypeKey {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PushRaft_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox-and-copy as FactoryTypeId, here for a UniqueId struct.
			return *(global::Bolt.UniqueId*) IL2CPP.il2cpp_object_unbox(result);
		}
	}
	public virtual unsafe global::Il2CppSystem.Type FactoryTypeObject {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699432, XrefRangeEnd = 699442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PushRaft_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null, so callers never get a wrapper around a zero pointer.
			return (result != IntPtr.Zero) ? new global::Il2CppSystem.Type(result) : null;
		}
	}
	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699442, XrefRangeEnd = 699464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolving through the virtual table runs the override of the object's concrete native
		// class, unlike the direct calls used by the other members.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PushRaft_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699464, XrefRangeEnd = 699472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PushRaft_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is wrapped as a plain Il2CppSystem.Object; callers needing the concrete event
		// type must cast or rewrap it.
		return (result != IntPtr.Zero) ? new global::Il2CppSystem.Object(result) : null;
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699472, XrefRangeEnd = 699480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The slots follow the native parameter order, event first and target second. The
		// stackalloc buffer lives only for this call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(PushRaft_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static PushRaft_Meta()
	{
		Il2CppClassPointerStore<global::PushRaft_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PushRaft_Meta");
		// Instance is looked up by field name, while every method is looked up by metadata token.
		PushRaft_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PushRaft_Meta>.NativeClassPtr, "Instance");
		PushRaft_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PushRaft_Meta>.NativeClassPtr, 100668056);
		PushRaft_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PushRaft_Meta>.NativeClassPtr, 100668057);
		PushRaft_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PushRaft_Meta>.NativeClassPtr, 100668058);
		PushRaft_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PushRaft_Meta>.NativeClassPtr, 100668059);
		PushRaft_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PushRaft_Meta>.NativeClassPtr, 100668060);
		PushRaft_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PushRaft_Meta>.NativeClassPtr, 100668061);
		PushRaft_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PushRaft_Meta>.NativeClassPtr, 100668062);
		PushRaft_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PushRaft_Meta>.NativeClassPtr, 100668063);
	}
	/// <summary>
	/// Used by the Instance getter and by the parameterless constructor to bind a wrapper to a
	/// native pointer.
	/// </summary>
	public PushRaft_Meta(IntPtr pointer) : base(pointer) {}
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	/// <summary>
	/// Each method pointer below is set once in the static constructor and read by the member that
	/// calls that native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
	// Properties
	public static unsafe global::PushRaft_Meta Instance {
		get {
			IntPtr val;
			// The static field holds an object reference, so the value copied into val is the
			// native object pointer.
			IL2CPP.il2cpp_field_static_get_value(PushRaft_Meta.NativeFieldInfoPtr_Instance, (void*) (&val));
			IntPtr intPtr = val;
			return (intPtr != IntPtr.Zero) ? new global::PushRaft_Meta(intPtr) : null;
		}
		set {
			// Stores the native pointer of the given wrapper into the native static field,
			// replacing the object the getter will return.
			IL2CPP.il2cpp_field_static_set_value(PushRaft_Meta.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

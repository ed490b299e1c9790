/// <summary>
/// Wraps a native IL2CPP event-metadata object so managed code can construct it, read its type id,
/// unique key and type, create an event object, dispatch an event to a target and reach the shared
/// static Instance. The static constructor resolves the native class by assembly and name, the
/// Instance field by name and each method by token, and every member depends on those pointers.
/// Each call checks that this is not null, passes arguments as native pointers through
/// il2cpp_runtime_invoke and rethrows any native exception as a managed one. Object results are
/// wrapped anew, with a zero pointer mapped to null.
/// </summary>
public class VailReviveEvent_Meta : Bolt.Event_Meta
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_Instance;

	// Methods
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// These method pointers are set once in the static constructor, and C# runs that before any
	/// member here is used, so no invoke sees an unset pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailReviveEvent_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailReviveEvent_Meta>.NativeClassPtr))
	{
		// The this(...) call has already allocated a raw native object of this class via
		// il2cpp_object_new; the native constructor only runs in the invoke below, so the object
		// is not initialized until that call returns.
		nint __exception = default;
		void** args = null;
		// There are no arguments, so args is null, and the constructor pointer is invoked directly
		// rather than looked up virtually.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	// Properties
	public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get{
			// Throws on a null wrapper before anything is invoked; the returned pointer is
			// discarded.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception = default;
			void** args = null;
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The native getter returns the value type boxed; unboxing yields a pointer to its
			// data, which is dereferenced to copy the TypeId out.
			return *(Bolt.TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint __exception = default;
		void** args = null;
		nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Same box-and-copy path as TypeId, reading the result as a UniqueId.
		return *(Bolt.UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}}
	public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject {[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712663, XrefRangeEnd = 712673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception = default;
			void** args = null;
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero pointer means the native getter returned null; any other value gets a fresh
			// wrapper, so two reads may give distinct managed objects for one native Type.
			return __result == 0 ? (Il2CppSystem.Type) null : new Il2CppSystem.Type(__result);
		}
	}

	// Methods

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712673, XrefRangeEnd = 712684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint __exception = default;
		void** args = null;
		// Unlike the Bolt_ members, this resolves the override on the object's runtime class
		// first, so a native subclass's InitMeta is the one that runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712684, XrefRangeEnd = 712692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint __exception = default;
		void** args = null;
		// Calls the native factory method directly; the result comes back as a plain
		// Il2CppSystem.Object wrapper, so callers have to cast it to use it as a more specific
		// type.
		nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == 0 ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(__result);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712692, XrefRangeEnd = 712700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint __exception = default;
		// Two argument slots on the stack, in native parameter order: event first, then target; a
		// null for either becomes a zero pointer rather than an exception, unlike this.
		void** args = stackalloc void*[2];
		args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		// Dispatch is invoked directly on the method pointer, with no virtual lookup.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	// Metadata
	static VailReviveEvent_Meta ()
	{
		// The class pointer has to be set first, since the field and method lookups below all read
		// it from the class pointer store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VailReviveEvent_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailReviveEvent_Meta");
		NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailReviveEvent_Meta>.NativeClassPtr, "Instance");
		// Each method is found by metadata token within this class, so the tokens have to match
		// the loaded bolt.user.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailReviveEvent_Meta>.NativeClassPtr, 100671088);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailReviveEvent_Meta>.NativeClassPtr, 100671089);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailReviveEvent_Meta>.NativeClassPtr, 100671090);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailReviveEvent_Meta>.NativeClassPtr, 100671091);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailReviveEvent_Meta>.NativeClassPtr, 100671092);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailReviveEvent_Meta>.NativeClassPtr, 100671093);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailReviveEvent_Meta>.NativeClassPtr, 100671094);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailReviveEvent_Meta>.NativeClassPtr, 100671095);
	}

	// Constructors
	public VailReviveEvent_Meta(nint pointer) : base(pointer)
	{}

	/// <summary>
	/// Reads and writes the native static field directly rather than through a getter method; each
	/// get builds a new wrapper around whatever pointer the field holds.
	/// </summary>
	public static unsafe VailReviveEvent_Meta Instance
	{
		get {nint value;
			// The static value is copied into the pointer-sized local; zero means the field is
			// unset and maps to null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
			return value == 0 ? (VailReviveEvent_Meta) null : new VailReviveEvent_Meta(value);}
		set
		{
			// Assigning null stores a zero pointer, clearing the field on the native side.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

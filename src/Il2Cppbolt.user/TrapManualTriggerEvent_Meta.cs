/// <summary>
/// Wraps a native IL2CPP object of the class of the same name in bolt.user.dll, so managed code can
/// construct it, read its Bolt factory properties, create objects through it, dispatch events and
/// get or set its static Instance. The static constructor looks up the native class, the Instance
/// field and each method once, by name or metadata token, and stores the handles in static readonly
/// fields. Every member then calls il2cpp_runtime_invoke with one of those handles and the native
/// pointer of this, and rethrows any native exception. It then either unboxes a value-type result
/// or wraps a non-zero pointer in a managed proxy, returning null for zero.
/// </summary>
public class TrapManualTriggerEvent_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, so the proxy
	/// and the native object are set up before the body returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrapManualTriggerEvent_Meta()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent_Meta>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* intPtr2 = null;
		// The argument array is null because the native constructor takes no parameters; intPtr
		// receives the native exception pointer and stays zero when none is thrown.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrapManualTriggerEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here; each wrapper repeats this
		// check straight after its native call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe Bolt.TypeId TypeId
	{
		// Reads TypeId by invoking the native getter with no arguments.
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call hands back the struct boxed, so it is unboxed and copied out by
			// value; the caller gets a copy, not a reference into native memory.
			return *(Bolt.TypeId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe Bolt.UniqueId TypeKey
	{
		// Same pattern as TypeId, unboxing a UniqueId struct from the native getter's boxed
		// result.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Bolt.UniqueId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe Il2CppSystem.Type TypeObject
	{
		// Returns the native Type object for this factory, wrapped as an Il2CppSystem.Type proxy.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718640, XrefRangeEnd = 718650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Type result;
			// A zero pointer maps to null instead of a proxy over an invalid address.
			if (intPtr3 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike the other wrappers, this resolves the target through il2cpp_object_get_virtual_method
	/// on the object itself. An override of the internal InitMeta in the object's native class
	/// runs, not only this class's own method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718650, XrefRangeEnd = 718661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Create and wraps a non-zero result as a plain Il2CppSystem.Object,
	/// whatever the native object's actual class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718661, XrefRangeEnd = 718669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Object result;
		if (intPtr3 == System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Passes an event and a target object to the native Dispatch.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718669, XrefRangeEnd = 718677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// Two stack slots hold the native pointers of ev and target, in the order of the native
		// method's parameters; the array lives only for this call.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, on first use of the type, before any other member touches the handles it fills.
	/// The class is looked up by assembly file, empty namespace and class name. Each method is
	/// looked up by its metadata token within that class.
	/// </summary>
	static TrapManualTriggerEvent_Meta()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapManualTriggerEvent_Meta");
		// Field handle for the native static Instance, used by both accessors of the Instance
		// property.
		TrapManualTriggerEvent_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent_Meta>.NativeClassPtr, "Instance");
		TrapManualTriggerEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent_Meta>.NativeClassPtr, 100672550);
		TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent_Meta>.NativeClassPtr, 100672551);
		TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent_Meta>.NativeClassPtr, 100672552);
		TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent_Meta>.NativeClassPtr, 100672553);
		TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent_Meta>.NativeClassPtr, 100672554);
		TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent_Meta>.NativeClassPtr, 100672555);
		TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent_Meta>.NativeClassPtr, 100672556);
		TrapManualTriggerEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent_Meta>.NativeClassPtr, 100672557);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The Instance getter uses it for pointers it reads, and the parameterless constructor uses it
	/// for the object it allocates.
	/// </summary>
	public TrapManualTriggerEvent_Meta(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Filled by the static constructor; passed to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Method handles from here on are set once in the static constructor and then only read, as
	/// the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	/// <summary>
	/// Each read fetches the native static field again and builds a new proxy when it is non-zero.
	/// Two reads therefore give different managed objects even when they wrap the same native
	/// object.
	/// </summary>
	public static unsafe TrapManualTriggerEvent_Meta Instance
	{
		get
		{
			System.IntPtr intPtr;
			// The native call writes the field's pointer value into the local through its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TrapManualTriggerEvent_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			System.IntPtr intPtr2 = intPtr;
			TrapManualTriggerEvent_Meta result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TrapManualTriggerEvent_Meta(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value into the static field, replacing what the getter
			// will return next.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TrapManualTriggerEvent_Meta.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/// <summary>
/// Wraps a native Bolt event metadata object so managed code can call its members. Most members
/// pack their arguments into a pointer array and call il2cpp_runtime_invoke with a method pointer
/// that the static constructor cached. They then rethrow any native exception and wrap or unbox the
/// result. The static constructor has to resolve the class, field and method pointers before any
/// member runs. The parameterless constructor allocates a new native object, the pointer
/// constructor adopts an existing one, and Instance reads and writes a native static field.
/// </summary>
public class StorageContainerOpened_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// Handle for the native static field Instance, used by both the getter and the setter of the
	/// Instance property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	public virtual unsafe Bolt.TypeId TypeId
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			// Calls the cached method pointer directly instead of looking up an override, and
			// passes null because the getter takes no arguments.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the TypeId boxed; unboxing gives a pointer to its data,
			// and dereferencing copies the struct into the managed return value.
			return *(Bolt.TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Bolt.UniqueId TypeKey
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			nint exc = default;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy step as TypeId, here for a UniqueId value.
			return *(Bolt.UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Type TypeObject
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706686, XrefRangeEnd = 706696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			// A zero pointer means the native getter returned null, so it maps to a managed null
			// instead of a wrapper around address zero.
			return (num == 0) ? null : new Il2CppSystem.Type(num);
		}
	}

	public static unsafe StorageContainerOpened_Meta Instance
	{
		get
		{
			nint value;
			// The static field holds an object reference, so its raw pointer is copied into the
			// local; zero means no instance is stored.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StorageContainerOpened_Meta.NativeFieldInfoPtr_Instance, (void*)(&value));
			return (value == 0) ? null : new StorageContainerOpened_Meta(value);
		}
		set
		{
			// Stores the native pointer behind value, which is the address the getter later wraps.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StorageContainerOpened_Meta.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706696, XrefRangeEnd = 706713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		nint exc = default;
		// Unlike the other invoking members, InitMeta first looks up the implementation for the
		// object's runtime class, so a native override of this virtual method is the one that
		// runs.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StorageContainerOpened_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706713, XrefRangeEnd = 706721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		nint exc = default;
		// The created object comes back as a generic Il2CppSystem.Object wrapper, or null when the
		// native method returns a zero pointer.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		return (num == 0) ? null : new Il2CppSystem.Object(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706721, XrefRangeEnd = 706729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		nint out1 = default;
		// Arguments go into a two-slot pointer array in declared order, ev first and target
		// second, to match the native method's parameter order.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref out1);
		// Any exception the native Dispatch raised is captured in out1 by il2cpp_runtime_invoke
		// and rethrown here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(out1);
	}

	/// <summary>
	/// Adopts an existing native object by its pointer without running any native constructor.
	/// </summary>
	public StorageContainerOpened_Meta(nint pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StorageContainerOpened_Meta()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened_Meta>.NativeClassPtr))
	{
		// By this point the this(...) chain has already allocated a native object from the class
		// pointer; the native constructor is invoked on it next to initialize it.
		nint num = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static StorageContainerOpened_Meta()
	{
		// The class pointer must be stored first because every field and method lookup below is
		// made against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StorageContainerOpened_Meta");
		StorageContainerOpened_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened_Meta>.NativeClassPtr, "Instance");
		// Each method pointer is looked up by metadata token within the class, and each cached
		// pointer is the one its matching member passes to il2cpp_runtime_invoke.
		StorageContainerOpened_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened_Meta>.NativeClassPtr, 100669758);
		StorageContainerOpened_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened_Meta>.NativeClassPtr, 100669759);
		StorageContainerOpened_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened_Meta>.NativeClassPtr, 100669760);
		StorageContainerOpened_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened_Meta>.NativeClassPtr, 100669761);
		StorageContainerOpened_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened_Meta>.NativeClassPtr, 100669762);
		StorageContainerOpened_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened_Meta>.NativeClassPtr, 100669763);
		StorageContainerOpened_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened_Meta>.NativeClassPtr, 100669764);
		StorageContainerOpened_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened_Meta>.NativeClassPtr, 100669765);
	}
}

/*
 * Exposes a managed wrapper over a native event meta object so managed code can call its native
 * members. The static constructor runs first: it finds the native class by assembly, namespace and
 * class name, then fills the static pointer fields. Every member turns the wrapper into its native
 * object pointer, invokes the matching stored method or field through the IL2CPP runtime, and
 * rethrows any native exception as a managed one. Reference results come back as new wrappers, or
 * null for a zero pointer, and value-type results are unboxed and copied out.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public unsafe class ChangeIdObjectState_Meta : Event_Meta
{
	/// <summary>
	/// Method handles are set once in the static constructor and only read after that; each wrapper
	/// member passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	/// <summary>
	/// Wraps a native object that already exists and runs no native construction, so the object
	/// must already be initialized.
	/// </summary>
	public ChangeIdObjectState_Meta(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Uses il2cpp_object_new to allocate a native instance of this class, then wraps it through
	/// the pointer constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public ChangeIdObjectState_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeIdObjectState_Meta>.NativeClassPtr))
	{
		IntPtr* __args = null;
		IntPtr __ret = default(IntPtr);
		// il2cpp_object_new allocates without running a constructor, so the native parameterless
		// .ctor is invoked here to initialize the object; it takes no arguments, hence the null
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __ret);
		// The runtime writes any thrown native exception into __ret, and this call turns a
		// non-zero value into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(__ret);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	/// <summary>
	/// Backed by a native static field rather than managed state, so values set here are visible to
	/// native code.
	/// </summary>
	public static unsafe ChangeIdObjectState_Meta Instance
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &objectPointer);
			// Each read builds a new wrapper, so two reads give different managed objects over the
			// same native pointer, and reference equality between them does not hold.
			return objectPointer == IntPtr.Zero ? null : new ChangeIdObjectState_Meta(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe TypeId TypeId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The wrapper's pointer is checked before the call, and the same check runs again as
			// the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __ret = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __ret);
			Il2CppException.RaiseExceptionIfNecessary(__ret);
			// The runtime returns value types boxed, so the result is unboxed and the struct is
			// copied out by dereference.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	public virtual unsafe UniqueId TypeKey
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __ret = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __ret);
			Il2CppException.RaiseExceptionIfNecessary(__ret);
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	public virtual unsafe Il2CppSystem.Type TypeObject
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712075, XrefRangeEnd = 712085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __ret = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __ret);
			Il2CppException.RaiseExceptionIfNecessary(__ret);
			// A zero pointer from the native getter maps to null; any other pointer gets a new
			// wrapper.
			return __result == IntPtr.Zero ? null : new Il2CppSystem.Type(__result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712085, XrefRangeEnd = 712101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __ret = default(IntPtr);
		IntPtr* __args = null;
		// Unlike the other members, this looks up the override on the object's runtime class
		// first, so a subclass's native InitMeta runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __ret);
		Il2CppException.RaiseExceptionIfNecessary(__ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712101, XrefRangeEnd = 712109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __ret = default(IntPtr);
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __ret);
		Il2CppException.RaiseExceptionIfNecessary(__ret);
		// The created object is returned as a plain Il2CppSystem.Object wrapper, and callers must
		// cast it to a more specific wrapper type themselves.
		return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712109, XrefRangeEnd = 712117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __ret = default(IntPtr);
		// Two pointer slots are stack-allocated in the native parameter order, event first and
		// then target; swapping them would pass each object as the wrong parameter.
		var __args = stackalloc void*[2];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __ret);
		Il2CppException.RaiseExceptionIfNecessary(__ret);
	}

	static ChangeIdObjectState_Meta()
	{
		// The class pointer goes into the shared pointer store as well as the local, so the
		// parameterless constructor can allocate instances of this class.
		var il2CppClass = Il2CppClassPointerStore<ChangeIdObjectState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ChangeIdObjectState_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(il2CppClass, "Instance");
		// Methods are resolved by metadata token, not by name, so each constant must match its
		// native method in this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100670949);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100670950);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100670951);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100670952);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100670953);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100670954);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100670955);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100670956);
	}
}

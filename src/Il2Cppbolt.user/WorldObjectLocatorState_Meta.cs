/*
 * Wraps the native metadata object for the WorldObjectLocatorState event. Its members call into
 * the IL2CPP runtime through class, field and method handles that the static constructor resolves
 * once. Each call passes the wrapped object's pointer and collects any native exception into a
 * local. That exception is raised before the result is used. Value-type results are unboxed and
 * copied out, while object results are wrapped in new managed objects, with a zero pointer mapped
 * to null. Instance reads and writes the native static field directly rather than caching a
 * managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Bolt;

public class WorldObjectLocatorState_Meta : Event_Meta
{
	/// <summary>
	/// Native field handle for the static Instance field. It is resolved by name, not by token, and
	/// is read and written only by the Instance property.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. They stay fixed after
	/// that.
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
	/// The chained constructor first allocates an uninitialised native object of this class. The
	/// body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldObjectLocatorState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldObjectLocatorState_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The stored handle is invoked directly without a virtual lookup, so this class's own
			// getter runs even on a native subclass.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the struct boxed. Unboxing yields a pointer to its data, and
			// dereferencing it copies the value out.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-copy as the TypeId getter, here for a UniqueId.
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual global::Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706226, XrefRangeEnd = 706236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A non-zero result gets a new wrapper on every read. Two reads give distinct managed
			// objects for the same native Type.
			return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Type(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the other members, InitMeta looks up the virtual override on the native object before
	/// invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706236, XrefRangeEnd = 706253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldObjectLocatorState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The result is returned as a plain Il2CppSystem.Object wrapper, not one typed to the created
	/// object's class. Null comes back when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706253, XrefRangeEnd = 706261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706261, XrefRangeEnd = 706269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, global::Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The size expression reduces to two pointer slots, one per argument.
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The index expression equals 1, so target fills the second slot after ev. This order
		// matches the native parameter order.
		ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be set first, because every field and method lookup below takes it as
	/// input.
	/// </summary>
	static WorldObjectLocatorState_Meta()
	{
		// The native class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<WorldObjectLocatorState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "WorldObjectLocatorState_Meta");
		WorldObjectLocatorState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorState_Meta>.NativeClassPtr, "Instance");
		WorldObjectLocatorState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState_Meta>.NativeClassPtr, 100669653);
		WorldObjectLocatorState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState_Meta>.NativeClassPtr, 100669654);
		WorldObjectLocatorState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState_Meta>.NativeClassPtr, 100669655);
		WorldObjectLocatorState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState_Meta>.NativeClassPtr, 100669656);
		WorldObjectLocatorState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState_Meta>.NativeClassPtr, 100669657);
		WorldObjectLocatorState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState_Meta>.NativeClassPtr, 100669658);
		WorldObjectLocatorState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState_Meta>.NativeClassPtr, 100669659);
		WorldObjectLocatorState_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState_Meta>.NativeClassPtr, 100669660);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The Instance getter and the
	/// other wrappers use it to surface pointers that came back from native code.
	/// </summary>
	public WorldObjectLocatorState_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static WorldObjectLocatorState_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field's value, an object pointer, is copied into the local.
			IL2CPP.il2cpp_field_static_get_value(WorldObjectLocatorState_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// A zero pointer means the field is unset and gives null. Otherwise a new wrapper is
			// built on each read.
			return (intPtr == IntPtr.Zero) ? null : new WorldObjectLocatorState_Meta(intPtr);
		}
		set
		{
			// The wrapped object's pointer is written straight into the native static field.
			IL2CPP.il2cpp_field_static_set_value(WorldObjectLocatorState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes the native metadata and factory object for the plating-structure activate event to
 * managed code. The static constructor resolves the class, the static Instance field and the
 * method handles once, and stores them in the private static fields at the end. Most members then
 * forward to their native method through il2cpp_runtime_invoke and turn any native exception into
 * a managed one before reading the result. Value-type results are unboxed from the returned
 * object, and reference results are either wrapped or returned as null. Instance bypasses method
 * calls and reads or writes the native static field directly.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ItemPlatingStructureActivateEvent_Meta : Event_Meta
{
	static ItemPlatingStructureActivateEvent_Meta()
	{
		// The class handle has to be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ItemPlatingStructureActivateEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemPlatingStructureActivateEvent_Meta");
		ItemPlatingStructureActivateEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent_Meta>.NativeClassPtr, "Instance");
		// Method handles are resolved by metadata token on the class just found and cached for the
		// members below.
		ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent_Meta>.NativeClassPtr, 100672347);
		ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent_Meta>.NativeClassPtr, 100672348);
		ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent_Meta>.NativeClassPtr, 100672349);
		ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent_Meta>.NativeClassPtr, 100672350);
		ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent_Meta>.NativeClassPtr, 100672351);
		ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent_Meta>.NativeClassPtr, 100672352);
		ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent_Meta>.NativeClassPtr, 100672353);
		ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent_Meta>.NativeClassPtr, 100672354);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor and the Instance getter both build their wrapper through it.
	/// </summary>
	public ItemPlatingStructureActivateEvent_Meta(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// parameterless constructor on it with a null argument array, since it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemPlatingStructureActivateEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back value types boxed, so the TypeId struct is copied out of the
			// box rather than wrapped.
			return *(TypeId*)(IL2CPP.il2cpp_object_unbox(value));
		}
	}

	public virtual unsafe UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The cached handle is invoked directly, not looked up per instance, so this always
			// runs this class's own native getter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UniqueId*)(IL2CPP.il2cpp_object_unbox(value));
		}
	}

	public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717818, XrefRangeEnd = 717828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			// A null native Type comes back as a zero pointer and maps to null instead of a
			// wrapper around nothing.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(pointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717828, XrefRangeEnd = 717839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike the interface members, InitMeta is resolved against the object's runtime class
		// first, so an override in a native subclass runs; this keeps the managed override of the
		// base InitMeta virtual on the native side too.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717839, XrefRangeEnd = 717847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		// The new object comes back as a plain Il2CppSystem.Object wrapper, so a caller that needs
		// the concrete event type has to convert it; a zero pointer maps to null.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717847, XrefRangeEnd = 717855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots in declaration order, the event then the dispatch target; a null for
		// either is passed on as a zero pointer and not rejected here.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe ItemPlatingStructureActivateEvent_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object reference, so its raw pointer is copied into intPtr
			// and then wrapped; each read builds a new managed wrapper around the same native
			// object.
			IL2CPP.il2cpp_field_static_get_value(ItemPlatingStructureActivateEvent_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr pointer = intPtr;
			return (pointer == IntPtr.Zero) ? null : new ItemPlatingStructureActivateEvent_Meta(pointer);
		}
		set
		{
			// Stores the native pointer of value in the static field, so assigning null writes a
			// zero pointer.
			IL2CPP.il2cpp_field_static_set_value(ItemPlatingStructureActivateEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read by Instance; the method handles below are
	/// likewise set there and only read afterwards.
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
}

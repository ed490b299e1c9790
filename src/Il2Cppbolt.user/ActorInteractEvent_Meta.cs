/*
 * Lets managed code drive a native IL2CPP object of class ActorInteractEvent_Meta from
 * bolt.user.dll. Through it, callers can read and replace the static Instance, query the factory
 * type id, key and type, initialise metadata, create event objects and dispatch events. The static
 * constructor resolves the class pointer, the Instance field handle and each method handle by
 * metadata token, once. Every member then passes those cached handles and this object's native
 * pointer to il2cpp_runtime_invoke, and rethrows any native exception through
 * RaiseExceptionIfNecessary. Reference results are wrapped afresh, with a zero pointer mapped to
 * null, and struct results are unboxed.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ActorInteractEvent_Meta : Event_Meta
{
	/// <summary>
	/// Wraps an already existing native object; no native constructor runs on this path, the base
	/// only keeps the pointer.
	/// </summary>
	public ActorInteractEvent_Meta(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class through the this(pointer) chain, then runs the
	/// native parameterless constructor on it; an exception thrown natively surfaces here as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorInteractEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorInteractEvent_Meta>.NativeClassPtr))
	{
		IntPtr value = default;
		IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Read from the native static field on every access rather than cached, so a native-side
	/// change shows up at once; each non-zero read builds a new wrapper, so two reads give distinct
	/// managed objects over the same native pointer.
	/// </summary>
	public static unsafe ActorInteractEvent_Meta Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ActorInteractEvent_Meta.NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr intPtr = value;
			ActorInteractEvent_Meta result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ActorInteractEvent_Meta(intPtr);
			}
			return result;
		}
		// Stores the native pointer of the given wrapper into the static field, replacing whatever
		// object the native side held there.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActorInteractEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe TypeId FactoryTypeId
	{
		// Calls the native Bolt.IFactory.TypeId getter by its fixed method handle, not through
		// virtual lookup, and copies the TypeId struct out of the boxed object the invoke returns.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The invoke returns value types boxed, so the struct is read from the unboxed data
			// address; the copy leaves the boxed object untouched.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe UniqueId FactoryTypeKey
	{
		// Same pattern as FactoryTypeId, but for the UniqueId key: fixed handle, exception check,
		// then the struct is copied out of the box.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe Il2CppSystem.Type FactoryTypeObject
	{
		// Returns the native Type wrapped as Il2CppSystem.Type, or null when the native getter
		// returns a zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711945, XrefRangeEnd = 711955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike the factory members, resolves the method through il2cpp_object_get_virtual_method on
	/// the object's runtime class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711955, XrefRangeEnd = 711972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorInteractEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The created native object is wrapped only as Il2CppSystem.Object, so its concrete type is
	/// not carried by the wrapper; a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711972, XrefRangeEnd = 711980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result2;
		if (intPtr == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = new Il2CppSystem.Object(intPtr2);
		}
		return result2;
	}

	/// <summary>
	/// Packs the two arguments' native pointers into a two-slot stack array in parameter order, ev
	/// first and target second, which is the argument-array form il2cpp_runtime_invoke takes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711980, XrefRangeEnd = 711988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before the type is first used, and fills every handle the members rely on; any
	/// failed lookup here leaves a handle that later invokes depend on.
	/// </summary>
	static ActorInteractEvent_Meta()
	{
		Il2CppClassPointerStore<ActorInteractEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ActorInteractEvent_Meta");
		ActorInteractEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorInteractEvent_Meta>.NativeClassPtr, "Instance");
		ActorInteractEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent_Meta>.NativeClassPtr, 100670915);
		ActorInteractEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent_Meta>.NativeClassPtr, 100670916);
		ActorInteractEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent_Meta>.NativeClassPtr, 100670917);
		ActorInteractEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent_Meta>.NativeClassPtr, 100670918);
		ActorInteractEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent_Meta>.NativeClassPtr, 100670919);
		ActorInteractEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent_Meta>.NativeClassPtr, 100670920);
		ActorInteractEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent_Meta>.NativeClassPtr, 100670921);
		ActorInteractEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent_Meta>.NativeClassPtr, 100670922);
	}

	/// <summary>
	/// Handle of the native static Instance field, shared by the property's getter and setter.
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

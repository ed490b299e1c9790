/*
 * Wraps a native PlaceDryingFood_Meta object, a Bolt.Event_Meta subclass, so managed code can read
 * its factory properties, create and dispatch events, and run InitMeta. The static constructor
 * resolves the native class, the Instance field and each method handle once. Every member then
 * passes the native this pointer to il2cpp_runtime_invoke and turns a reported native exception
 * into a managed one. It unboxes value-type results, wraps reference results, and maps a zero
 * pointer to null. The static Instance property reads and writes a native static field directly
 * instead of calling a method.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class PlaceDryingFood_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// The chained constructor allocates the native object and binds this wrapper to it first. The
	/// body then runs the native parameterless constructor on that object, passing no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceDryingFood_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceDryingFood_Meta>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlaceDryingFood_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe virtual Bolt.TypeId TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Unlike InitMeta, the stored handle is invoked as is rather than first being resolved
			// through il2cpp_object_get_virtual_method.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlaceDryingFood_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// TypeId is a value type, so the runtime returns it boxed. Unboxing yields a pointer
			// to its data, and the dereference copies the struct out.
			return *(Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}
	}

	public unsafe virtual Bolt.UniqueId TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlaceDryingFood_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same unboxing as TypeId, here for a UniqueId struct.
			return *(Bolt.UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}
	}

	public unsafe virtual Il2CppSystem.Type TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701528, XrefRangeEnd = 701538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlaceDryingFood_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr il2CppPointer = returnedPtr;
			Il2CppSystem.Type result;
			// A null native result gives null rather than a wrapper around a zero pointer.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(il2CppPointer);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701538, XrefRangeEnd = 701573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// The handle is resolved against the runtime class, so a native override of InitMeta in a
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceDryingFood_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701573, XrefRangeEnd = 701581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlaceDryingFood_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr il2CppPointer = returnedPtr;
		Il2CppSystem.Object result;
		if (returnedPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as a plain Il2CppSystem.Object whatever its native class is,
			// so a caller needing the event type has to convert it.
			result = new Il2CppSystem.Object(il2CppPointer);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701581, XrefRangeEnd = 701589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// Arguments go in the native parameter order, event first and target second. Unlike this,
		// they use the conversion without a not-null check.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(PlaceDryingFood_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static PlaceDryingFood_Meta()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it.
		Il2CppClassPointerStore<PlaceDryingFood_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlaceDryingFood_Meta");
		// The static field is found by name, while the methods below are found by metadata token
		// within the class.
		PlaceDryingFood_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDryingFood_Meta>.NativeClassPtr, "Instance");
		PlaceDryingFood_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood_Meta>.NativeClassPtr, 100668547);
		PlaceDryingFood_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood_Meta>.NativeClassPtr, 100668548);
		PlaceDryingFood_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood_Meta>.NativeClassPtr, 100668549);
		PlaceDryingFood_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood_Meta>.NativeClassPtr, 100668550);
		PlaceDryingFood_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood_Meta>.NativeClassPtr, 100668551);
		PlaceDryingFood_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood_Meta>.NativeClassPtr, 100668552);
		PlaceDryingFood_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood_Meta>.NativeClassPtr, 100668553);
		PlaceDryingFood_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood_Meta>.NativeClassPtr, 100668554);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// Instance getter and the parameterless constructor both use it.
	/// </summary>
	public PlaceDryingFood_Meta(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly. Each get builds a new wrapper, so two
	/// reads of the same native object give managed objects that are not reference-equal.
	/// </summary>
	public unsafe static PlaceDryingFood_Meta Instance
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlaceDryingFood_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		get
		{
			IntPtr input;
			// The runtime writes the field's object pointer into input through its address.
			IL2CPP.il2cpp_field_static_get_value(PlaceDryingFood_Meta.NativeFieldInfoPtr_Instance, (void*)(&input));
			IntPtr intPtr = input;
			PlaceDryingFood_Meta result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlaceDryingFood_Meta(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// All handles below are zero until the static constructor assigns them, and every member
	/// relies on them being set.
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

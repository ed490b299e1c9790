/*
 * Wraps a native GardenPlotPlantSeed_Meta object from bolt.user.dll so managed code can read and
 * set its static Instance, construct it, read its factory identity (TypeId, TypeKey, TypeObject),
 * create objects through it and dispatch events. The static constructor looks up the native class
 * once and resolves each method handle into a static field. Each wrapper member then passes this
 * object's native pointer and the matching handle to il2cpp_runtime_invoke. It rethrows any native
 * exception as a managed one, then turns the returned pointer or boxed struct into a managed
 * value. Beyond the wrapped pointer and those handles, no managed state is kept.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GardenPlotPlantSeed_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// Handle to the native static Instance field; the property reads and writes the native slot
	/// through it on every access instead of caching a managed copy.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	public static unsafe GardenPlotPlantSeed_Meta Instance
	{
		get
		{
			nint val = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&val));
			// A zero pointer means the native static is unset, so null is returned; otherwise a
			// new wrapper is built on every read, so two reads give distinct managed objects over
			// the same native object.
			if (val == 0)
			{
				return null;
			}
			return new GardenPlotPlantSeed_Meta(val);
		}
		set
		{
			// Stores the native pointer behind value into the native static slot, replacing
			// whatever Instance pointed to before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenPlotPlantSeed_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlotPlantSeed_Meta>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call then runs the native
		// parameterless constructor on it, and any exception it raised lands in intPtr for
		// RaiseExceptionIfNecessary to rethrow.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe Bolt.TypeId TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is unused; the same conversion is repeated below
			// as the instance argument to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns TypeId boxed, so il2cpp_object_unbox yields a pointer to
			// the struct data, which is copied out into the managed Bolt.TypeId.
			return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Declared after the property that reads it, but the static constructor fills it before any
	/// instance can exist.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	public virtual unsafe Bolt.UniqueId TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as TypeId, here copying out a Bolt.UniqueId.
			return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	public virtual unsafe Il2CppSystem.Type TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697807, XrefRangeEnd = 697817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return becomes null rather than a wrapper around a null pointer.
			if (intPtr3 == 0)
			{
				return null;
			}
			return new Il2CppSystem.Type(intPtr3);
		}
	}

	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697817, XrefRangeEnd = 697834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the other members, InitMeta looks up the override on the object's runtime class
		// with il2cpp_object_get_virtual_method, so a native subclass's implementation is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697834, XrefRangeEnd = 697842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The created object is wrapped only as Il2CppSystem.Object, whatever its native class; a
		// zero return gives null.
		if (intPtr3 == 0)
		{
			return null;
		}
		return new Il2CppSystem.Object(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697842, XrefRangeEnd = 697850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments go into a stack-allocated pointer array in parameter order, ev first and
		// target second, which is the layout il2cpp_runtime_invoke reads them in.
		nint* intPtr2 = stackalloc nint[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	static GardenPlotPlantSeed_Meta()
	{
		// Runs before any other member of the class is used; every handle lookup below and the
		// parameterless constructor's allocation depend on this class pointer.
		Il2CppClassPointerStore<GardenPlotPlantSeed_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GardenPlotPlantSeed_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlotPlantSeed_Meta>.NativeClassPtr, "Instance");
		// Method handles are resolved by metadata token, not by name, so each token must match the
		// method in the loaded bolt.user.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed_Meta>.NativeClassPtr, 100667670);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed_Meta>.NativeClassPtr, 100667671);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed_Meta>.NativeClassPtr, 100667672);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed_Meta>.NativeClassPtr, 100667673);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed_Meta>.NativeClassPtr, 100667674);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed_Meta>.NativeClassPtr, 100667675);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed_Meta>.NativeClassPtr, 100667676);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed_Meta>.NativeClassPtr, 100667677);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; Instance uses it
	/// for reads, and the parameterless constructor chains to it after allocating.
	/// </summary>
	public GardenPlotPlantSeed_Meta(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native event metadata object to managed code. Most members convert this wrapper to its
 * native pointer and invoke a stored native method on it. They then turn the returned pointer or
 * boxed value back into a managed value. After each call, an exception pointer written by the
 * native side is raised as a managed exception. The static constructor resolves the native class,
 * the static Instance field and every method pointer before any member can use them.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GardenPlotIsBusy_Meta : Event_Meta
{
	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// Only then does it run the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenPlotIsBusy_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlotIsBusy_Meta>.NativeClassPtr))
	{
		// Starts as zero and receives a pointer to any exception raised by the native call, which
		// the next check rethrows.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GardenPlotIsBusy_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe TypeId wj
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, so this call serves only as a check that this
			// wrapper is bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GardenPlotIsBusy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed TypeId. Unboxing yields a pointer to its data, and
			// dereferencing it copies the struct out.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe UniqueId wk
	{
		[CallerCount(0)]
		get
		{
			// Same binding check as in wj; the result is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GardenPlotIsBusy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-copy pattern as wj, here for a boxed UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe Il2CppSystem.Type wl
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710465, XrefRangeEnd = 710475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenPlotIsBusy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the native getter becomes null; any other pointer gets a new
			// managed Type wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710475, XrefRangeEnd = 710492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the other calls, this looks up the virtual method on this object's runtime class
		// first. A native override of InitMeta therefore runs instead of this class's own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GardenPlotIsBusy_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710492, XrefRangeEnd = 710500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenPlotIsBusy_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the created native object is wrapped as a plain
		// managed Object.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710500, XrefRangeEnd = 710508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the native argument pointers in parameter order: ev first, then target. Unlike the
		// receiver, the arguments are converted without the NotNull variant.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenPlotIsBusy_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GardenPlotIsBusy_Meta()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. All
		// lookups below depend on this class pointer.
		Il2CppClassPointerStore<GardenPlotIsBusy_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GardenPlotIsBusy_Meta");
		GardenPlotIsBusy_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlotIsBusy_Meta>.NativeClassPtr, "Instance");
		// Method pointers are found by metadata token within the class. These stored pointers are
		// what the members above pass to the runtime.
		GardenPlotIsBusy_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotIsBusy_Meta>.NativeClassPtr, 100670583);
		GardenPlotIsBusy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotIsBusy_Meta>.NativeClassPtr, 100670584);
		GardenPlotIsBusy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotIsBusy_Meta>.NativeClassPtr, 100670585);
		GardenPlotIsBusy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotIsBusy_Meta>.NativeClassPtr, 100670586);
		GardenPlotIsBusy_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotIsBusy_Meta>.NativeClassPtr, 100670587);
		GardenPlotIsBusy_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotIsBusy_Meta>.NativeClassPtr, 100670588);
		GardenPlotIsBusy_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotIsBusy_Meta>.NativeClassPtr, 100670589);
		GardenPlotIsBusy_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotIsBusy_Meta>.NativeClassPtr, 100670590);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The Instance getter
	/// uses it for pointers read from native memory.
	/// </summary>
	public GardenPlotIsBusy_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static GardenPlotIsBusy_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the native static field's current pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(GardenPlotIsBusy_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// Each read of Instance builds a new wrapper, so two reads yield distinct managed
			// objects even when the field has not changed.
			return (intPtr == IntPtr.Zero) ? null : new GardenPlotIsBusy_Meta(intPtr2);
		}
		set
		{
			// Stores the native pointer of value into the static field, so native code reading
			// Instance sees the new object.
			IL2CPP.il2cpp_field_static_set_value(GardenPlotIsBusy_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and used by both Instance accessors.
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

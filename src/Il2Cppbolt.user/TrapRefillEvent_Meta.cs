/*
 * Exposes a native event metadata object to managed code. The static constructor resolves the
 * class, the static Instance field and every method handle once. Each member then places its
 * arguments in a pointer array, calls il2cpp_runtime_invoke on its stored handle, and rethrows any
 * reported native exception before reading the result. Value-type results come back boxed and are
 * unboxed and copied out. Reference results are wrapped in a new managed object, or become null
 * for a zero pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

public class TrapRefillEvent_Meta : Event_Meta
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrapRefillEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapRefillEvent_Meta>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object. Without this
		// call its native fields would keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe TypeId TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call only throws early if this wrapper has lost its native pointer.
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the struct boxed. Unboxing yields a pointer to its data, and the
			// dereference copies the TypeId out, so later changes to the box do not reach the
			// caller.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe UniqueId TypeKey
	{
		[CallerCount(0)]
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The same unbox-and-copy as TypeId, applied to a UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Type TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718522, XrefRangeEnd = 718532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null instead of a wrapper around nothing. Each non-null call
			// creates a fresh wrapper, so two reads are not reference-equal.
			return (intPtr != (IntPtr)0) ? new Il2CppSystem.Type(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718532, XrefRangeEnd = 718549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// InitMeta is the only member here that resolves through the object's virtual table, so an
		// override on a native subclass runs instead of this class's body.
		IntPtr __0 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrapRefillEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718549, XrefRangeEnd = 718557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is typed only as Il2CppSystem.Object. A caller needing the concrete event
		// type must cast it through the interop layer.
		return (intPtr != (IntPtr)0) ? new Il2CppSystem.Object(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718557, XrefRangeEnd = 718565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots follow the native parameter order, event then target. Either argument may
		// be null and is then passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TrapRefillEvent_Meta()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<TrapRefillEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapRefillEvent_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapRefillEvent_Meta>.NativeClassPtr, "Instance");
		// Each handle is resolved by metadata token within this class and stays fixed for the life
		// of the process.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent_Meta>.NativeClassPtr, 100672521);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent_Meta>.NativeClassPtr, 100672522);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent_Meta>.NativeClassPtr, 100672523);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent_Meta>.NativeClassPtr, 100672524);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent_Meta>.NativeClassPtr, 100672525);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent_Meta>.NativeClassPtr, 100672526);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent_Meta>.NativeClassPtr, 100672527);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent_Meta>.NativeClassPtr, 100672528);
	}

	public TrapRefillEvent_Meta(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every access goes straight to the native static field, with no managed caching. A value set
	/// here is therefore seen by native code, and by the next get.
	/// </summary>
	public unsafe static TrapRefillEvent_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// The native call writes the field's object pointer into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr != (IntPtr)0) ? new TrapRefillEvent_Meta(intPtr) : null;
		}
		set
		{
			// Assigning null stores a zero pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handle set in the static constructor, used by both accessors of Instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// This and the method handles below are assigned once in the static constructor. They serve as
	/// the targets passed to il2cpp_runtime_invoke or to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
}

/*
 * Wraps two native classes from bolt.user.dll so managed code can reach them through pointers: an
 * event metadata object with a shared static instance, and a listener with one event callback.
 * Each static constructor resolves a native class pointer, then finds field and method handles in
 * that class. Every member calls il2cpp_runtime_invoke with those handles and the wrapped object's
 * native pointer. Each call then turns any native exception into a managed one before it reads the
 * result. Pointer results are wrapped in new managed objects, or returned as null when the pointer
 * is zero.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed view of a native object. Each member delegates to native code through a method handle
/// that the static constructor resolved.
/// </summary>
public class LocalizedHit_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// Handle of the native static field behind the Instance property. The static constructor
	/// resolves it by name before any member can run.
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

	/// <summary>
	/// Each get reads the native static field again and wraps it in a new managed wrapper, so two
	/// reads give distinct managed objects over the same native object.
	/// </summary>
	public static unsafe LocalizedHit_Meta Instance
	{
		get
		{
			IntPtr value;
			// The native value is written into the local variable through its address; that value
			// is the raw object pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			// A zero pointer means the native field is unset, so no wrapper is built.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new LocalizedHit_Meta(value);
		}
		set
		{
			// Stores the native pointer of the wrapper, not the managed object itself.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TypeId is a value type, so the native call returns it boxed.
	/// </summary>
	public virtual unsafe TypeId TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// A null argument array fits a method that takes no parameters; intPtr receives any
			// native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// This check comes before the unbox so a failed call never reads a result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the struct inside the box; dereferencing copies the
			// struct out into managed memory.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe UniqueId UniqueId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-copy path as TypeId, applied to the boxed UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe Il2CppSystem.Type Type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696253, XrefRangeEnd = 696263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Type result;
			// The pointer is wrapped only when it is non-zero; a zero pointer gives null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Il2CppSystem.Type(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Runs before the first use of the type, so every handle below is set before any member reads
	/// it.
	/// </summary>
	static LocalizedHit_Meta()
	{
		// The class is looked up by assembly name, an empty namespace and class name. The lookups
		// that follow all depend on this pointer.
		Il2CppClassPointerStore<LocalizedHit_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "LocalizedHit_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedHit_Meta>.NativeClassPtr, "Instance");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedHit_Meta>.NativeClassPtr, 100667317);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedHit_Meta>.NativeClassPtr, 100667318);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedHit_Meta>.NativeClassPtr, 100667319);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedHit_Meta>.NativeClassPtr, 100667320);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedHit_Meta>.NativeClassPtr, 100667321);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedHit_Meta>.NativeClassPtr, 100667322);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedHit_Meta>.NativeClassPtr, 100667323);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedHit_Meta>.NativeClassPtr, 100667324);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public LocalizedHit_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run the native constructor body. The constructor
	/// body below invokes it on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizedHit_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedHit_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696263, XrefRangeEnd = 696292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The method handle is resolved against this object's runtime class, so a native override
		// in a subclass runs instead of the base InitMeta.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696292, XrefRangeEnd = 696300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Object result;
		// A zero pointer means the native Create returned null.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new Il2CppSystem.Object(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696300, XrefRangeEnd = 696308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array has two slots. Their order must match the native parameters: the
		// event first, then the target.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

/// <summary>
/// Wrapper over a native listener type with one event callback, OnEvent.
/// </summary>
public class ILocalizedHitListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_LocalizedHit_0;

	static ILocalizedHitListener()
	{
		Il2CppClassPointerStore<ILocalizedHitListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ILocalizedHitListener");
		// The token must name the abstract OnEvent method in this class.
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_LocalizedHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizedHitListener>.NativeClassPtr, 100667325);
	}

	public ILocalizedHitListener(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnEvent(LocalizedHit ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// OnEvent is abstract in native code, so the call resolves the implementation on this
		// object's runtime class before it invokes it. The single argument slot holds the event
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_LocalizedHit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

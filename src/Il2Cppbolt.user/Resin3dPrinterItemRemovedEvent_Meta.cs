/*
 * Wraps a native IL2CPP event-meta object from the Bolt library so managed code can read its
 * static Instance and call its factory members. The static constructor resolves the native class
 * first and then, from it, the Instance field and every method handle. Each member below reuses
 * those cached handles. Getters and methods call native code with il2cpp_runtime_invoke and raise
 * any native exception as a managed one. Value-type results such as TypeId and UniqueId are
 * unboxed, and object results are wrapped, with a zero pointer mapped to null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Resin3dPrinterItemRemovedEvent_Meta : Event_Meta
{
	// Field: Instance
	public static unsafe Resin3dPrinterItemRemovedEvent_Meta Instance
	{
		get
		{
			nint num;
			// The native static slot is copied into num, and zero means no object is stored there.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &num);
			nint num2 = num;
			Resin3dPrinterItemRemovedEvent_Meta result;
			// A nonzero pointer gets a new wrapper on every read, so two reads of Instance return
			// distinct managed objects even when they refer to the same native object.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Resin3dPrinterItemRemovedEvent_Meta(num2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind value into the static slot; the managed wrapper
			// itself is not kept.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructor
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Resin3dPrinterItemRemovedEvent_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent_Meta>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step runs its
		// native parameterless constructor on it, with a null argument array because it takes
		// none.
		IntPtr intPtr = default(IntPtr);
		byte* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Pointer constructor
	public Resin3dPrinterItemRemovedEvent_Meta(IntPtr pointer) : base(pointer)
	{
	}

	// Property: FactoryTypeId
	public unsafe virtual TypeId FactoryTypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The handle is invoked directly rather than looked up on the object, so the
			// implementation resolved for this class runs, not an override found on the object's
			// runtime class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed TypeId; il2cpp_object_unbox gives a pointer to its
			// data, and dereferencing copies the struct out.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	// Property: FactoryTypeKey
	public unsafe virtual UniqueId FactoryTypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This is the same unbox-and-copy as FactoryTypeId, here for a UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	// Property: FactoryTypeObject
	public unsafe virtual Il2CppSystem.Type FactoryTypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713820, XrefRangeEnd = 713830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ev = intPtr2;
			Il2CppSystem.Type result;
			// A zero result is returned as null instead of a wrapper around an empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(ev);
			}
			return result;
		}
	}

	/// <summary>
	/// Native handles cached by the static constructor; members pass them to the IL2CPP runtime
	/// instead of looking them up again on each call.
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

	// Static constructor
	static Resin3dPrinterItemRemovedEvent_Meta()
	{
		// The class pointer must be stored first because every later field and method lookup reads
		// it.
		Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterItemRemovedEvent_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent_Meta>.NativeClassPtr, 100671365);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent_Meta>.NativeClassPtr, 100671366);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent_Meta>.NativeClassPtr, 100671367);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent_Meta>.NativeClassPtr, 100671368);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent_Meta>.NativeClassPtr, 100671369);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent_Meta>.NativeClassPtr, 100671370);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent_Meta>.NativeClassPtr, 100671371);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent_Meta>.NativeClassPtr, 100671372);
	}

	// Method: InitMeta
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713830, XrefRangeEnd = 713847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike the interface members, InitMeta is resolved on the object, so an override in the
		// object's runtime class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Method: Bolt_IFactory_Create
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713847, XrefRangeEnd = 713855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The returned pointer is wrapped as a plain Il2CppSystem.Object whatever its native type,
		// so callers need to cast or rewrap it to reach type-specific members.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ev = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(ev);
		}
		return result;
	}

	// Method: Bolt_IEventFactory_Dispatch
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713855, XrefRangeEnd = 713863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots are filled in the native parameter order, event then target, and the
		// array lives on the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Dispatch returns nothing, so the invoke result is ignored and only the exception slot is
		// checked.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

/*
 * Exposes the native Resin3dPrinterRefillEvent_Meta object to managed code: it reports the event's
 * type identifiers, creates objects and dispatches events to targets. The static constructor first
 * resolves the native class, then the Instance field and the method handles against it, and every
 * member below relies on those handles. Each member packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke. It then turns a native exception into a managed one and converts
 * the returned pointer or boxed value back to a managed type. The static Instance property reads
 * and writes the native static field directly instead of caching a wrapper.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Resin3dPrinterRefillEvent_Meta : Event_Meta
{
	/// <summary>
	/// Handle of the native static Instance field, used by both the getter and the setter of the
	/// Instance property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Resin3dPrinterRefillEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Resin3dPrinterRefillEvent_Meta>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object of the resolved
		// class. The native parameterless constructor now runs on it with a null argument array,
		// since it takes no parameters.
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe TypeId FactoryTypeId
	{
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = null;
			// The stored method handle is invoked as is, without the virtual lookup that InitMeta
			// performs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the TypeId boxed; unboxing yields a pointer into the box, and
			// the dereference copies the struct out by value.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe UniqueId FactoryTypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with FactoryTypeId, the boxed UniqueId result is copied out by value.
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	public virtual unsafe Il2CppSystem.Type FactoryTypeObject
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713976, XrefRangeEnd = 713986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero. Otherwise a new wrapper is made on each call.
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Type managedType = null;
				result = managedType;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr2);
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713986, XrefRangeEnd = 714003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		// The virtual lookup on the object's native class finds the most derived InitMeta override
		// before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714003, XrefRangeEnd = 714011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		// Same null handling as FactoryTypeObject. The result is only a base Il2CppSystem.Object
		// wrapper, so callers needing the concrete native type must convert it.
		if (intPtr == IntPtr.Zero)
		{
			Il2CppSystem.Object @object = null;
			result = @object;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr2);
		}
		return result;
	}

	private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714011, XrefRangeEnd = 714019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go in native parameter order, with the event at index 0 and the target at
		// index 1. Either may be null, which becomes a zero pointer rather than an error here.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Resin3dPrinterRefillEvent_Meta()
	{
		// The class pointer must be stored first, because the field lookup and each method lookup
		// below resolve against it. The Instance field is found by name and the methods by token.
		Il2CppClassPointerStore<Resin3dPrinterRefillEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterRefillEvent_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinterRefillEvent_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterRefillEvent_Meta>.NativeClassPtr, 100671400);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterRefillEvent_Meta>.NativeClassPtr, 100671401);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterRefillEvent_Meta>.NativeClassPtr, 100671402);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterRefillEvent_Meta>.NativeClassPtr, 100671403);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterRefillEvent_Meta>.NativeClassPtr, 100671404);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterRefillEvent_Meta>.NativeClassPtr, 100671405);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterRefillEvent_Meta>.NativeClassPtr, 100671406);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterRefillEvent_Meta>.NativeClassPtr, 100671407);
	}

	/// <summary>
	/// Wraps an already existing native object; the parameterless constructor chains here after
	/// allocating one.
	/// </summary>
	public Resin3dPrinterRefillEvent_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe Resin3dPrinterRefillEvent_Meta Instance
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The static field's value, an object pointer, is written into the local named exc.
			// Zero means the field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&exc));
			IntPtr intPtr = exc;
			Resin3dPrinterRefillEvent_Meta result;
			if (exc == IntPtr.Zero)
			{
				Resin3dPrinterRefillEvent_Meta resin3dPrinterRefillEvent_Meta = null;
				result = resin3dPrinterRefillEvent_Meta;
			}
			else
			{
				// A fresh wrapper is created on every read, so two reads give distinct managed
				// objects over the same native pointer.
				result = new Resin3dPrinterRefillEvent_Meta(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value; assigning null writes a zero pointer and so
			// clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

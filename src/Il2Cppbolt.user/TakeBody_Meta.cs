/*
 * Wraps the native TakeBody_Meta object from bolt.user.dll so its members can be called from
 * managed code. The static constructor looks up the class, the Instance field and each method
 * handle once. Each member packs its arguments into a stack array of object pointers and invokes
 * the matching handle. It then checks the native exception slot and rewraps any returned pointer,
 * turning a zero pointer into null. Value-type results come back boxed and are copied out by
 * unboxing. Instance reads and writes a native static field directly instead of invoking a method.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// Every member relies on the handles filled in by the static constructor, which the runtime runs
/// before the type is first used.
/// </summary>
public class TakeBody_Meta : Event_Meta
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TakeBody_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeBody_Meta>.NativeClassPtr))
	{
		// The base call has already allocated a fresh native object. This body then runs that
		// object's native parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		// The constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TakeBody_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual TypeId TypeId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The handle is invoked as stored, with no virtual lookup on this object's class,
			// unlike InitMeta.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TakeBody_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns its result boxed. Unboxing yields a pointer to the struct
			// data, which is read as a TypeId and copied into the return value.
			return *(TypeId*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	public unsafe virtual UniqueId TypeKey
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TakeBody_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-copy step as TypeId, here reading a UniqueId.
			return *(UniqueId*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	public unsafe virtual Il2CppSystem.Type TypeObject
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698864, XrefRangeEnd = 698874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TakeBody_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type result;
			// A zero pointer means the native getter returned null, so no Type wrapper is built.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr3);
			}
			return result;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698874, XrefRangeEnd = 698890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// This is the only member here that resolves the override on the object's runtime class
		// before invoking, so a subclass's native InitMeta runs instead of this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakeBody_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698890, XrefRangeEnd = 698898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TakeBody_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Object result;
		// A zero result maps to null; otherwise the native object is wrapped as a plain
		// Il2CppSystem.Object, whatever its actual native class.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Object(intPtr3);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698898, XrefRangeEnd = 698906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// There are two argument slots in the native parameter order: the event first, then the
		// target.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TakeBody_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TakeBody_Meta()
	{
		// Every lookup below takes this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<TakeBody_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TakeBody_Meta");
		// The Instance field is looked up by name, while the methods are looked up by metadata
		// token.
		TakeBody_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeBody_Meta>.NativeClassPtr, "Instance");
		TakeBody_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeBody_Meta>.NativeClassPtr, 100667913);
		TakeBody_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeBody_Meta>.NativeClassPtr, 100667914);
		TakeBody_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeBody_Meta>.NativeClassPtr, 100667915);
		TakeBody_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeBody_Meta>.NativeClassPtr, 100667916);
		TakeBody_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeBody_Meta>.NativeClassPtr, 100667917);
		TakeBody_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeBody_Meta>.NativeClassPtr, 100667918);
		TakeBody_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeBody_Meta>.NativeClassPtr, 100667919);
		TakeBody_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeBody_Meta>.NativeClassPtr, 100667920);
	}

	public TakeBody_Meta(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each read builds a new wrapper around the stored pointer. Two reads therefore give separate
	/// managed objects over the same native object, so compare them by native pointer rather than
	/// by reference.
	/// </summary>
	public unsafe static TakeBody_Meta Instance
	{
		get
		{
			IntPtr value;
			// The static field's value, a native object pointer, is copied into the local value.
			IL2CPP.il2cpp_field_static_get_value(TakeBody_Meta.NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr ptr = value;
			TakeBody_Meta result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TakeBody_Meta(ptr);
			}
			return result;
		}
		set
		{
			// Stores value's native pointer into the static field, which replaces the shared
			// instance seen by every later read.
			IL2CPP.il2cpp_field_static_set_value(TakeBody_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the native field handle used by both Instance accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Each method handle below is set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the member of matching name.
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

/*
 * Exposes the native TimeOfDayState_Meta class, a NetworkState_Meta subclass, to managed code. Its
 * members read the type id, type key and type object, run InitMeta, build a new object through
 * Bolt_IFactory_Create, and read or replace the shared static Instance. The static constructor
 * looks up the class, the Instance field and the method handles once, before any member runs. Each
 * call then invokes a native method with no arguments, rethrows any native exception, and either
 * copies a value type out of a boxed result or wraps a returned reference, with zero mapped to
 * null.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;

public class TimeOfDayState_Meta : NetworkState_Meta
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeOfDayState_Meta() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeOfDayState_Meta>.NativeClassPtr))
	{
		// The base call has only allocated the native object. This runs its native constructor
		// before the wrapper is handed back.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TimeOfDayState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept only for its check that this wrapper
			// points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeOfDayState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// TypeId is a value type, so the native call returns it boxed. il2cpp_object_unbox
			// yields a pointer to the payload, and dereferencing it copies the value into the
			// returned TypeId.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeOfDayState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-copy path as Bolt_IFactory_TypeId, here for a UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685243, XrefRangeEnd = 685253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeOfDayState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type type;
			// A zero pointer means the native getter returned null. Anything else gets a fresh
			// Il2CppSystem.Type wrapper, so each read produces a new wrapper object.
			if (intPtr2 != IntPtr.Zero)
			{
				type = new Il2CppSystem.Type(intPtr3);
			}
			else
			{
				type = null;
			}
			return type;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685260, XrefRangeEnd = 685271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// InitMeta is resolved against the object's runtime class before the call, so an override
		// in a native subclass runs instead of this class's own implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeOfDayState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685271, XrefRangeEnd = 685279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method alone decides what object is built. The wrapper returns it as a plain
		// Il2CppSystem.Object, or null for a zero pointer, so callers need to rewrap it to use it
		// as a more specific type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeOfDayState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object @object;
		if (intPtr2 != IntPtr.Zero)
		{
			@object = new Il2CppSystem.Object(intPtr3);
		}
		else
		{
			@object = null;
		}
		return @object;
	}

	static TimeOfDayState_Meta()
	{
		// The class is found by assembly name, an empty namespace and the class name. Every field
		// and method lookup below uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<TimeOfDayState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TimeOfDayState_Meta");
		TimeOfDayState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDayState_Meta>.NativeClassPtr, "Instance");
		// Each method handle is fetched by a metadata token rather than by name, so these tokens
		// have to match the loaded bolt.user.dll.
		TimeOfDayState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayState_Meta>.NativeClassPtr, 100664799);
		TimeOfDayState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayState_Meta>.NativeClassPtr, 100664800);
		TimeOfDayState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayState_Meta>.NativeClassPtr, 100664801);
		TimeOfDayState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayState_Meta>.NativeClassPtr, 100664802);
		TimeOfDayState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayState_Meta>.NativeClassPtr, 100664803);
		TimeOfDayState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayState_Meta>.NativeClassPtr, 100664804);
		TimeOfDayState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayState_Meta>.NativeClassPtr, 100664805);
	}

	public TimeOfDayState_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static TimeOfDayState_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object reference. Its raw pointer is copied into the local
			// intPtr, then wrapped, or turned into null when zero.
			IL2CPP.il2cpp_field_static_get_value(TimeOfDayState_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			TimeOfDayState_Meta timeOfDayState_Meta;
			if (intPtr != IntPtr.Zero)
			{
				timeOfDayState_Meta = new TimeOfDayState_Meta(intPtr2);
			}
			else
			{
				timeOfDayState_Meta = null;
			}
			return timeOfDayState_Meta;
		}
		set
		{
			// Writes the native pointer behind value into the static field. A null value stores a
			// zero pointer, which clears Instance.
			IL2CPP.il2cpp_field_static_set_value(TimeOfDayState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
}

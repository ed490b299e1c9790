/*
 * Exposes the native WeatherState_Meta class, a NetworkState_Meta subclass, to managed code. It
 * can create or wrap an instance, read its type id, type key and type object, run InitMeta, call
 * Bolt_IFactory_Create, and get or set the static Instance. The static constructor resolves the
 * class pointer first, then the Instance field and the method handles, which the members use for
 * every native call. Each call checks this wrapper, invokes with no arguments, rethrows native
 * exceptions, and returns either a copied value type or a new wrapper, with null for a zero
 * pointer.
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

public class WeatherState_Meta : NetworkState_Meta
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeatherState_Meta() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherState_Meta>.NativeClassPtr))
	{
		// Runs the native constructor on the object the base call just allocated from the class
		// pointer, so the new wrapper refers to a constructed native instance.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeatherState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that this wrapper has a native object; the pointer it returns is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeatherState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a boxed TypeId. Unboxing gives a pointer to its data, and the
			// dereference copies that struct into the return value.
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
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeatherState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads a UniqueId the same way: the boxed result is unboxed and its data copied out.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685131, XrefRangeEnd = 685141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeatherState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type type;
			// A zero pointer returns null; otherwise a new Il2CppSystem.Type wrapper is made
			// around the returned pointer on every read.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685148, XrefRangeEnd = 685227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle is first resolved to the implementation on the object's runtime class, so a
		// native override of InitMeta is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeatherState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685227, XrefRangeEnd = 685235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Whatever object the native method creates comes back typed only as Il2CppSystem.Object,
		// or as null when the pointer is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeatherState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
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

	static WeatherState_Meta()
	{
		// The class pointer must be stored before the field and method lookups that follow, since
		// each of them searches this class.
		Il2CppClassPointerStore<WeatherState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "WeatherState_Meta");
		WeatherState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherState_Meta>.NativeClassPtr, "Instance");
		// Method handles are looked up by metadata token on the class, not by name; a token that
		// doesn't match the loaded assembly gives a wrong or missing handle.
		WeatherState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState_Meta>.NativeClassPtr, 100664788);
		WeatherState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState_Meta>.NativeClassPtr, 100664789);
		WeatherState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState_Meta>.NativeClassPtr, 100664790);
		WeatherState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState_Meta>.NativeClassPtr, 100664791);
		WeatherState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState_Meta>.NativeClassPtr, 100664792);
		WeatherState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState_Meta>.NativeClassPtr, 100664793);
		WeatherState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState_Meta>.NativeClassPtr, 100664794);
	}

	public WeatherState_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static WeatherState_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw object pointer into intPtr; zero becomes null and any
			// other value a new WeatherState_Meta wrapper.
			IL2CPP.il2cpp_field_static_get_value(WeatherState_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			WeatherState_Meta weatherState_Meta;
			if (intPtr != IntPtr.Zero)
			{
				weatherState_Meta = new WeatherState_Meta(intPtr2);
			}
			else
			{
				weatherState_Meta = null;
			}
			return weatherState_Meta;
		}
		set
		{
			// Stores the native pointer of value in the static field; passing null writes zero and
			// clears Instance.
			IL2CPP.il2cpp_field_static_set_value(WeatherState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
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

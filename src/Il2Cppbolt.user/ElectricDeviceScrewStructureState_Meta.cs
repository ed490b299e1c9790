/*
 * Wraps the native ElectricDeviceScrewStructureState_Meta object, a NetworkState_Meta subclass. It
 * exposes the native static Instance field, the Bolt.IFactory members (type id, unique type key,
 * type object and Create) and InitMeta, each forwarding to a native method whose info pointer the
 * static constructor caches. Getters invoke the cached method on this object's native pointer,
 * rethrow any native exception, then unbox value results or wrap reference results, mapping a zero
 * pointer to null.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ElectricDeviceScrewStructureState_Meta : NetworkState_Meta
{
	/// <summary>
	/// Handle to the native static field Instance; it is read and written directly through the
	/// field APIs, not through a method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	public static unsafe ElectricDeviceScrewStructureState_Meta Instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's raw object pointer into value; no instance pointer is
			// needed because the field is static.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr value2 = value;
			// An unset field reads as IntPtr.Zero and yields null; otherwise a new wrapper is
			// created per read, so two reads are different managed references even when they point
			// at the same native object.
			return (value == IntPtr.Zero) ? null : new ElectricDeviceScrewStructureState_Meta(value2);
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElectricDeviceScrewStructureState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricDeviceScrewStructureState_Meta>.NativeClassPtr))
	{
		// Same two-step build as the state wrapper: the object is allocated and bound by
		// this(...), then the native constructor runs and any failure is rethrown.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// TypeId is a value type here, so the boxed result is unboxed and copied out by
			// dereference; the returned copy is independent of the native box.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as Bolt_IFactory_TypeId, here for the UniqueId payload.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688415, XrefRangeEnd = 688425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// Returns an Il2CppSystem.Type wrapper, not a System.Type; the result is null when the
			// native getter returns a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688441, XrefRangeEnd = 688475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the other calls, the method is resolved through il2cpp_object_get_virtual_method
		// against the runtime object, so a native subclass override of InitMeta runs instead of
		// this class's own implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688475, XrefRangeEnd = 688483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		// The created object is wrapped only as Il2CppSystem.Object, so state-specific members are
		// not reachable on it without converting the wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
	}

	static ElectricDeviceScrewStructureState_Meta()
	{
		// Resolves the native class from bolt.user.dll with an empty namespace; the field and
		// method lookups below all depend on this handle.
		Il2CppClassPointerStore<ElectricDeviceScrewStructureState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ElectricDeviceScrewStructureState_Meta");
		// The Instance field is found by name, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricDeviceScrewStructureState_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState_Meta>.NativeClassPtr, 100665416);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState_Meta>.NativeClassPtr, 100665417);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState_Meta>.NativeClassPtr, 100665418);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState_Meta>.NativeClassPtr, 100665419);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState_Meta>.NativeClassPtr, 100665420);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState_Meta>.NativeClassPtr, 100665421);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState_Meta>.NativeClassPtr, 100665422);
	}

	/// <summary>
	/// Binds the wrapper to an existing native pointer without running any native constructor; the
	/// Instance getter wraps pointers this way.
	/// </summary>
	public ElectricDeviceScrewStructureState_Meta(IntPtr pointer) : base(pointer)
	{
	}
}

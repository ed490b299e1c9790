/*
 * Exposes the native metadata object that pairs with ArtifactStructureState, and the static
 * Instance slot through which that object is reached. Getters return the type id, a unique key and
 * the runtime type, and Bolt_IFactory_Create asks the native side for a new object. The static
 * constructor resolves the class, the Instance field and the method handles. Each getter and call
 * then passes the wrapped pointer to il2cpp_runtime_invoke, and a native exception surfaces as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using global::Bolt;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class ArtifactStructureState_Meta : NetworkState_Meta
{
	/// <summary>
	/// Handle to the native static field behind Instance; it is resolved by name, unlike the method
	/// handles, which are resolved by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	/// <summary>
	/// Reads and writes the native static field directly, so the value lives on the native side and
	/// each read builds a new wrapper around whatever pointer is stored there.
	/// </summary>
	public static unsafe ArtifactStructureState_Meta Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The field's pointer value is copied into the local through its address, then mapped
			// to null if it is zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (value != IntPtr.Zero) ? new ArtifactStructureState_Meta(value) : null;
		}
		set
		{
			// This uses the null-tolerant pointer conversion, so assigning null stores a zero
			// pointer and clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe ArtifactStructureState_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStructureState_Meta>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a struct by value: the native call yields a boxed TypeId, and the struct is copied
	/// out of the box.
	/// </summary>
	public unsafe virtual TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing pattern as the TypeId getter, applied to a UniqueId struct.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684449, XrefRangeEnd = 684459)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Only wraps the returned pointer as a general type object; it is null when the native
			// getter returns null.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
		}
	}

	/// <summary>
	/// Unlike the other members, this one resolves the method through the object's own virtual
	/// table before invoking it. A native subclass that overrides InitMeta therefore has its
	/// override run, not the handle stored here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684498, XrefRangeEnd = 684551)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684551, XrefRangeEnd = 684559)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
	}

	public unsafe ArtifactStructureState_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	static ArtifactStructureState_Meta()
	{
		// Unlike the state class, this resolves the class pointer without calling
		// il2cpp_runtime_class_init, then uses that pointer to find the Instance field and the
		// method handles.
		Il2CppClassPointerStore<ArtifactStructureState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ArtifactStructureState_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStructureState_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState_Meta>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState_Meta>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState_Meta>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState_Meta>.NativeClassPtr, 100664554);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState_Meta>.NativeClassPtr, 100664555);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState_Meta>.NativeClassPtr, 100664556);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState_Meta>.NativeClassPtr, 100664557);
	}
}

using System;
using Bolt;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class VailRequestVillageData_Meta : global::Bolt.Event_Meta
{
	public VailRequestVillageData_Meta(System.IntPtr pointer) : base(pointer)
	{
	}
	
	public static unsafe global::VailRequestVillageData_Meta Instance
	{
		get
		{
			System.IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &val);
			return val == System.IntPtr.Zero? null : new global::VailRequestVillageData_Meta(val);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailRequestVillageData_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailRequestVillageData_Meta>.NativeClassPtr))
	{
		var __params = stackalloc void*[0];
		System.IntPtr __exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	public virtual unsafe global::Bolt.TypeId TypeId
	{
		[CallerCount(5), CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc void*[0];
			System.IntPtr __exception = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	public virtual unsafe global::Bolt.UniqueId TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc void*[0];
			System.IntPtr __exception = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	public virtual unsafe Il2CppSystem.Type TypeObject
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710738, XrefRangeEnd = 710748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc void*[0];
			System.IntPtr __exception = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == System.IntPtr.Zero? null : new Il2CppSystem.Type(__result);
		}
	}
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710748, XrefRangeEnd = 710752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[0];
		System.IntPtr __exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710752, XrefRangeEnd = 710760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[0];
		System.IntPtr __exception = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == System.IntPtr.Zero? null : new Il2CppSystem.Object(__result);
	}
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710760, XrefRangeEnd = 710768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[2];
		__params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		__params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		System.IntPtr __exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
	static VailRequestVillageData_Meta()
	{
		Il2CppClassPointerStore<VailRequestVillageData_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailRequestVillageData_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailRequestVillageData_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData_Meta>.NativeClassPtr, 100670648);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData_Meta>.NativeClassPtr, 100670649);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData_Meta>.NativeClassPtr, 100670650);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData_Meta>.NativeClassPtr, 100670651);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData_Meta>.NativeClassPtr, 100670652);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData_Meta>.NativeClassPtr, 100670653);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData_Meta>.NativeClassPtr, 100670654);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData_Meta>.NativeClassPtr, 100670655);
	}
}

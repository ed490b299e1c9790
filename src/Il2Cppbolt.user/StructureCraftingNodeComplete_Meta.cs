/*
 * Wraps a native IL2CPP event meta object from bolt.user.dll and exposes its members to managed
 * code. The static constructor resolves the class pointer, the static Instance field and a method
 * pointer per native member. Afterwards each member calls the runtime with one of those pointers
 * and passes its arguments as an array of native pointers. It then rethrows any native exception
 * and wraps or unboxes the returned value. Object results that are null pointers come back as null
 * rather than as empty wrappers.
 */
using System;
using UdpKit;
using Bolt;
using UnityEngine;
using System.Runtime;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class StructureCraftingNodeComplete_Meta : Bolt.Event_Meta{
	/// <summary>
	/// Wraps an existing native object without running any native constructor. Instance uses this
	/// path when it wraps a pointer read from the runtime.
	/// </summary>
	public StructureCraftingNodeComplete_Meta(System.IntPtr pointer):base(pointer){}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StructureCraftingNodeComplete_Meta():this((System.IntPtr)(void*)IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<StructureCraftingNodeComplete_Meta>.NativeClassPtr))){
		System.IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Reads and writes the native static field directly, so each get builds a new wrapper around
	/// the same native object. Two reads give different managed objects, which should not be
	/// compared by reference. Setting null stores a zero pointer.
	/// </summary>
	public static unsafe StructureCraftingNodeComplete_Meta Instance{
		get{
			System.IntPtr obj = default;
			// The field value is copied into obj through its address, and a zero pointer means the
			// field holds no object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&obj);
			return (StructureCraftingNodeComplete_Meta)(obj == System.IntPtr.Zero ? null : new StructureCraftingNodeComplete_Meta(obj));
		}
		set{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public virtual unsafe Bolt.TypeId uk{
		// Invokes the stored method pointer directly, with no virtual lookup, unlike InitMeta.
		[CallerCount(5), CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the boxed result, and dereferencing it
			// copies the TypeId out into a managed value.
			return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	public virtual unsafe Bolt.UniqueId ul{
		// Follows the same path as uk, with the boxed result copied out as a UniqueId.
		[CallerCount(0)]
		get{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	public virtual unsafe Il2CppSystem.Type um{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707224, XrefRangeEnd = 707234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr obj = ret;
			// Returns null when the native getter yields a null pointer, otherwise a new
			// Il2CppSystem.Type wrapper.
			return obj == System.IntPtr.Zero ? null : new Il2CppSystem.Type(obj);
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707234, XrefRangeEnd = 707245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void InitMeta(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707245, XrefRangeEnd = 707253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr obj = ret;
		// The result is wrapped only as a plain Il2CppSystem.Object, so callers must cast or
		// re-wrap it to reach its real type.
		return obj == System.IntPtr.Zero ? null : new Il2CppSystem.Object(obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707253, XrefRangeEnd = 707261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Both arguments go into a two-slot stack array in native parameter order: event first,
		// then target. A null ev or target is passed as a zero pointer rather than rejected.
		void** __args = stackalloc void*[2];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		System.IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Set once by the static constructor, these are the runtime handles that the members pass to
	/// il2cpp_runtime_invoke or to the static field accessors.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
	static StructureCraftingNodeComplete_Meta(){
		// Every lookup below takes this class pointer as input, so it is stored before any of
		// them.
		Il2CppClassPointerStore<StructureCraftingNodeComplete_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeComplete_Meta");
		// The Instance field is found by name, while the methods below are each found by a
		// metadata token on the class.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNodeComplete_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete_Meta>.NativeClassPtr, 100669893);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete_Meta>.NativeClassPtr, 100669894);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete_Meta>.NativeClassPtr, 100669895);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete_Meta>.NativeClassPtr, 100669896);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete_Meta>.NativeClassPtr, 100669897);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete_Meta>.NativeClassPtr, 100669898);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete_Meta>.NativeClassPtr, 100669899);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete_Meta>.NativeClassPtr, 100669900);
	}
}

/*
 * Wraps the native metadata class for the TriggerFishTrap event so managed code can reach its
 * factory members (type id, type key, type object, Create, Dispatch), its InitMeta setup and its
 * static Instance. The static constructor resolves the native class pointer, the Instance field
 * and the method handles once. Each member then calls il2cpp_runtime_invoke with a handle and this
 * object's pointer, and rethrows a native exception through RaiseExceptionIfNecessary. Value-type
 * results are unboxed and copied out. Reference results are wrapped in new proxies, or become null
 * on a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TriggerFishTrap_Meta : global::Bolt.Event_Meta
{
	/// <summary>
	/// Handle of the native static field behind Instance, used by il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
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

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerFishTrap_Meta()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerFishTrap_Meta>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the native object. The
		// invoke below runs the native parameterless constructor body on it.
		IntPtr exc = default(IntPtr);
		// A zero argument pointer is passed because the native constructor takes no parameters.
		IntPtr ptr = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe global::Bolt.TypeId TypeId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its not-null check; the return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = (IntPtr)0;
			// The handle is invoked as is, with no virtual-table lookup, so exactly the method
			// bound to this class runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the TypeId boxed. il2cpp_object_unbox yields a pointer to its
			// data, which is dereferenced to copy the struct out.
			return *(global::Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe global::Bolt.UniqueId TypeKey
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = (IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The UniqueId is unboxed and copied out the same way as TypeId.
			return *(global::Bolt.UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe global::Il2CppSystem.Type TypeObject
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703850, XrefRangeEnd = 703860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = (IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Otherwise a new proxy is made on every read, so two
			// reads give distinct managed objects for one native Type.
			return (intPtr != 0) ? new global::Il2CppSystem.Type(intPtr) : null;
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703860, XrefRangeEnd = 703888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = (IntPtr)0;
		// Unlike the factory members, InitMeta goes through il2cpp_object_get_virtual_method, so
		// the override for the object's actual native class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703888, XrefRangeEnd = 703896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = (IntPtr)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The new object comes back as a plain Il2CppSystem.Object proxy, not a typed event. A
		// zero pointer gives null.
		return (intPtr != 0) ? new global::Il2CppSystem.Object(intPtr) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703896, XrefRangeEnd = 703904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots in parameter order, ev then target. Both are converted without the
		// not-null check applied to this.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The returned pointer is ignored because the native Dispatch returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TriggerFishTrap_Meta()
	{
		// The class pointer must be stored first, since the field lookup and every method lookup
		// below take it as input.
		Il2CppClassPointerStore<TriggerFishTrap_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TriggerFishTrap_Meta");
		// The field is found by name, while the methods are found by metadata token.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerFishTrap_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap_Meta>.NativeClassPtr, 100669082);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap_Meta>.NativeClassPtr, 100669083);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap_Meta>.NativeClassPtr, 100669084);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap_Meta>.NativeClassPtr, 100669085);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap_Meta>.NativeClassPtr, 100669086);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap_Meta>.NativeClassPtr, 100669087);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap_Meta>.NativeClassPtr, 100669088);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap_Meta>.NativeClassPtr, 100669089);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor and the Instance getter both go through here.
	/// </summary>
	public TriggerFishTrap_Meta(IntPtr pointer)
	: base(pointer)
	{
	}

	public unsafe static global::TriggerFishTrap_Meta Instance
	{
		get
		{
			// Receives the raw object pointer stored in the native static field.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer means the field is unset and yields null. Otherwise a fresh wrapper
			// is returned on each read.
			return (value != 0) ? new global::TriggerFishTrap_Meta(value) : null;
		}
		set
		{
			// Stores the native pointer of value. It is converted without the not-null check.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

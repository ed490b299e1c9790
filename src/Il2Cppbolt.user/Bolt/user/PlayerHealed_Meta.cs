/*
 * Exposes the native PlayerHealed_Meta type from bolt.user.dll to managed code. It covers a static
 * Instance slot, a constructor, factory accessors for type id, key and type object, InitMeta,
 * Create and Dispatch. Every member relies on the class, field and method handles that the static
 * constructor resolves first. Each call checks that this has a native object, passes this and any
 * arguments as pointers to the IL2CPP runtime, and rethrows a native exception if one was
 * reported. It then wraps, unboxes or nulls the result.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace bolt.user;

public class PlayerHealed_Meta : Event_Meta
{
	/// <summary>
	/// Field handle for the static Instance slot, read and written by the Instance property.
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

	public unsafe static PlayerHealed_Meta Instance
	{
		get
		{
			// The static field's raw object pointer is copied into this local.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// A fresh wrapper is built on every read, so two reads give distinct managed objects
			// over the same native object, and reference equality between them fails.
			return new PlayerHealed_Meta(intPtr2);
		}
		set
		{
			// Writes value's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlayerHealed_Meta()
	{
		// The class is looked up by assembly, an empty namespace and the type name.
		Il2CppClassPointerStore<PlayerHealed_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerHealed_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealed_Meta>.NativeClassPtr, "Instance");
		// The method handles are resolved by metadata token rather than by name, binding each one
		// to one exact native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed_Meta>.NativeClassPtr, 100667009);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed_Meta>.NativeClassPtr, 100667010);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed_Meta>.NativeClassPtr, 100667011);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed_Meta>.NativeClassPtr, 100667012);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed_Meta>.NativeClassPtr, 100667013);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed_Meta>.NativeClassPtr, 100667014);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed_Meta>.NativeClassPtr, 100667015);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed_Meta>.NativeClassPtr, 100667016);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerHealed_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHealed_Meta>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_new does not run constructors, so the native parameterless constructor is
		// invoked explicitly on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// TypeId comes back boxed. Unboxing yields a pointer to its payload, which is copied
			// out by dereference. The exception check above runs before this, so a native failure
			// never reaches the unbox.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-return handling as Bolt_IFactory_TypeId, here for a UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694775, XrefRangeEnd = 694785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike InitMeta, this invokes the resolved handle directly, without a virtual lookup
			// on the object's class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A null native Type maps to null instead of a wrapper over a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Type(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694785, XrefRangeEnd = 694802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup on the object's class, so a native override in a derived type is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694802, XrefRangeEnd = 694810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// The result is wrapped only as a plain Il2CppSystem.Object, so callers must convert it to
		// the concrete event type themselves.
		return new Il2CppSystem.Object(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694810, XrefRangeEnd = 694818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots, filled in the native signature's order: ev first, then target.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. Both the Instance
	/// getter and the parameterless constructor go through this constructor.
	/// </summary>
	public PlayerHealed_Meta(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the native StructureCraftingNodeCreate_Meta object, an Event_Meta subclass, exposing its
 * static Instance field, its constructor and its factory members to managed code. The static
 * constructor must run before any member is used. It looks up the native class, the Instance field
 * and each method handle, and the members below pass those handles with the wrapped pointer to
 * il2cpp_runtime_invoke. Every call collects a native exception pointer and rethrows it as a
 * managed exception. Reference results come back wrapped, or as null for a zero pointer, while
 * value-type results are unboxed and copied out.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class StructureCraftingNodeCreate_Meta : Event_Meta
{
	/// <summary>
	/// Native handles filled in once by the static constructor and read by the members below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	/// <summary>
	/// Each get reads the native static field again, so two reads return separate wrappers over the
	/// same native object.
	/// </summary>
	public static unsafe StructureCraftingNodeCreate_Meta Instance
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer in the native field means the field is unset, and the getter returns
			// null rather than a wrapper around address zero.
			return (value == 0) ? null : new StructureCraftingNodeCreate_Meta(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor, it does not run the
	/// native constructor.
	/// </summary>
	public StructureCraftingNodeCreate_Meta(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StructureCraftingNodeCreate_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNodeCreate_Meta>.NativeClassPtr))
	{
		nint obj = 0;
		// The object from il2cpp_object_new is only allocated, so the native .ctor is invoked on
		// it here to initialise its fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public virtual unsafe TypeId FactoryTypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast on a zero pointer instead of passing it to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = 0;
			// Calls the explicit IFactory implementation through its own handle, with no virtual
			// lookup.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, base.Pointer, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the struct boxed; unbox gives a pointer to its data, and
			// dereferencing copies the TypeId into the return value.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe UniqueId FactoryTypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, base.Pointer, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Same unbox-and-copy as FactoryTypeId, here for a UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe Il2CppSystem.Type FactoryTypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720634, XrefRangeEnd = 720644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = 0;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, base.Pointer, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero result becomes null, so callers must check before use.
			return (num == 0) ? null : new Il2CppSystem.Type(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720644, XrefRangeEnd = 720685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = 0;
		// Unlike the factory members, this call resolves the handle against the object's actual
		// class, so an override in a more derived native class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720685, XrefRangeEnd = 720693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The created object is wrapped only as Il2CppSystem.Object, whatever its native type.
		return (num == 0) ? null : new Il2CppSystem.Object(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720693, XrefRangeEnd = 720701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one native pointer per parameter, in declaration order: the
		// event first, then the target.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		nint obj = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, base.Pointer, ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static unsafe StructureCraftingNodeCreate_Meta()
	{
		// The class pointer must be set before the lookups below, because each of them reads it.
		Il2CppClassPointerStore<StructureCraftingNodeCreate_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeCreate_Meta");
		// The Instance field is found by name, while the methods are found by metadata token
		// within the class.
		StructureCraftingNodeCreate_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNodeCreate_Meta>.NativeClassPtr, "Instance");
		StructureCraftingNodeCreate_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate_Meta>.NativeClassPtr, 100673036);
		StructureCraftingNodeCreate_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate_Meta>.NativeClassPtr, 100673037);
		StructureCraftingNodeCreate_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate_Meta>.NativeClassPtr, 100673038);
		StructureCraftingNodeCreate_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate_Meta>.NativeClassPtr, 100673039);
		StructureCraftingNodeCreate_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate_Meta>.NativeClassPtr, 100673040);
		StructureCraftingNodeCreate_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate_Meta>.NativeClassPtr, 100673041);
		StructureCraftingNodeCreate_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate_Meta>.NativeClassPtr, 100673042);
		StructureCraftingNodeCreate_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate_Meta>.NativeClassPtr, 100673043);
	}
}

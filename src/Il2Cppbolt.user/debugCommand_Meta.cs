/*
 * Exposes a native Bolt event meta and factory object, together with its static Instance field, to
 * managed code. The static constructor resolves the native class, the Instance field and each
 * method handle once, and every member depends on those handles. Each member converts this and its
 * arguments to native pointers and calls il2cpp_runtime_invoke. It then rethrows any native
 * exception through RaiseExceptionIfNecessary and converts the returned pointer. TypeId and
 * UniqueId come back as unboxed structs, and reference results come back as new wrapper objects,
 * or null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class debugCommand_Meta : Bolt.Event_Meta
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor, then runs the native
	/// parameterless constructor on it. If that constructor throws, the exception surfaces only
	/// after the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe debugCommand_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<debugCommand_Meta>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the resolved handle directly, not through the object's virtual table, unlike
			// InitMeta below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed native struct. Unboxing yields a pointer to its data, and
			// the data is copied out as a TypeId value.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy step as TypeId, here reading a UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe global::Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702980, XrefRangeEnd = 702990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code stands for a null reference and maps to null.
			// Otherwise a new wrapper around the returned native object is built.
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Type((IntPtr)intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702990, XrefRangeEnd = 703012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for this object's runtime class first, so an overriding class's
		// InitMeta runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703012, XrefRangeEnd = 703020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Builds a new wrapper on each call, so two calls always give two distinct managed
		// objects.
		return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object((IntPtr)intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703020, XrefRangeEnd = 703028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A two-slot argument array in the native signature's order: the event first, then the
		// target.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
		// The native method returns void, so intPtr2 carries no result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static debugCommand_Meta()
	{
		// The class pointer must be set first, because the field lookup and every method lookup
		// below are resolved against it.
		Il2CppClassPointerStore<debugCommand_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "debugCommand_Meta");
		// Instance is found by its field name, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<debugCommand_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<debugCommand_Meta>.NativeClassPtr, 100668874);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<debugCommand_Meta>.NativeClassPtr, 100668875);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<debugCommand_Meta>.NativeClassPtr, 100668876);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<debugCommand_Meta>.NativeClassPtr, 100668877);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<debugCommand_Meta>.NativeClassPtr, 100668878);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<debugCommand_Meta>.NativeClassPtr, 100668879);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<debugCommand_Meta>.NativeClassPtr, 100668880);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<debugCommand_Meta>.NativeClassPtr, 100668881);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Instance uses it,
	/// and so does the parameterless constructor after allocating.
	/// </summary>
	public debugCommand_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static debugCommand_Meta Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Reads the static field's current pointer on every access and builds a new wrapper
			// each time, so a later read can see a different object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new debugCommand_Meta(intPtr);
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static field, which changes
			// what every later Instance read returns.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)value2);
		}
	}
}

/*
 * Wraps the native RobbyActorState_Meta class from bolt.user.dll, a subclass of NetworkState_Meta.
 * Managed code can create it, read three properties, call InitMeta and Create, and read or replace
 * the native static Instance field. The static constructor resolves the class, that field and the
 * method handles once. Each member then invokes its native method on the wrapped pointer and turns
 * any native exception into a managed one. Results are converted by unboxing value types or by
 * wrapping non-zero object pointers in new wrappers. Most calls use their handle directly, while
 * InitMeta first looks up the override for the object's own class.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

public class RobbyActorState_Meta : NetworkState_Meta
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	/// <summary>
	/// Builds a new native object in two steps: il2cpp_object_new allocates it and passes the
	/// pointer to the wrapper constructor, then the body runs the native parameterless constructor
	/// on it. Without the second step the native fields would keep their freshly allocated
	/// defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RobbyActorState_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyActorState_Meta>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The constructor handle is invoked directly, with no argument array because the
		// constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe TypeId gx
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140L, RefRangeEnd = 9145L, XrefRangeStart = 9140L, XrefRangeEnd = 9145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Invokes the handle directly, with no lookup on the object's class, unlike InitMeta
			// below.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The TypeId comes back boxed; dereferencing the unboxed pointer copies the value, so
			// the caller gets its own copy.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe UniqueId gy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed and copied the same way as gx, but as a UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe global::Il2CppSystem.Type gz
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 688940L, XrefRangeEnd = 688950L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null and maps to a managed null;
			// otherwise every read creates a fresh Il2CppSystem.Type wrapper around the pointer.
			return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Type(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 688982L, XrefRangeEnd = 689228L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Because this is an override, the method is resolved through the object's class first, so
		// an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 689228L, XrefRangeEnd = 689236L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as a plain Il2CppSystem.Object whatever its native class, or is
		// null for a zero pointer.
		return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr2) : null;
	}

	public static unsafe RobbyActorState_Meta Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static field's pointer-sized value into the local slot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// Each non-null read builds a new wrapper, so two reads of the same native instance
			// give distinct managed objects.
			return (value != IntPtr.Zero) ? new RobbyActorState_Meta(value) : null;
		}
		set
		{
			// Writes the native pointer of value into the static field, which changes what every
			// later Instance read returns.
			IL2CPP.il2cpp_field_static_set_value(RobbyActorState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RobbyActorState_Meta()
	{
		// The class handle comes first because the field lookup by name and every token lookup
		// below take it.
		Il2CppClassPointerStore<RobbyActorState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RobbyActorState_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyActorState_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState_Meta>.NativeClassPtr, 100665640);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState_Meta>.NativeClassPtr, 100665641);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState_Meta>.NativeClassPtr, 100665642);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState_Meta>.NativeClassPtr, 100665643);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState_Meta>.NativeClassPtr, 100665644);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState_Meta>.NativeClassPtr, 100665645);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState_Meta>.NativeClassPtr, 100665646);
	}

	/// <summary>
	/// Wraps an existing native object pointer, such as one read from Instance, without allocating
	/// or constructing anything.
	/// </summary>
	public RobbyActorState_Meta(IntPtr pointer)
		: base(pointer)
	{
	}
}

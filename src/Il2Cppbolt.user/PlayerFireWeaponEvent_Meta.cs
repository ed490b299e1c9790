/*
 * Wraps a native event-metadata object for managed code. The static constructor has to run first,
 * because it resolves the native class, the Instance static field and every method handle that the
 * members use. Each call turns this and any arguments into native pointers, runs the method in the
 * native runtime and raises a managed exception if the native side reported one. It then returns a
 * wrapper, a null or an unboxed struct. InitMeta alone looks up the runtime type's override before
 * calling.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class PlayerFireWeaponEvent_Meta : Event_Meta
{
	/// <summary>
	/// Native handle for the static Instance field, read and written by the Instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Native handle for the parameterless constructor, run by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	/// <summary>
	/// Allocates a bare native object of this class, wraps it through the pointer constructor and
	/// then runs the native constructor on it. The allocation has to come first because the
	/// constructor needs an existing object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFireWeaponEvent_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFireWeaponEvent_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly and type name with an empty namespace, then the field by name
	/// and each method by its metadata token, so all handles are set before the first native call.
	/// </summary>
	static PlayerFireWeaponEvent_Meta()
	{
		Il2CppClassPointerStore<PlayerFireWeaponEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerFireWeaponEvent_Meta");
		PlayerFireWeaponEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFireWeaponEvent_Meta>.NativeClassPtr, "Instance");
		PlayerFireWeaponEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFireWeaponEvent_Meta>.NativeClassPtr, 100669619);
		PlayerFireWeaponEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFireWeaponEvent_Meta>.NativeClassPtr, 100669620);
		PlayerFireWeaponEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFireWeaponEvent_Meta>.NativeClassPtr, 100669621);
		PlayerFireWeaponEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFireWeaponEvent_Meta>.NativeClassPtr, 100669622);
		PlayerFireWeaponEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFireWeaponEvent_Meta>.NativeClassPtr, 100669623);
		PlayerFireWeaponEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFireWeaponEvent_Meta>.NativeClassPtr, 100669624);
		PlayerFireWeaponEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFireWeaponEvent_Meta>.NativeClassPtr, 100669625);
		PlayerFireWeaponEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFireWeaponEvent_Meta>.NativeClassPtr, 100669626);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Instance and the
	/// public constructor both use it.
	/// </summary>
	public PlayerFireWeaponEvent_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, so each get builds a fresh wrapper around
	/// whatever object the field holds at that moment.
	/// </summary>
	public static unsafe PlayerFireWeaponEvent_Meta Instance
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(PlayerFireWeaponEvent_Meta.NativeFieldInfoPtr_Instance, &ptr);
			// A zero pointer means the field is unset, and it maps to null rather than to a
			// wrapper around address zero.
			return (ptr == (IntPtr)0) ? null : new PlayerFireWeaponEvent_Meta(ptr);
		}
		set
		{
			// Stores only the native pointer of value in the field; this code keeps no reference
			// to the wrapper itself.
			IL2CPP.il2cpp_field_static_set_value(PlayerFireWeaponEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter through its fixed method handle, with no virtual lookup, and returns
	/// the TypeId struct it produced.
	/// </summary>
	public unsafe virtual TypeId tm
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native runtime returns value-type results boxed, so ptr points at a boxed TypeId
			// rather than at the struct itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the struct inside the box, and dereferencing it copies
			// the struct out as the return value.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Follows the same pattern as tm, but reads the boxed result back as a UniqueId.
	/// </summary>
	public unsafe virtual UniqueId tn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the native Type object as a wrapper, or null when the native getter returns a zero
	/// pointer.
	/// </summary>
	public unsafe virtual Il2CppSystem.Type to
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706103, XrefRangeEnd = 706113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Type type = new Il2CppSystem.Type(intPtr3);
				result = type;
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike the other members, it looks up the override on the object's runtime native type
	/// before invoking, so a native subclass's InitMeta is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706113, XrefRangeEnd = 706124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The result is wrapped only as a plain Object, so a caller that needs a concrete type has to
	/// convert it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706124, XrefRangeEnd = 706132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr3);
	}

	/// <summary>
	/// Passes ev and target to the native dispatch method in that order and ignores the native
	/// result pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706132, XrefRangeEnd = 706140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The native call reads its arguments from an array of pointers, so both handles go into a
		// stack-allocated array that lives only for this call.
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)ptr;
		intPtr2[1] = (void*)ptr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

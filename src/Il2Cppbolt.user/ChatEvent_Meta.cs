/*
 * Exposes a native IL2CPP runtime class to managed code, with each member forwarding to its native
 * counterpart. Each call follows the same path: turn the wrapper into its native object pointer,
 * run il2cpp_runtime_invoke with a method-info pointer, rethrow any native exception through
 * RaiseExceptionIfNecessary, then turn the returned pointer or boxed value back into a managed
 * value. The static constructor resolves the class, field and method pointers into static readonly
 * fields, which all instances share. It has to run before any member can reach the native side.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class ChatEvent_Meta : Event_Meta
{
	/// <summary>
	/// Makes a new native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation has to come first because the native constructor
	/// needs an object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChatEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatEvent_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// exception it raises comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(ChatEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe TypeId im
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away, so this call is made only for the check it
			// performs on the wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns the TypeId boxed. il2cpp_object_unbox points at the struct
			// data inside the box, and dereferencing that pointer copies the value out.
			return *(TypeId*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public virtual unsafe UniqueId io
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as in im: the UniqueId struct is copied out of the boxed result.
			return *(UniqueId*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public virtual unsafe Il2CppSystem.Type ip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691576, XrefRangeEnd = 691586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native pointer becomes null. Anything else gets a new Il2CppSystem.Type
			// wrapper around that pointer.
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Type(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691586, XrefRangeEnd = 691603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the other members, this call first resolves the method through
		// il2cpp_object_get_virtual_method on the object's runtime class. That way an override in
		// a native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChatEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691603, XrefRangeEnd = 691611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result comes back as null. Otherwise the result is wrapped as a plain
		// Il2CppSystem.Object, so callers must cast or rewrap it themselves.
		return (intPtr != (IntPtr)0) ? new Il2CppSystem.Object(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691611, XrefRangeEnd = 691619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The argument block holds one native pointer per parameter, in declaration order: ev
		// first, then target. The arguments go through Il2CppObjectBaseToPtr, not the NotNull form
		// used for this.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(ChatEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ChatEvent_Meta()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// resolves against it. The class is looked up by assembly name, an empty namespace and the
		// class name.
		Il2CppClassPointerStore<ChatEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ChatEvent_Meta");
		// Each method is found by its metadata token rather than its name, so these tokens must
		// match the loaded assembly.
		ChatEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent_Meta>.NativeClassPtr, "Instance");
		ChatEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent_Meta>.NativeClassPtr, 100666265);
		ChatEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent_Meta>.NativeClassPtr, 100666266);
		ChatEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent_Meta>.NativeClassPtr, 100666267);
		ChatEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent_Meta>.NativeClassPtr, 100666268);
		ChatEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent_Meta>.NativeClassPtr, 100666269);
		ChatEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent_Meta>.NativeClassPtr, 100666270);
		ChatEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent_Meta>.NativeClassPtr, 100666271);
		ChatEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent_Meta>.NativeClassPtr, 100666272);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor. Every
	/// wrapper returned by this class's members is built through this constructor.
	/// </summary>
	public ChatEvent_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe ChatEvent_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// Reads the native static field straight into a local pointer.
			IL2CPP.il2cpp_field_static_get_value(ChatEvent_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// An unset native field, read as a zero pointer, comes back as null. Otherwise each
			// read builds a fresh wrapper around the stored pointer.
			return (intPtr != (IntPtr)0) ? new ChatEvent_Meta(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of value in the static field.
			IL2CPP.il2cpp_field_static_set_value(ChatEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle for the static Instance field. It is resolved once in the static
	/// constructor and used by both accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Native method handles resolved in the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
}

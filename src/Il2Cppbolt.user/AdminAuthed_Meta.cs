/*
 * Wraps a native runtime class, forwarding each managed member to its native counterpart through
 * method and field handles that the static constructor resolves once. Each instance call gets this
 * wrapper's native pointer, invokes the stored method handle with an argument array, and raises
 * any exception the native call reported before returning. Value-type results are copied out of
 * the returned boxed object. Reference results are wrapped in a new managed object, or null when
 * the native side returned a zero pointer. The static Instance property reads and writes a native
 * static field directly.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class AdminAuthed_Meta : Event_Meta
{
	/// <summary>
	/// Handle for the native static Instance field, shared by the Instance getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Each method handle below is looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdminAuthed_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdminAuthed_Meta>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native constructor is
		// invoked here to initialize it. monoType receives the exception object if one is thrown.
		IntPtr monoType = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref monoType);
		// A non-zero exception pointer becomes a managed exception here, so native failures are
		// not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(monoType);
	}

	public virtual unsafe TypeId pc
	{
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			// The result is unused; the call only serves as a not-null check on this wrapper
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr monoType = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref monoType);
			Il2CppException.RaiseExceptionIfNecessary(monoType);
			// The native getter returns a boxed TypeId. Unboxing gives a pointer to its data, and
			// dereferencing copies the struct out.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe UniqueId pd
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr monoType = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref monoType);
			Il2CppException.RaiseExceptionIfNecessary(monoType);
			// Same unbox-and-copy as above, for a UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Type pe
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700314, XrefRangeEnd = 700324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr monoType = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref monoType);
			Il2CppException.RaiseExceptionIfNecessary(monoType);
			// A zero pointer means the native getter returned null; otherwise the pointer is
			// wrapped without copying.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700324, XrefRangeEnd = 700335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr monoType = IntPtr.Zero;
		// Unlike the other members, the handle is resolved against the object's actual class, so a
		// native override in a subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref monoType);
		Il2CppException.RaiseExceptionIfNecessary(monoType);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700335, XrefRangeEnd = 700343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr monoType = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref monoType);
		Il2CppException.RaiseExceptionIfNecessary(monoType);
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700343, XrefRangeEnd = 700351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go as an array of object pointers in parameter order. Il2CppObjectBaseToPtr
		// turns a null ev or target into a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ev),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IntPtr monoType = IntPtr.Zero;
		// Dispatch returns void, so the invoke result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref monoType);
		Il2CppException.RaiseExceptionIfNecessary(monoType);
	}

	static AdminAuthed_Meta()
	{
		// Every handle below is resolved against this class pointer, so it must be set first.
		Il2CppClassPointerStore<AdminAuthed_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "AdminAuthed_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminAuthed_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed_Meta>.NativeClassPtr, 100668262);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed_Meta>.NativeClassPtr, 100668263);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed_Meta>.NativeClassPtr, 100668264);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed_Meta>.NativeClassPtr, 100668265);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed_Meta>.NativeClassPtr, 100668266);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed_Meta>.NativeClassPtr, 100668267);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed_Meta>.NativeClassPtr, 100668268);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed_Meta>.NativeClassPtr, 100668269);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. Both
	/// the parameterless constructor and the Instance getter rely on this.
	/// </summary>
	public AdminAuthed_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe AdminAuthed_Meta Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// Each read builds a new wrapper, so two reads give distinct managed objects for the
			// same native instance.
			return (value != IntPtr.Zero) ? new AdminAuthed_Meta(value) : null;
		}
		set
		{
			// A null value stores a zero pointer, clearing the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

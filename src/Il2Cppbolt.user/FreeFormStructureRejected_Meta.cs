/*
 * Lets managed code drive a native IL2CPP class of the same name from bolt.user.dll through its
 * wrapper. Most members follow one pattern: convert this wrapper to its native pointer, call
 * il2cpp_runtime_invoke with a method handle cached by the static constructor, rethrow any native
 * exception, then convert the raw result. Value-type results are unboxed and copied out, and
 * reference results are wrapped in new managed objects, or become null when the pointer is zero.
 * The static Instance property instead reads and writes a native static field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Bolt;

public class FreeFormStructureRejected_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormStructureRejected_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureRejected_Meta>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoked method; it stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception, so a failing native
		// call never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe global::Bolt.TypeId TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion rejects a wrapper that holds no native object before any
			// native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The cached method handle is invoked directly, with no virtual lookup, so this
			// class's own implementation always runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to the
			// payload, and dereferencing copies the TypeId struct out.
			return *(global::Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}
	}

	public virtual unsafe global::Bolt.UniqueId TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-copy as TypeId, here for a UniqueId struct.
			return *(global::Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}
	}

	public virtual unsafe global::Il2CppSystem.Type TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707317, XrefRangeEnd = 707327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Type type;
			// A zero result is a null native reference and maps to managed null rather than a
			// wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				type = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads give distinct managed objects over
				// the same native Type.
				type = new global::Il2CppSystem.Type(intPtr3);
			}
			return type;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707327, XrefRangeEnd = 707338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the other calls, the handle is resolved through il2cpp_object_get_virtual_method
		// on this object's native class, so an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707338, XrefRangeEnd = 707346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Object @object;
		// A zero result means the native factory returned null, which comes back as managed null.
		if (intPtr2 == IntPtr.Zero)
		{
			@object = null;
		}
		else
		{
			@object = new global::Il2CppSystem.Object(intPtr3);
		}
		return @object;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707346, XrefRangeEnd = 707354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native arguments go in a stack array of pointers in parameter order: the event first,
		// then the target.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used: it resolves the native class by assembly, empty namespace
	/// and name, then the Instance field and each method handle by metadata token within that
	/// class.
	/// </summary>
	static FreeFormStructureRejected_Meta()
	{
		Il2CppClassPointerStore<FreeFormStructureRejected_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureRejected_Meta");
		FreeFormStructureRejected_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureRejected_Meta>.NativeClassPtr, "Instance");
		FreeFormStructureRejected_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected_Meta>.NativeClassPtr, 100669921);
		FreeFormStructureRejected_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected_Meta>.NativeClassPtr, 100669922);
		FreeFormStructureRejected_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected_Meta>.NativeClassPtr, 100669923);
		FreeFormStructureRejected_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected_Meta>.NativeClassPtr, 100669924);
		FreeFormStructureRejected_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected_Meta>.NativeClassPtr, 100669925);
		FreeFormStructureRejected_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected_Meta>.NativeClassPtr, 100669926);
		FreeFormStructureRejected_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected_Meta>.NativeClassPtr, 100669927);
		FreeFormStructureRejected_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected_Meta>.NativeClassPtr, 100669928);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the Instance getter
	/// and the parameterless constructor both go through it.
	/// </summary>
	public FreeFormStructureRejected_Meta(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Nothing is cached on the managed side, so each get wraps whatever the native static field
	/// holds at that moment.
	/// </summary>
	public unsafe static FreeFormStructureRejected_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized field value into the local.
			IL2CPP.il2cpp_field_static_get_value(FreeFormStructureRejected_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			FreeFormStructureRejected_Meta freeFormStructureRejected_Meta;
			if (intPtr == IntPtr.Zero)
			{
				freeFormStructureRejected_Meta = null;
			}
			else
			{
				freeFormStructureRejected_Meta = new FreeFormStructureRejected_Meta(intPtr2);
			}
			return freeFormStructureRejected_Meta;
		}
		set
		{
			// Stores the value's native pointer in the static field, so native code sees the same
			// object this wrapper refers to.
			IL2CPP.il2cpp_field_static_set_value(FreeFormStructureRejected_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handles set once by the static constructor and read-only afterwards; each one
	/// identifies the native field or method named in it.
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
}

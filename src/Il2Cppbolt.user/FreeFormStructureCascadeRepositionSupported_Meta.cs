/*
 * Wraps a native IL2CPP event metadata object so managed code can reach it. The static constructor
 * looks up the native class, its Instance field and each method by token. Each member then
 * forwards to the native runtime through il2cpp_runtime_invoke, passing this object's native
 * pointer and an argument array. A native exception reported through the out pointer is raised as
 * a managed one after each call. A reference result of zero becomes null, any other gets a fresh
 * wrapper, and value-type results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class FreeFormStructureCascadeRepositionSupported_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// Handle of the native static Instance field, read and written by the Instance property.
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

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it. il2cpp_object_new only allocates, so without the invoke
	/// the object would stay uninitialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormStructureCascadeRepositionSupported_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported_Meta>.NativeClassPtr))
	{
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code; the Instance getter uses it
	/// to wrap the field value.
	/// </summary>
	public FreeFormStructureCascadeRepositionSupported_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe Bolt.TypeId sx
	{
		// Calls the native TypeId getter directly by its method handle, not through a virtual
		// lookup. The boxed struct result is unboxed and dereferenced, so the caller receives a
		// copy.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Bolt.UniqueId sy
	{
		// Same pattern as sx, returning a UniqueId copied out of the boxed result.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Il2CppSystem.Type sz
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705191, XrefRangeEnd = 705201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so no wrapper is built.
			if (result == IntPtr.Zero)
			{
				return null;
			}

			return new Il2CppSystem.Type(result);
		}
	}

	/// <summary>
	/// Unlike the other members, this resolves the method through il2cpp_object_get_virtual_method
	/// on the runtime object first. An override in the object's actual native class then runs
	/// instead of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705201, XrefRangeEnd = 705218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			args,
			ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705218, XrefRangeEnd = 705226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj == IntPtr.Zero)
		{
			return null;
		}

		// The result is wrapped only as a plain object, so the managed wrapper does not reflect
		// its concrete native type.
		return new Il2CppSystem.Object(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705226, XrefRangeEnd = 705234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Two-slot argument array on the stack holding the native pointers of ev and target in
		// parameter order; it lives only for this call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe FreeFormStructureCascadeRepositionSupported_Meta Instance
	{
		get
		{
			IntPtr value;
			// The static field's value, a native object pointer, is copied into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
			if (value == IntPtr.Zero)
			{
				return null;
			}

			// Each read builds a new wrapper around the same native pointer, so two reads do not
			// return the same managed reference.
			return new FreeFormStructureCascadeRepositionSupported_Meta(value);
		}
		set
		{
			// Stores the native pointer of value into the static field, replacing the instance
			// that later reads return.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FreeFormStructureCascadeRepositionSupported_Meta()
	{
		// Looks up the class in bolt.user.dll with an empty namespace. Every handle below is
		// resolved from this class pointer, and storing it in Il2CppClassPointerStore lets the
		// parameterless constructor allocate objects of this class.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureCascadeRepositionSupported_Meta");
		Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported_Meta>.NativeClassPtr = classPtr;
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		// Methods are located by metadata token, so these numbers must match the loaded
		// bolt.user.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669415);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669416);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669417);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669418);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669419);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669420);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669421);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669422);
	}
}

/*
 * Wraps a native event-metadata object from bolt.user.dll so managed code can read its type
 * identifiers, create event objects and dispatch events. The static constructor resolves the
 * native class first, then the Instance static field and each method handle from that class, and
 * the members below reuse those handles. Each call converts this wrapper to its native pointer,
 * invokes the native method, rethrows any native exception, and then wraps or unboxes the result.
 * Instance reads and writes the class's static singleton field directly in native memory.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SetTreeHealth_Meta : Event_Meta
{
	/// <summary>
	/// Allocates an uninitialised native object and binds it through the pointer constructor below,
	/// then runs the native parameterless constructor on it. Allocation alone leaves the native
	/// fields unset, so both steps are needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetTreeHealth_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTreeHealth_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		void** param = null;
		// The native constructor takes no arguments, so a null argument array is passed. intPtr
		// receives a native exception pointer, or stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(SetTreeHealth_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual TypeId hv
	{
		// Calls the native getter directly rather than through virtual lookup. The runtime returns
		// a value-type result boxed, so the box is unboxed and the TypeId struct is copied out of
		// it by value.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TypeId*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe virtual UniqueId hw
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			// Uses the same boxed-return pattern as hv, here copying out a UniqueId struct.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UniqueId*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe virtual Il2CppSystem.Type hx
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690468, XrefRangeEnd = 690478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type result;
			// A zero pointer means the native getter returned null. It maps to a managed null
			// rather than to a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690478, XrefRangeEnd = 690495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** param = null;
		// Unlike the other calls here, the handle is first resolved against the object's runtime
		// class, so an override in a native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetTreeHealth_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690495, XrefRangeEnd = 690503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** param = null;
		// The created native object comes back typed only as a plain object wrapper, so reaching
		// event-specific members needs a re-wrap. A zero result becomes null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690503, XrefRangeEnd = 690511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The argument array follows the native parameter order, with the event first and the
		// target second. A null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(SetTreeHealth_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	static SetTreeHealth_Meta()
	{
		// The class pointer must be set first, because the field and method lookups below all
		// search within it. The methods are picked by metadata token, not by name.
		Il2CppClassPointerStore<SetTreeHealth_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SetTreeHealth_Meta");
		SetTreeHealth_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTreeHealth_Meta>.NativeClassPtr, "Instance");
		SetTreeHealth_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth_Meta>.NativeClassPtr, 100666057);
		SetTreeHealth_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth_Meta>.NativeClassPtr, 100666058);
		SetTreeHealth_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth_Meta>.NativeClassPtr, 100666059);
		SetTreeHealth_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth_Meta>.NativeClassPtr, 100666060);
		SetTreeHealth_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth_Meta>.NativeClassPtr, 100666061);
		SetTreeHealth_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth_Meta>.NativeClassPtr, 100666062);
		SetTreeHealth_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth_Meta>.NativeClassPtr, 100666063);
		SetTreeHealth_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth_Meta>.NativeClassPtr, 100666064);
	}

	public unsafe static SetTreeHealth_Meta Instance
	{
		get
		{
			IntPtr obj;
			// Copies the native static field's raw object pointer into a local on the stack.
			IL2CPP.il2cpp_field_static_get_value(SetTreeHealth_Meta.NativeFieldInfoPtr_Instance, &obj);
			IntPtr intPtr = obj;
			SetTreeHealth_Meta result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a fresh wrapper on every read, each pointing at the same native
				// singleton.
				result = new SetTreeHealth_Meta(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the native singleton.
			IL2CPP.il2cpp_field_static_set_value(SetTreeHealth_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object and runs no native constructor. Both Instance
	/// and the parameterless constructor use it.
	/// </summary>
	public SetTreeHealth_Meta(IntPtr pointer) : base(pointer)
	{
	}
}

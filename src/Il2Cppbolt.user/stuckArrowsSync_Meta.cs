/*
 * Exposes a native event metadata object to managed code through Il2CppInterop. The static
 * constructor finds the native class, the static Instance field and each method handle by token.
 * Every member then forwards to il2cpp_runtime_invoke with this wrapper's native pointer and
 * rethrows any native exception the call reported. Value-type results are unboxed and copied out,
 * reference results are wrapped, and a zero pointer becomes null. Instance reads and writes the
 * native static field directly.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class stuckArrowsSync_Meta : Event_Meta
{
	/// <summary>
	/// This is the handle of the native static field behind Instance, resolved once in the static
	/// constructor.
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
	/// The chained constructor only allocates the native object, so the body must invoke the native
	/// constructor explicitly before the object is usable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe stuckArrowsSync_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<stuckArrowsSync_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(stuckArrowsSync_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe TypeId FactoryTypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call fails early if this wrapper cannot yield a native pointer, before
			// any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** intPtr2 = null;
			// The native getter returns its TypeId boxed, so the result is a pointer to a boxed
			// object, not the value itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(stuckArrowsSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// copies the struct out into managed memory.
			return *(TypeId*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}
	}

	public virtual unsafe UniqueId FactoryTypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(stuckArrowsSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The UniqueId is unboxed and copied the same way as FactoryTypeId.
			return *(UniqueId*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}
	}

	public virtual unsafe global::Il2CppSystem.Type FactoryTypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702806, XrefRangeEnd = 702816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(stuckArrowsSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr3;
			global::Il2CppSystem.Type result;
			// A zero pointer means the native getter returned null, which maps to null rather than
			// to a wrapper around nothing.
			if (intPtr3 == 0)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Type(value);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702816, XrefRangeEnd = 702861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** intPtr2 = null;
		// Unlike the property getters, which call their exact handles, this resolves the handle
		// through the object's virtual table, so an override in a derived native type runs
		// instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), stuckArrowsSync_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702861, XrefRangeEnd = 702869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** intPtr2 = null;
		// The created object is wrapped as a plain Il2CppSystem.Object whatever its native type,
		// so callers needing the specific type must convert it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(stuckArrowsSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr3;
		global::Il2CppSystem.Object result;
		if (intPtr3 == 0)
		{
			result = null;
		}
		else
		{
			result = new global::Il2CppSystem.Object(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702869, XrefRangeEnd = 702877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, global::Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument slots follow the native parameter order, ev then target, and a null
		// argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = default;
		// Native exceptions land in intPtr instead of unwinding, so the check on the next line is
		// what surfaces them.
		IL2CPP.il2cpp_runtime_invoke(stuckArrowsSync_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static stuckArrowsSync_Meta()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<stuckArrowsSync_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "stuckArrowsSync_Meta");
		stuckArrowsSync_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<stuckArrowsSync_Meta>.NativeClassPtr, "Instance");
		// Tokens identify methods within the native class metadata, so each handle is tied to this
		// exact class.
		stuckArrowsSync_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<stuckArrowsSync_Meta>.NativeClassPtr, 100668837);
		stuckArrowsSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<stuckArrowsSync_Meta>.NativeClassPtr, 100668838);
		stuckArrowsSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<stuckArrowsSync_Meta>.NativeClassPtr, 100668839);
		stuckArrowsSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<stuckArrowsSync_Meta>.NativeClassPtr, 100668840);
		stuckArrowsSync_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<stuckArrowsSync_Meta>.NativeClassPtr, 100668841);
		stuckArrowsSync_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<stuckArrowsSync_Meta>.NativeClassPtr, 100668842);
		stuckArrowsSync_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<stuckArrowsSync_Meta>.NativeClassPtr, 100668843);
		stuckArrowsSync_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<stuckArrowsSync_Meta>.NativeClassPtr, 100668844);
	}

	/// <summary>
	/// This wraps an existing native object without running its constructor, which is what the
	/// Instance getter relies on.
	/// </summary>
	public stuckArrowsSync_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static stuckArrowsSync_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// The native static field's object pointer is written into the local, not returned.
			IL2CPP.il2cpp_field_static_get_value(stuckArrowsSync_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			stuckArrowsSync_Meta result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper, so two reads of the same native object
				// give distinct managed references.
				result = new stuckArrowsSync_Meta(intPtr2);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(stuckArrowsSync_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

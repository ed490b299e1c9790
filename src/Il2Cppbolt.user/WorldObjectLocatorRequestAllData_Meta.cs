/*
 * Exposes a native Bolt event factory to managed code. Each member forwards to a native method
 * whose handle the static constructor resolves, passes its arguments as a pointer array, and
 * rethrows any native exception before it unboxes or wraps the result. The C# runtime finishes the
 * static constructor before any member runs, so the handles are in place for every native call.
 * Instance reads and writes a native static field, so successive reads refer to the same native
 * object until the field is set, though each read makes a new managed wrapper.
 */
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class WorldObjectLocatorRequestAllData_Meta : Event_Meta
{
	/// <summary>
	/// Handle of the native static field behind Instance; the static constructor finds it by name
	/// rather than by token.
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
	/// First allocates an uninitialised native object through the pointer constructor, then runs
	/// the native parameterless constructor on it; ptr stays null because that constructor takes no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldObjectLocatorRequestAllData_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldObjectLocatorRequestAllData_Meta>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Checking exc here means a failing native constructor surfaces as a managed exception,
		// and the new wrapper is never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// The native getter hands back a boxed TypeId, and the exception check comes before
			// any read so that a native failure is reported instead of a result being used.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it
			// copies the struct out by value.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy pattern as the TypeId getter, here for the UniqueId struct.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe global::Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706551, XrefRangeEnd = 706561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = num;
			global::Il2CppSystem.Type result;
			// A zero pointer means the native getter returned null, so null is returned rather
			// than a wrapper around address zero.
			if (num != 0)
			{
				result = new global::Il2CppSystem.Type(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Instance uses it for
	/// field reads, and the public constructor uses it after allocation.
	/// </summary>
	public WorldObjectLocatorRequestAllData_Meta(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706561, XrefRangeEnd = 706565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		// Because the method is resolved through the object's virtual table, a native subclass
		// override of InitMeta runs here; the other members invoke their fixed method handle
		// directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706565, XrefRangeEnd = 706573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		object result;
		// A zero pointer gives null; otherwise the result is a plain Il2CppSystem.Object wrapper,
		// not a wrapper of the created object's concrete type, so callers must convert it
		// themselves.
		if (num != 0)
		{
			result = new global::Il2CppSystem.Object(ptr2);
		}
		else
		{
			result = null;
		}
		return (global::Il2CppSystem.Object)result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706573, XrefRangeEnd = 706581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, global::Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two argument slots in parameter order: ev goes at index 0 and target at index 1,
		// matching the native Dispatch signature.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldObjectLocatorRequestAllData_Meta()
	{
		Il2CppClassPointerStore<WorldObjectLocatorRequestAllData_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "WorldObjectLocatorRequestAllData_Meta");
		// Unlike the methods below, the field is resolved by its name string, so it depends on the
		// native field keeping that exact name.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorRequestAllData_Meta>.NativeClassPtr, "Instance");
		// Each method handle is looked up by token against the class pointer stored just above, so
		// the class must be resolved before any of these lookups.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorRequestAllData_Meta>.NativeClassPtr, 100669723);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorRequestAllData_Meta>.NativeClassPtr, 100669724);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorRequestAllData_Meta>.NativeClassPtr, 100669725);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorRequestAllData_Meta>.NativeClassPtr, 100669726);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorRequestAllData_Meta>.NativeClassPtr, 100669727);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorRequestAllData_Meta>.NativeClassPtr, 100669728);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorRequestAllData_Meta>.NativeClassPtr, 100669729);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorRequestAllData_Meta>.NativeClassPtr, 100669730);
	}

	public static unsafe WorldObjectLocatorRequestAllData_Meta Instance
	{
		get
		{
			nint value;
			// Copies the native static field's pointer value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			nint ptr = value;
			WorldObjectLocatorRequestAllData_Meta result;
			// Each read with a non-zero field value builds a new wrapper, so two reads give
			// distinct managed objects over the same native object; compare them by native pointer
			// rather than by reference.
			if (ptr != 0)
			{
				result = new WorldObjectLocatorRequestAllData_Meta(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value into the static field; later reads see that
			// native object, not this particular wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native IL2CPP ProjectileState object in a managed class so managed code can read its
 * networked fields and call its methods. The static constructor first finds the native class and
 * one native method pointer per member. Each accessor then hands its method pointer and this
 * object's native pointer to il2cpp_runtime_invoke. Any native exception comes back through an out
 * pointer and is rethrown as a managed exception before the result is read. Object results are
 * wrapped in new managed wrappers, or become null on a zero pointer, while value-type results are
 * unboxed and copied.
 */
using Bolt;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle: the native object holds all state, and every member forwards to
/// a native method instead of keeping managed fields.
/// </summary>
public class ProjectileState : NetworkState
{
	/// <summary>
	/// Handle to the native constructor, found by the static constructor. It, and every handle
	/// below, stays zero until that lookup has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StickToTarget_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StickToTarget_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentEntity_Public_Virtual_Final_New_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChildIndexTraversal_Public_Virtual_Final_New_get_NetworkArray_Integer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentOffsetRot_Public_Virtual_Final_New_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentOffsetRot_Public_Virtual_Final_New_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentOffsetPos_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentOffsetPos_Public_Virtual_Final_New_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemInstance_Public_Virtual_Final_New_get_IProtocolToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemInstance_Public_Virtual_Final_New_set_Void_IProtocolToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StripPhysics_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StripPhysics_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParentEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;

	/// <summary>
	/// Building a new instance takes two steps. First, il2cpp_object_new allocates a bare native
	/// object, which the pointer constructor wraps. Second, the native constructor is invoked on
	/// it. C# runs the static constructor before this one, so NativeClassPtr and the method handle
	/// are already set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689678, XrefRangeEnd = 689683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProjectileState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr))
	{
		// Receives the native exception object, if any. It stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// Passing null as the argument array works because the native constructor takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception here. The new wrapper
		// then never reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the native NetworkTransform. Each read returns a fresh wrapper over the same native
	/// object, so two reads are not reference-equal.
	/// </summary>
	public virtual unsafe NetworkTransform Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value of this call is discarded. It runs only as a check on this wrapper
			// before the invoke. The same call is passed again as the receiver on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// For an object result, il2cpp_runtime_invoke returns the native object pointer
			// itself, not a boxed copy.
			IntPtr asPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = asPointer;
			NetworkTransform networkTransform;
			// A zero pointer means the native getter returned null. Wrapping a zero pointer would
			// give a wrapper with nothing behind it.
			if (asPointer != IntPtr.Zero)
			{
				networkTransform = new NetworkTransform(intPtr2);
				return networkTransform;
			}
			// Callers must check for null, because a native null is passed through as a managed
			// null.
			networkTransform = null;
			return networkTransform;
		}
	}

	/// <summary>
	/// Only a getter is exposed here, although the static constructor also looks up a setter handle
	/// for this field.
	/// </summary>
	public virtual unsafe bool StickToTarget
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679256, RefRangeEnd = 679257, XrefRangeStart = 679256, XrefRangeEnd = 679257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StickToTarget_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back boxed. Unboxing gives a pointer to the value inside the
			// box, and dereferencing it copies the value out. This must happen after the exception
			// check, because on failure there is no box to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Gets or sets the entity this projectile is attached to. The getter follows the same
	/// null-or-wrap path as Transform.
	/// </summary>
	public virtual unsafe BoltEntity ParentEntity
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 689689, RefRangeEnd = 689697, XrefRangeStart = 689683, XrefRangeEnd = 689689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr asPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentEntity_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = asPointer;
			BoltEntity boltEntity;
			if (asPointer != IntPtr.Zero)
			{
				// The new wrapper shares the native object and does not copy it, so changes made
				// through it are seen by every other wrapper of that entity.
				boltEntity = new BoltEntity(intPtr2);
				return boltEntity;
			}
			boltEntity = null;
			return boltEntity;
		}
		// Uses Il2CppObjectBaseToPtr for the value but the NotNull variant for the receiver, so
		// only the receiver goes through the not-null conversion.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689697, XrefRangeEnd = 689719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Native arguments go in as an array of pointers. The setter takes one parameter, so
			// it fills only the first slot.
			void** ptr = stackalloc void*[(int)checked((uint)(nint)(1u * (nuint)sizeof(IntPtr)))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The setter returns void, so only the exception pointer is checked afterward.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native integer network array, or null if the native side has
	/// none.
	/// </summary>
	public virtual unsafe NetworkArray_Integer ChildIndexTraversal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689719, XrefRangeEnd = 689722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr asPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildIndexTraversal_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = asPointer;
			NetworkArray_Integer networkArray_Integer;
			if (asPointer != IntPtr.Zero)
			{
				// As with the other object getters, each call makes a new wrapper over the same
				// native array.
				networkArray_Integer = new NetworkArray_Integer(intPtr2);
				return networkArray_Integer;
			}
			networkArray_Integer = null;
			return networkArray_Integer;
		}
	}

	/// <summary>
	/// Rotation offset from the parent, returned by value. No setter is exposed, although a setter
	/// handle is looked up.
	/// </summary>
	public virtual unsafe Quaternion ParentOffsetRot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentOffsetRot_Public_Virtual_Final_New_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A Quaternion is a struct, so the unboxed value is copied. Changing the returned
			// value does not change native state.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Position offset from the parent, read the same way as ParentOffsetRot.
	/// </summary>
	public virtual unsafe Vector3 ParentOffsetPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentOffsetPos_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the Vector3 out of the boxed native result. The box is not kept.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Gets or sets the item token attached to this projectile. The getter turns a zero native
	/// pointer into null.
	/// </summary>
	public virtual unsafe IProtocolToken ItemInstance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689727, XrefRangeEnd = 689729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr asPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInstance_Public_Virtual_Final_New_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = asPointer;
			IProtocolToken protocolToken;
			if (asPointer != IntPtr.Zero)
			{
				// IProtocolToken is used here as a concrete wrapper built from the pointer, not as
				// a C# interface.
				protocolToken = new IProtocolToken(intPtr2);
				return protocolToken;
			}
			protocolToken = null;
			return protocolToken;
		}
		// Follows the same one-argument invoke pattern as the ParentEntity setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689729, XrefRangeEnd = 689734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The single slot is filled with the token's native pointer just below.
			void** ptr = stackalloc void*[(int)checked((uint)(nint)(1u * (nuint)sizeof(IntPtr)))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemInstance_Public_Virtual_Final_New_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only on the managed side. Its value comes from an unboxed native bool.
	/// </summary>
	public virtual unsafe bool StripPhysics
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StripPhysics_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the bool from the box returned by the native getter.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native method with no arguments and returns its NetworkId result by value.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe NetworkId GetParentEntityNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// NetworkId is unboxed and copied like the other struct results, so the caller gets a
		// separate value.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before the first instance is made or any static member is used. Every other
	/// member relies on the pointers it sets.
	/// </summary>
	static ProjectileState()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<ProjectileState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ProjectileState");
		// Runs the native class initializer before any method handle is used, so native static
		// state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr);
		// Each handle is looked up by a numeric token within the class just found. So this lookup
		// must come after NativeClassPtr is set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665853);
		NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665854);
		NativeMethodInfoPtr_get_StickToTarget_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665855);
		NativeMethodInfoPtr_set_StickToTarget_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665856);
		NativeMethodInfoPtr_get_ParentEntity_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665857);
		NativeMethodInfoPtr_set_ParentEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665858);
		NativeMethodInfoPtr_get_ChildIndexTraversal_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665859);
		NativeMethodInfoPtr_get_ParentOffsetRot_Public_Virtual_Final_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665860);
		NativeMethodInfoPtr_set_ParentOffsetRot_Public_Virtual_Final_New_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665861);
		NativeMethodInfoPtr_get_ParentOffsetPos_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665862);
		NativeMethodInfoPtr_set_ParentOffsetPos_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665863);
		NativeMethodInfoPtr_get_ItemInstance_Public_Virtual_Final_New_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665864);
		NativeMethodInfoPtr_set_ItemInstance_Public_Virtual_Final_New_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665865);
		NativeMethodInfoPtr_get_StripPhysics_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665866);
		NativeMethodInfoPtr_set_StripPhysics_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665867);
		NativeMethodInfoPtr_GetParentEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileState>.NativeClassPtr, 100665868);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The public
	/// constructor uses it after allocating a new object.
	/// </summary>
	public ProjectileState(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP object of class PlaceFoundationEx, found in bolt.user.dll, to managed
 * code as a thin proxy. Each of its properties and methods forwards to a native method. The static
 * constructor stores the class pointer and resolves one method pointer per native member by token.
 * C# runs it before the first instance is created or static method is called, so the pointers are
 * set before any forwarding call. Every call passes the native instance (IntPtr.Zero for static
 * methods) and an argument array to il2cpp_runtime_invoke, then rethrows any native exception it
 * reports. Reference results come back wrapped in new proxies, or null for a zero pointer, while
 * value-type results are unboxed and copied out.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Derives from Bolt.Event and hands the native object pointer to the base through the pointer
/// constructor at the end of the class, which every instance call here converts back with
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class PlaceFoundationEx : Bolt.Event
{
	/// <summary>
	/// Method pointers are static readonly, so the language lets only the static constructor assign
	/// them; each is read by the wrapper whose name it matches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_IProtocolToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_IProtocolToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_get_PrefabId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Prefab_Public_set_Void_PrefabId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The Raise and Create pointers come in parallel sets whose names list the native parameter
	/// types, so a wrapper overload has to read the pointer whose name matches its own parameter
	/// list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PlaceFoundationEx_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlaceFoundationEx_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParentNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Allocates a fresh native object of this class from the stored class pointer and hands it to
	/// the pointer constructor through this(...). The body then runs the native parameterless
	/// constructor on that object, so the proxy and its native object exist together before any
	/// member is used.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 695554, RefRangeEnd = 695556, XrefRangeStart = 695549, XrefRangeEnd = 695554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceFoundationEx()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so no argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
		// A nonzero exception pointer becomes a managed throw here, so a failing native
		// constructor surfaces as an exception from new PlaceFoundationEx().
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native Token property: the getter wraps the returned pointer in an
	/// IProtocolToken proxy and the setter passes the value's native pointer as the single
	/// argument.
	/// </summary>
	public unsafe IProtocolToken Token
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695556, XrefRangeEnd = 695558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded here; the same conversion is repeated where the
			// instance is passed to il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the native getter maps to null, so an unset token reads as null
			// rather than as a proxy around address zero.
			return (intPtr2 == IntPtr.Zero) ? null : new IProtocolToken(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695558, XrefRangeEnd = 695561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the only argument; stackalloc memory is released when the
			// setter returns, after the invoke has finished with it.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Token_Public_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
			// The native setter returns nothing, so only the exception pointer is checked and the
			// invoke result is ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only in this proxy; returns a PrefabId value type copied out of the native result.
	/// </summary>
	public unsafe PrefabId Prefab
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_PrefabId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
			// pointer to its data and dereferenced, copying the PrefabId into a managed struct.
			return *(PrefabId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only here; the Vector3 goes through the same unbox-and-copy path as Prefab.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned Vector3 is a copy, so changing its components does not alter the native
			// object; writing a position back needs a separate native call.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only here; the Quaternion goes through the same unbox-and-copy path as Prefab and
	/// Position.
	/// </summary>
	public unsafe Quaternion Rotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing the unboxed pointer copies all four components at once into the
			// managed Quaternion.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Gets and sets the native parent entity. Each read builds a new BoltEntity proxy, so two
	/// reads return distinct managed objects even when they wrap the same native entity; compare by
	/// underlying pointer, not by reference.
	/// </summary>
	public unsafe BoltEntity Parent
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 689689, RefRangeEnd = 689697, XrefRangeStart = 689689, XrefRangeEnd = 689697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null, which is how a missing parent appears to callers.
			return (intPtr2 == IntPtr.Zero) ? null : new BoltEntity(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695562, XrefRangeEnd = 695582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Single stack slot for the entity argument, filled from the value's native pointer
			// before the invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
			// Only the exception pointer is checked; the setter yields no result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Looks up the override with il2cpp_object_get_virtual_method on this object's native class
	/// before invoking, so a native subclass's ToString runs instead of the one the stored pointer
	/// names.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695582, XrefRangeEnd = 695628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string. This runs after the exception
		// check, so a failed native call throws before any conversion happens.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static call: IntPtr.Zero stands in for the instance, and the entity's native pointer is the
	/// only argument. The result is a new proxy over the returned native event, or null when the
	/// native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695628, XrefRangeEnd = 695629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlaceFoundationEx Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The returned pointer is wrapped through the pointer constructor, which adopts the
		// existing native object without running the native constructor again.
		return (intPtr2 == IntPtr.Zero) ? null : new PlaceFoundationEx(intPtr3);
	}

	/// <summary>
	/// Same static calling pattern as Raise(BoltEntity), but the single argument is the
	/// connection's native pointer and the call goes through the connection-typed Raise pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695654, XrefRangeEnd = 695655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlaceFoundationEx Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new PlaceFoundationEx(intPtr3);
	}

	/// <summary>
	/// Static call with no arguments, so args stays null; a zero result maps to null as in the
	/// other overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695656, XrefRangeEnd = 695657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlaceFoundationEx Raise()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_0, IntPtr.Zero, args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new PlaceFoundationEx(intPtr3);
	}

	/// <summary>
	/// Same calling pattern and null handling as Raise(BoltEntity); the two differ only in which
	/// native method pointer they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlaceFoundationEx Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new PlaceFoundationEx(intPtr3);
	}

	/// <summary>
	/// Mirrors Raise(BoltConnection) through the connection-typed Create pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlaceFoundationEx Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new PlaceFoundationEx(intPtr3);
	}

	/// <summary>
	/// Mirrors Raise() through the parameterless Create pointer; no argument array is built.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlaceFoundationEx Create()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_0, IntPtr.Zero, args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new PlaceFoundationEx(intPtr3);
	}

	/// <summary>
	/// Instance call returning a NetworkId value type, unboxed and copied as in the Prefab getter.
	/// </summary>
	[CallerCount(0)]
	public unsafe NetworkId GetParentNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The copy detaches the result from the native box, so it stays valid independently of
		// later native changes to the parent.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before first use of the type. It stores the native class pointer where the
	/// parameterless constructor reads it for il2cpp_object_new. It then initializes the native
	/// class and resolves each method pointer against that class.
	/// </summary>
	static PlaceFoundationEx()
	{
		Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlaceFoundationEx");
		// The native class is initialized before any method lookup, so its static state is ready
		// before any wrapper can invoke one of its methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr);
		// Each lookup pairs one field with one token. The tokens rise by one in field declaration
		// order, so adding or reordering a native member means rechecking every pair that follows.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667170);
		NativeMethodInfoPtr_get_Token_Public_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667171);
		NativeMethodInfoPtr_set_Token_Public_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667172);
		NativeMethodInfoPtr_get_Prefab_Public_get_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667173);
		NativeMethodInfoPtr_set_Prefab_Public_set_Void_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667174);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667175);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667176);
		NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667177);
		NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667178);
		NativeMethodInfoPtr_get_Parent_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667179);
		NativeMethodInfoPtr_set_Parent_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667180);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667181);
		NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667182);
		NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667183);
		NativeMethodInfoPtr_Raise_Private_Static_PlaceFoundationEx_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667184);
		NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667185);
		NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667186);
		NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667187);
		NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667188);
		NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667189);
		NativeMethodInfoPtr_Raise_Public_Static_PlaceFoundationEx_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667190);
		NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667191);
		NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667192);
		NativeMethodInfoPtr_Create_Private_Static_PlaceFoundationEx_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667193);
		NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667194);
		NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667195);
		NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667196);
		NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667197);
		NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667198);
		NativeMethodInfoPtr_Create_Public_Static_PlaceFoundationEx_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667199);
		// Last lookup; once it completes, every pointer a wrapper in this class reads has been
		// assigned.
		NativeMethodInfoPtr_GetParentNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx>.NativeClassPtr, 100667200);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The Raise and Create
	/// factories and the parameterless constructor all reach the base class through this
	/// constructor.
	/// </summary>
	public PlaceFoundationEx(IntPtr pointer)
		: base(pointer)
	{
	}
}

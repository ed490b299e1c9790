/*
 * Exposes the native Bolt event type VailRequestVillageData to managed code by forwarding every
 * call into the IL2CPP runtime. The static constructor finds the native class and looks up method
 * handles by metadata token, storing them in static readonly fields. Each wrapper method then
 * passes one of those handles to il2cpp_runtime_invoke. It also passes the native pointer of this
 * object, or zero for static methods, and a stack-allocated argument array. After each call a
 * native exception slot is checked and rethrown as a managed exception. A returned object pointer
 * is wrapped in a new managed instance, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own; an instance only carries the native object pointer it was
/// built with, handed to the Bolt.Event base through the pointer constructor.
/// </summary>
public class VailRequestVillageData : Bolt.Event
{
	/// <summary>
	/// Handle of the native parameterless constructor, set once in the static constructor and used
	/// only by the public constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of the declared ToString; ToString resolves it against the object's runtime class
	/// before invoking, so it is not called directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Handle for Raise taking a BoltEntity; like every handle here it stays zero until the static
	/// constructor has assigned it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_VailRequestVillageData_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_GlobalTargets_ReliabilityModes_0;

	/// <summary>
	/// Handle for Raise taking a BoltConnection.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_BoltConnection_ReliabilityModes_0;

	/// <summary>
	/// Handle for the parameterless Raise.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_ReliabilityModes_0;

	/// <summary>
	/// Handle for Create taking a BoltEntity; the Create handles are invoked the same way as the
	/// Raise handles, as static methods with no instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_VailRequestVillageData_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_GlobalTargets_ReliabilityModes_0;

	/// <summary>
	/// Handle for Create taking a BoltConnection.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_BoltConnection_ReliabilityModes_0;

	/// <summary>
	/// Handle for the parameterless Create.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_ReliabilityModes_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 710661, RefRangeEnd = 710663, XrefRangeStart = 710656, XrefRangeEnd = 710661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailRequestVillageData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr))
	{
		// Starts at zero; the runtime writes a native exception pointer here if the invoked code
		// throws, and RaiseExceptionIfNecessary turns any nonzero value into a managed exception.
		IntPtr exc = default(IntPtr);
		// The chained constructor call only allocates the native object with il2cpp_object_new.
		// This call then runs the native constructor body on that new object, so skipping it would
		// leave the object's fields at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710663, XrefRangeEnd = 710669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// The returned pointer is discarded; the NotNull conversion is called here for its check
		// on this wrapper's native pointer before any lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the object's actual native class. If a subclass overrides
		// ToString, its version runs instead of this class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string result into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710669, XrefRangeEnd = 710670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailRequestVillageData Raise(BoltEntity entity)
	{
		// One-slot argument array on the stack holding the entity's native pointer, in the order
		// the native signature expects.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr exc = default(IntPtr);
		// Static native method, so IntPtr.Zero is passed as the instance.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_BoltEntity_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result is returned as null rather than wrapped, so callers never receive a
		// wrapper around a zero pointer.
		if (num == IntPtr.Zero)
		{
			return null;
		}
		// Every call builds a fresh wrapper. Two calls that return the same native event therefore
		// give distinct managed objects, and reference equality between them is false.
		return new VailRequestVillageData(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710695, XrefRangeEnd = 710696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailRequestVillageData Raise(BoltConnection connection)
	{
		// Same single-slot layout as the entity overload, carrying the connection's native pointer
		// instead.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr exc = default(IntPtr);
		// Invokes the connection overload as a static method with no instance.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_BoltConnection_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call maps to null here as well.
		if (num == IntPtr.Zero)
		{
			return null;
		}
		return new VailRequestVillageData(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710697, XrefRangeEnd = 710698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailRequestVillageData Raise()
	{
		// This overload takes no arguments, so null is passed in place of an argument array.
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result returns null.
		if (num == IntPtr.Zero)
		{
			return null;
		}
		return new VailRequestVillageData(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailRequestVillageData Create(BoltEntity entity)
	{
		// Builds the argument array exactly as Raise(BoltEntity) does; only the method handle
		// invoked differs.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr exc = default(IntPtr);
		// Calls the native Create for an entity, with no instance pointer since the method is
		// static.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_BoltEntity_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null.
		if (num == IntPtr.Zero)
		{
			return null;
		}
		return new VailRequestVillageData(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailRequestVillageData Create(BoltConnection connection)
	{
		// Holds the connection's native pointer as the only argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr exc = default(IntPtr);
		// Calls the native Create for a connection.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_BoltConnection_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null.
		if (num == IntPtr.Zero)
		{
			return null;
		}
		return new VailRequestVillageData(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailRequestVillageData Create()
	{
		// Needs no argument array, so null is passed for the arguments.
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null.
		if (num == IntPtr.Zero)
		{
			return null;
		}
		return new VailRequestVillageData(num);
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle is set before any wrapper
	/// method or constructor can read it.
	/// </summary>
	static VailRequestVillageData()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// pointer is stored in the shared per-type store that the public constructor also reads
		// when allocating.
		Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailRequestVillageData");
		// Runs the native class initializer before any method handle is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr);
		// Each handle is looked up on the class by its metadata token and stored once in its
		// readonly field. A wrong token would bind the field to a different native method or to
		// none.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670627);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670628);
		NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670629);
		NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670630);
		NativeMethodInfoPtr_Raise_Private_Static_VailRequestVillageData_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670631);
		NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670632);
		NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670633);
		NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670634);
		NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670635);
		NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670636);
		NativeMethodInfoPtr_Raise_Public_Static_VailRequestVillageData_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670637);
		NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670638);
		NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670639);
		NativeMethodInfoPtr_Create_Private_Static_VailRequestVillageData_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670640);
		NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670641);
		NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670642);
		NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670643);
		NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670644);
		NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670645);
		NativeMethodInfoPtr_Create_Public_Static_VailRequestVillageData_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRequestVillageData>.NativeClassPtr, 100670646);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The Raise and Create
	/// wrappers use it to return the objects the native side built.
	/// </summary>
	public VailRequestVillageData(IntPtr pointer)
		: base(pointer)
	{
	}
}

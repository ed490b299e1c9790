/*
 * Gives managed code a proxy over a native IL2CPP object of the runtime class SetTreeHealth in
 * bolt.user.dll, so it can read and write the object's tree id and health and get instances from
 * the static Raise and Create calls. The static constructor resolves the native class and looks up
 * each native method by metadata token, keeping the pointers in static readonly fields. Each
 * wrapper member then calls il2cpp_runtime_invoke with its matching pointer. Instance calls pass
 * the native object as the receiver, static calls pass IntPtr.Zero, and arguments go in a
 * stack-built array of pointers. A native exception caught in the out slot is rethrown in managed
 * code before any result is unboxed or wrapped.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Instances wrap a native object pointer handed to the Bolt.Event base. TreeId and Health have no
/// managed backing fields, so every read and write is a native call on that object, and changes
/// made on the native side show up on the next read.
/// </summary>
public class SetTreeHealth : Bolt.Event
{
	public unsafe NetworkId TreeId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is there so a wrapper with no native object fails
			// here, before runtime_invoke receives a zero receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the native exception slot. It stays zero unless the invoked method throws,
			// and RaiseExceptionIfNecessary checks it right after the call.
			IntPtr intPtr = default;
			// With no arguments the getter's value-type result comes back boxed as a native
			// object, not as raw NetworkId bytes.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth.NativeMethodInfoPtr_get_TreeId_Public_get_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the struct data inside the box. Dereferencing copies
			// the NetworkId into a managed value, so later changes to the native object do not
			// alter the returned copy.
			return *(NetworkId*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 679095, RefRangeEnd = 679098, XrefRangeStart = 679095, XrefRangeEnd = 679098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one slot because the setter takes one parameter. A value type
			// is passed by address, so the slot holds a pointer to the local copy of value, which
			// stays valid only while this method runs.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)(&value);
			IntPtr intPtr = default;
			// The setter returns void, so the result is ignored and only the exception slot
			// matters.
			IL2CPP.il2cpp_runtime_invoke(SetTreeHealth.NativeMethodInfoPtr_set_TreeId_Public_set_Void_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Works like TreeId, except the unboxed payload is read as a 32-bit int.
	/// </summary>
	public unsafe int Health
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth.NativeMethodInfoPtr_get_Health_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 result is unboxed and read in place. An exception raised on the line
			// before means this line never runs on a failed call.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 678603, RefRangeEnd = 678603, XrefRangeStart = 678603, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// As in the TreeId setter, the native method gets the address of the int, not the int
			// itself.
			ptr[0] = (void*)(&value);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(SetTreeHealth.NativeMethodInfoPtr_set_Health_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690382, XrefRangeEnd = 690393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The method is looked up on the object's actual runtime class through
		// il2cpp_object_get_virtual_method. That way an override in a native subclass is the one
		// that runs, not always the base implementation the stored pointer names.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetTreeHealth.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string pointer is turned into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// This is a static call, so IntPtr.Zero is the receiver. The entity is a reference type, so
	/// its object pointer goes straight into the argument slot, with no extra level of address as
	/// in the value-type setters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690393, XrefRangeEnd = 690394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetTreeHealth Raise(BoltEntity entity)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth.NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null, so callers never get a wrapper around a zero pointer.
		// Otherwise a new wrapper shares the native object that was returned.
		return (intPtr2 == IntPtr.Zero) ? null : new SetTreeHealth(intPtr2);
	}

	/// <summary>
	/// Same pattern as the entity overload, but the single argument slot carries the connection's
	/// object pointer and the call goes to the BoltConnection overload's method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690423, XrefRangeEnd = 690424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetTreeHealth Raise(BoltConnection connection)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth.NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new SetTreeHealth(intPtr2);
	}

	/// <summary>
	/// This overload takes no parameters, so a null argument array is passed and only the exception
	/// slot and the result need handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690425, XrefRangeEnd = 690426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetTreeHealth Raise()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth.NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_0, IntPtr.Zero, null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new SetTreeHealth(intPtr2);
	}

	/// <summary>
	/// Builds its argument the same way as Raise(BoltEntity) but invokes the native Create method
	/// for entities, and maps a zero result to null the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetTreeHealth Create(BoltEntity entity)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth.NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new SetTreeHealth(intPtr2);
	}

	/// <summary>
	/// Follows the Raise(BoltConnection) shape, with the connection's object pointer as the only
	/// argument to the native Create overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetTreeHealth Create(BoltConnection connection)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth.NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new SetTreeHealth(intPtr2);
	}

	/// <summary>
	/// Calls the parameterless native Create with no receiver and no arguments. The zero-to-null
	/// mapping stays the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetTreeHealth Create()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth.NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_0, IntPtr.Zero, null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new SetTreeHealth(intPtr2);
	}

	/// <summary>
	/// Runs once before any member of the type is used. It must set the class pointer before the
	/// default constructor's il2cpp_object_new and before the method lookups below, which all take
	/// that pointer. il2cpp_runtime_class_init runs the native class's static initialization first.
	/// </summary>
	static SetTreeHealth()
	{
		Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SetTreeHealth");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr);
		// Each token picks out one native method on the resolved class. Because the fields are
		// readonly, these are the only assignments, and every wrapper reads the value set here.
		SetTreeHealth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666032);
		SetTreeHealth.NativeMethodInfoPtr_get_TreeId_Public_get_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666033);
		SetTreeHealth.NativeMethodInfoPtr_set_TreeId_Public_set_Void_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666034);
		SetTreeHealth.NativeMethodInfoPtr_get_Health_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666035);
		SetTreeHealth.NativeMethodInfoPtr_set_Health_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666036);
		SetTreeHealth.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666037);
		SetTreeHealth.NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666038);
		SetTreeHealth.NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666039);
		SetTreeHealth.NativeMethodInfoPtr_Raise_Private_Static_SetTreeHealth_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666040);
		SetTreeHealth.NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666041);
		SetTreeHealth.NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666042);
		SetTreeHealth.NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666043);
		SetTreeHealth.NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666044);
		SetTreeHealth.NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666045);
		SetTreeHealth.NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666046);
		SetTreeHealth.NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666047);
		SetTreeHealth.NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666048);
		SetTreeHealth.NativeMethodInfoPtr_Create_Private_Static_SetTreeHealth_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666049);
		SetTreeHealth.NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666050);
		SetTreeHealth.NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666051);
		SetTreeHealth.NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666052);
		SetTreeHealth.NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666053);
		SetTreeHealth.NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666054);
		SetTreeHealth.NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr, 100666055);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. Raise and
	/// Create use it to wrap what they return.
	/// </summary>
	public SetTreeHealth(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a blank native instance of the class, then runs the native parameterless
	/// constructor on it in the body. The allocation alone does not run constructor code, so
	/// skipping the body would leave the object uninitialized.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 690369, RefRangeEnd = 690371, XrefRangeStart = 690364, XrefRangeEnd = 690369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetTreeHealth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTreeHealth>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void** ptr = null;
		// The native constructor takes no parameters, so ptr stays null. The returned value is not
		// used because a constructor yields nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetTreeHealth.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This and the fields below hold native method info pointers set once by the static
	/// constructor. Each wrapper reads its own field when calling il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TreeId_Public_get_NetworkId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TreeId_Public_set_Void_NetworkId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Health_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Health_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_SetTreeHealth_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetTreeHealth_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_SetTreeHealth_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetTreeHealth_ReliabilityModes_0;
}

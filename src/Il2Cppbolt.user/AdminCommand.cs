/*
 * Wraps a native IL2CPP AdminCommand event object so managed code can build it, read and write its
 * two string fields, and obtain instances from its static factories. The static constructor finds
 * the native class and stores one method pointer per native member, and every wrapper below calls
 * through one of those pointers with il2cpp_runtime_invoke. String arguments and results are
 * converted between managed and native form on each call. Factory results are wrapped in a new
 * AdminCommand, or returned as null when the native side returns a zero pointer. A native
 * exception comes back through an out slot and is rethrown in managed code before any result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// The managed object holds only a pointer to the native event, passed to the Bolt.Event base; all
/// state lives on the native side, so two wrappers around the same pointer see the same Command and
/// Data.
/// </summary>
public class AdminCommand : Bolt.Event
{
	/// <summary>
	/// Each of these pointers names one native method and is assigned exactly once, in the static
	/// constructor, before any wrapper below can run; the wrappers only read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Command_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_AdminCommand_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminCommand_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminCommand_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_AdminCommand_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminCommand_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminCommand_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminCommand_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminCommand_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminCommand_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminCommand_ReliabilityModes_0;

    /// <summary>
    /// Allocates a fresh native object of the resolved class, then binds this wrapper to it through
    /// the pointer constructor before the native constructor runs on it, so the instance argument
    /// below is already valid.
    /// </summary>
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 700112, RefRangeEnd = 700114, XrefRangeStart = 700107, XrefRangeEnd = 700112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdminCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr))
	{
		// The exception slot starts at zero; if the native call throws, the runtime stores the
		// exception pointer here, and the next line turns a non-zero slot into a managed throw.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AdminCommand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Command and Data are stored on the native object, so each get or set is a native call;
	/// nothing is cached in the wrapper.
	/// </summary>
	public unsafe string Command
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 683424, RefRangeEnd = 683436, XrefRangeStart = 683424, XrefRangeEnd = 683436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion runs again as the instance argument on
			// the invoke line below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A getter takes no arguments, so the argument array is null; the return value is a
			// pointer to a native string.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AdminCommand.NativeMethodInfoPtr_get_Command_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string into a managed string, so each read allocates a new
			// managed copy.
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 693102, RefRangeEnd = 693104, XrefRangeStart = 693102, XrefRangeEnd = 693104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// il2cpp_runtime_invoke expects an array of argument pointers; one stack slot holds
			// the native string made from value, and it is only needed for the duration of this
			// call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns nothing, so the invoke result is ignored; only the exception slot
			// is checked.
			IL2CPP.il2cpp_runtime_invoke(AdminCommand.NativeMethodInfoPtr_set_Command_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same call pattern as Command, with its own getter and setter method pointers.
	/// </summary>
	public unsafe string Data
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 691483, RefRangeEnd = 691488, XrefRangeStart = 691483, XrefRangeEnd = 691488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded, as in the Command getter; the conversion is repeated for the
			// invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AdminCommand.NativeMethodInfoPtr_get_Data_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 691490, RefRangeEnd = 691495, XrefRangeStart = 691490, XrefRangeEnd = 691495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One argument slot holds the native copy of value, passed by pointer like the Command
			// setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(AdminCommand.NativeMethodInfoPtr_set_Data_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native ToString rather than any managed formatting.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700114, XrefRangeEnd = 700119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The stored pointer is resolved against the object's actual native class through
		// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
		// invoked.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdminCommand.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	/// <summary>
	/// Static native factory: the instance argument is IntPtr.Zero because no object is involved,
	/// and the entity is passed as its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700119, XrefRangeEnd = 700120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdminCommand Raise(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AdminCommand.NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev = returned;
		AdminCommand command;
		// A zero result yields null rather than a wrapper around an empty pointer; any other
		// pointer gets a new AdminCommand, so repeated calls return distinct managed wrappers even
		// for one native event.
		if (!(returned == IntPtr.Zero))
		{
			command = new AdminCommand(ev);
		}
		else
		{
			command = null;
		}
		return command;
	}

	/// <summary>
	/// Same shape as Raise(BoltEntity), but the native overload takes a connection; a null
	/// connection is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700145, XrefRangeEnd = 700146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdminCommand Raise(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AdminCommand.NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev = returned;
		AdminCommand command;
		if (!(returned == IntPtr.Zero))
		{
			command = new AdminCommand(ev);
		}
		else
		{
			command = null;
		}
		return command;
	}

	/// <summary>
	/// The overload with no arguments passes a null argument array and a zero instance pointer; the
	/// result is handled in the same zero-or-wrap way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700147, XrefRangeEnd = 700148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdminCommand Raise()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AdminCommand.NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev = returned;
		AdminCommand command;
		if (!(returned == IntPtr.Zero))
		{
			command = new AdminCommand(ev);
		}
		else
		{
			command = null;
		}
		return command;
	}

	/// <summary>
	/// Calls the native Create overload for an entity; the wrapper code matches Raise(BoltEntity),
	/// so any difference in behaviour lies in the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdminCommand Create(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AdminCommand.NativeMethodInfoPtr_Create_Public_Static_AdminCommand_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev = returned;
		AdminCommand command;
		if (!(returned == IntPtr.Zero))
		{
			command = new AdminCommand(ev);
		}
		else
		{
			command = null;
		}
		return command;
	}

	/// <summary>
	/// Connection variant of Create, following the same argument and null-result handling as
	/// Raise(BoltConnection).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdminCommand Create(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AdminCommand.NativeMethodInfoPtr_Create_Public_Static_AdminCommand_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev = returned;
		AdminCommand command;
		if (!(returned == IntPtr.Zero))
		{
			command = new AdminCommand(ev);
		}
		else
		{
			command = null;
		}
		return command;
	}

	/// <summary>
	/// Create with no arguments, mirroring Raise(); a zero native result is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdminCommand Create()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AdminCommand.NativeMethodInfoPtr_Create_Public_Static_AdminCommand_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev = returned;
		AdminCommand command;
		if (!(returned == IntPtr.Zero))
		{
			command = new AdminCommand(ev);
		}
		else
		{
			command = null;
		}
		return command;
	}

	/// <summary>
	/// Runs once before any member is used; the class pointer must be stored first, because the
	/// class initialisation and every method lookup below read it.
	/// </summary>
	static AdminCommand()
	{
		// Looks the class up in bolt.user.dll with an empty namespace, and stores it in the shared
		// per-type store that the constructor uses for il2cpp_object_new.
		Il2CppClassPointerStore<AdminCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "AdminCommand");
		// Runs the native class initialiser so native static state is ready before any method on
		// the class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr);
		// Each method is found by its metadata token within this class; the tokens are assigned in
		// declaration order, one per field above.
		AdminCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668205);
		AdminCommand.NativeMethodInfoPtr_get_Command_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668206);
		AdminCommand.NativeMethodInfoPtr_set_Command_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668207);
		AdminCommand.NativeMethodInfoPtr_get_Data_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668208);
		AdminCommand.NativeMethodInfoPtr_set_Data_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668209);
		AdminCommand.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668210);
		AdminCommand.NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668211);
		AdminCommand.NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668212);
		AdminCommand.NativeMethodInfoPtr_Raise_Private_Static_AdminCommand_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668213);
		AdminCommand.NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668214);
		AdminCommand.NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668215);
		AdminCommand.NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668216);
		AdminCommand.NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668217);
		AdminCommand.NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668218);
		AdminCommand.NativeMethodInfoPtr_Raise_Public_Static_AdminCommand_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668219);
		// The Create lookups continue the same token sequence as the Raise lookups.
		AdminCommand.NativeMethodInfoPtr_Create_Public_Static_AdminCommand_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668220);
		AdminCommand.NativeMethodInfoPtr_Create_Public_Static_AdminCommand_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668221);
		AdminCommand.NativeMethodInfoPtr_Create_Private_Static_AdminCommand_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668222);
		AdminCommand.NativeMethodInfoPtr_Create_Public_Static_AdminCommand_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668223);
		AdminCommand.NativeMethodInfoPtr_Create_Public_Static_AdminCommand_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668224);
		AdminCommand.NativeMethodInfoPtr_Create_Public_Static_AdminCommand_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668225);
		AdminCommand.NativeMethodInfoPtr_Create_Public_Static_AdminCommand_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668226);
		AdminCommand.NativeMethodInfoPtr_Create_Public_Static_AdminCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668227);
		AdminCommand.NativeMethodInfoPtr_Create_Public_Static_AdminCommand_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand>.NativeClassPtr, 100668228);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor; the
	/// factories use this for returned pointers, and the parameterless constructor uses it for the
	/// object it has just allocated.
	/// </summary>
	public AdminCommand(IntPtr pointer) : base(pointer)
	{
	}
}

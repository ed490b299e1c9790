/// <summary>
/// Gives managed code access to a native IL2CPP object of the same-named class through the
/// Bolt.Event base: it reads the object's integer and boolean properties, formats it as text, and
/// obtains new instances from native static Raise and Create methods. The static constructor runs
/// before any member is used. It finds the native class, runs its class initializer and stores a
/// handle for each native method in the static pointer fields. Each member passes one of those
/// handles, the native object (or zero for statics) and an argument array to il2cpp_runtime_invoke,
/// rethrows any native exception, and converts the result back. Returned native objects are wrapped
/// by the pointer constructor at the end.
/// </summary>
public class FreeFormSupportingScrewLinkChange : Bolt.Event
{
	/// <summary>
	/// Each handle is assigned once in the static constructor and then only read. The field name
	/// records visibility, static or virtual, return type and parameter types, so overloads such as
	/// the several Raise and Create forms each get their own field.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportTypeID_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_SupportTypeID_Public_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportInstanceID_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_SupportInstanceID_Public_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_HasLinks_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_HasLinks_Public_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormSupportingScrewLinkChange_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_GlobalTargets_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_GlobalTargets_ReliabilityModes_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_BoltConnection_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_BoltConnection_ReliabilityModes_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_ReliabilityModes_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormSupportingScrewLinkChange_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_GlobalTargets_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_GlobalTargets_ReliabilityModes_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_BoltConnection_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_BoltConnection_ReliabilityModes_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_ReliabilityModes_0;

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor via this(...). Only after that does the body run the native parameterless
	/// constructor on it, so the object exists before it is initialized.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717434, XrefRangeEnd = 717439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormSupportingScrewLinkChange(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr))
	{
		// Starts at zero. The native runtime writes a non-zero exception object here if the
		// invoked method throws.
		var exception = default(System.IntPtr);
		// The native constructor takes no parameters, so no argument array is needed.
		System.IntPtr* args = null;
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a native exception into a managed throw. Without this step a failed native
		// constructor would return a wrapper around a half-built object and no error would be
		// raised.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only a getter is exposed here, so managed callers can read the version but cannot set it
	/// through this property.
	/// </summary>
	public unsafe int DBVersion
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded. The same conversion is done again inline below to
			// produce the instance pointer for the call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(System.IntPtr);
			System.IntPtr* args = null;
			// Calls the native getter with this object as the instance and no arguments. The value
			// comes back as a boxed native object rather than a raw int.
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
			// int. For example, a native getter returning 7 gives a box whose payload reads back
			// as 7.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same pattern as DBVersion: a native getter call, an exception check, and an
	/// unbox to int. Only reading is exposed here.
	/// </summary>
	public unsafe int SupportTypeID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(System.IntPtr);
			System.IntPtr* args = null;
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_get_SupportTypeID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Int32 result is unboxed and dereferenced. No range check is applied, so
			// any int the native side returns, including negative values, passes through
			// unchanged.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A read-only integer property that is fetched from the native getter on every access. Nothing
	/// is cached on the managed side, so each read reflects the native object's current state.
	/// </summary>
	public unsafe int SupportInstanceID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(System.IntPtr);
			System.IntPtr* args = null;
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_get_SupportInstanceID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A read-only boolean property, fetched on each access like the integer properties above.
	/// </summary>
	public unsafe bool HasLinks
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679256, RefRangeEnd = 679257, XrefRangeStart = 679256, XrefRangeEnd = 679257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(System.IntPtr);
			System.IntPtr* args = null;
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_get_HasLinks_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed payload is read as a one-byte bool rather than an int, matching the
			// Boolean return type in the handle's name.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Dispatches virtually, so an override in the native object's actual runtime class is the one
	/// that runs. The native string result is then copied into a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717439, XrefRangeEnd = 717473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		System.IntPtr* args = null;
		// il2cpp_object_get_virtual_method resolves the stored handle against this object's
		// runtime class before the call. Invoking the stored handle directly would always run this
		// class's version and skip any native subclass override.
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer into a managed System.String for the caller.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Invokes the native static Raise overload that takes a connection and wraps the event it
	/// returns. A zero result becomes null rather than a wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717487, XrefRangeEnd = 717488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormSupportingScrewLinkChange Raise(BoltConnection connection)
	{
		var exception = default(System.IntPtr);
		// A single stack slot holds the one argument. It stays valid for the synchronous invoke
		// below and is released when the method returns.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The managed connection wrapper is reduced to its native pointer, because
		// il2cpp_runtime_invoke takes raw pointers as arguments.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
		// Static methods have no instance, so IntPtr.Zero is passed in place of an object pointer.
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_BoltConnection_0, System.IntPtr.Zero, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		var eventPointer = result;
		// A zero pointer maps to null so callers can test the result directly. Any other pointer
		// is wrapped in a new managed object over the same native instance.
		return (result == System.IntPtr.Zero) ? null : new FreeFormSupportingScrewLinkChange(eventPointer);
	}

	/// <summary>
	/// This is the parameterless Raise overload. It passes no argument array and applies the same
	/// null-or-wrap rule to the returned pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717489, XrefRangeEnd = 717490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormSupportingScrewLinkChange Raise()
	{
		var exception = default(System.IntPtr);
		System.IntPtr* args = null;
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_0, System.IntPtr.Zero, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		var eventPointer = result;
		return (result == System.IntPtr.Zero) ? null : new FreeFormSupportingScrewLinkChange(eventPointer);
	}

	/// <summary>
	/// Invokes the native static Create overload that takes a connection. It passes the connection
	/// as its native pointer and wraps the returned event, or returns null on a zero result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormSupportingScrewLinkChange Create(BoltConnection connection)
	{
		var exception = default(System.IntPtr);
		// One stack slot for the connection argument, released when the method returns.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_BoltConnection_0, System.IntPtr.Zero, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		var eventPointer = result;
		return (result == System.IntPtr.Zero) ? null : new FreeFormSupportingScrewLinkChange(eventPointer);
	}

	/// <summary>
	/// This is the parameterless Create overload. It makes a static call with no argument array and
	/// returns null when the native side yields a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormSupportingScrewLinkChange Create()
	{
		var exception = default(System.IntPtr);
		System.IntPtr* args = null;
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_0, System.IntPtr.Zero, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		var eventPointer = result;
		return (result == System.IntPtr.Zero) ? null : new FreeFormSupportingScrewLinkChange(eventPointer);
	}

	/// <summary>
	/// The order matters. The class pointer is stored first because every method lookup below reads
	/// it, and the class initializer runs before any handle can be invoked.
	/// </summary>
	static FreeFormSupportingScrewLinkChange()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// result is stored in the shared per-type pointer store, which the parameterless
		// constructor also reads for allocation.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormSupportingScrewLinkChange");
		// Runs the native class's static initialization so that native static state is ready
		// before any wrapped method is called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr);
		// Each handle is looked up by its metadata token on this class. The tokens rise by one in
		// the same order as the field declarations, so moving a line here would bind a field to
		// the wrong native method.
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672254);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672255);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672256);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_get_SupportTypeID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672257);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_set_SupportTypeID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672258);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_get_SupportInstanceID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672259);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_set_SupportInstanceID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672260);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_get_HasLinks_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672261);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_set_HasLinks_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672262);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672263);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Raise_Private_Static_FreeFormSupportingScrewLinkChange_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672264);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672265);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672266);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672267);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672268);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672269);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportingScrewLinkChange_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672270);
		// The Create handles continue the token sequence that the Raise handles began, in the same
		// overload order as the field declarations.
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Create_Private_Static_FreeFormSupportingScrewLinkChange_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672271);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672272);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672273);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672274);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672275);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672276);
		FreeFormSupportingScrewLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportingScrewLinkChange_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange>.NativeClassPtr, 100672277);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Raise and Create use
	/// it to wrap returned pointers, and the parameterless constructor uses it right after
	/// allocating.
	/// </summary>
	public FreeFormSupportingScrewLinkChange(System.IntPtr pointer) : base(pointer)
	{
	}
}

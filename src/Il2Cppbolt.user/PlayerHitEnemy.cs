/*
 * Exposes a native Bolt event object, class PlayerHitEnemy in bolt.user.dll, to managed code by
 * forwarding every member to the IL2CPP runtime. The static constructor finds the native class and
 * stores one method-info pointer per native member. Each property, factory and helper then hands
 * the matching pointer, the native instance (or zero for statics) and a small stack array of
 * arguments to il2cpp_runtime_invoke. After each call the native exception slot is checked, then
 * the raw result is mapped back: object pointers become new wrappers or null, boxed values are
 * unboxed and read in place, and strings are converted.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A wrapper carries only the native pointer given to its base constructor, so every property read
/// goes back to the native object and nothing is cached on the managed side.
/// </summary>
public class PlayerHitEnemy : Event
{
	/// <summary>
	/// Allocates a fresh native object of the resolved class and chains to the pointer constructor
	/// so the wrapper is bound to it before the native constructor runs; that binding must come
	/// first because the invoke below needs this converted to a pointer.
	/// </summary>
	public unsafe PlayerHitEnemy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer into exc only if the call throws, so it
		// starts at zero and a normal return leaves nothing to raise.
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated; the argument
		// array is null because there are no parameters, and skipping this call would leave the
		// native constructor body unrun on the new object.
		IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exc into a managed exception, so a failed native constructor surfaces
		// here rather than leaving a half-built wrapper silently in use.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native Target property; both directions pass the value across as a raw
	/// object pointer.
	/// </summary>
	public unsafe BoltEntity Target
	{
		get
		{
			// The result of this first conversion is discarded; the same conversion is done again
			// as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with this as the instance and no arguments; the return is a
			// pointer to a native object, or zero when the native property holds nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before intPtr is used, since after a native exception the returned pointer
			// carries no meaningful value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise a new wrapper is built around the same native
			// object on every read, so two reads give two distinct managed objects even when they
			// point at one native entity.
			return (intPtr != IntPtr.Zero) ? new BoltEntity(intPtr) : null;
		}
		// Writes the native Target property by passing the wrapper's native pointer as the single
		// argument.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot is
			// reserved for the single parameter and the object pointer is stored directly into it,
			// as reference-type arguments are passed by pointer.
			void** arg = stackalloc void*[1];
			*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The plain conversion is used for value while the NotNull one is used for this, so
			// the two sides of the call are converted differently.
			IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side: no setter is declared here, so the value can only be read
	/// through this wrapper.
	/// </summary>
	public unsafe int getAttacker
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed native object
			// rather than as the raw number.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_getAttacker_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the data inside the box, which is read as a
			// 32-bit int; for example, a box holding 25 gives a pointer whose int read returns 25.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same read path as getAttacker, using the native getter for the attacker type; the int is
	/// returned as stored, with no range check or mapping.
	/// </summary>
	public unsafe int getAttackerType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes through its own method-info pointer; reusing another property's pointer here
			// would read the wrong native member with no error.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_getAttackerType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native takeDamage value as a plain int; no sign or range check is applied, so
	/// whatever the native side stores is returned unchanged.
	/// </summary>
	public unsafe int takeDamage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_takeDamage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native attack-direction value as an int, following the same box-then-unbox path as
	/// the other int properties.
	/// </summary>
	public unsafe int getAttackDirection
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_getAttackDirection_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean properties follow the int pattern but read the unboxed data as a C# bool.
	/// </summary>
	public unsafe bool getStealthAttack
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_getStealthAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing as bool reads a single byte from the box's data, which is the width
			// the cast here assumes for the native boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native combo value as an int through the shared box-then-unbox path.
	/// </summary>
	public unsafe int getCombo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_getCombo_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native Hit value as an int; the number is passed through as stored.
	/// </summary>
	public unsafe int Hit
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_Hit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native Burn flag as a bool, one byte read from the unboxed data.
	/// </summary>
	public unsafe bool Burn
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_Burn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native HitAxe flag as a bool through the same boolean path.
	/// </summary>
	public unsafe bool HitAxe
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_HitAxe_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native HitHead flag as a bool through the same boolean path.
	/// </summary>
	public unsafe bool HitHead
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_HitHead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native hitFallDown flag as a bool through the same boolean path.
	/// </summary>
	public unsafe bool hitFallDown
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_hitFallDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native explosion flag as a bool through the same boolean path.
	/// </summary>
	public unsafe bool explosion
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_explosion_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Like Target, a read-write object property whose reads build a new wrapper each time and
	/// whose writes pass the wrapper's native pointer.
	/// </summary>
	public unsafe BoltEntity Weapon
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_get_Weapon_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null, so a caller must handle a missing weapon before using the result.
			return (intPtr != IntPtr.Zero) ? new BoltEntity(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer-sized stack slot holds the single argument for the native setter, as in
			// the Target setter.
			void** arg = stackalloc void*[1];
			*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_set_Weapon_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Overrides the managed ToString so the text comes from the native object's own ToString.
	/// </summary>
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is first resolved against the actual native object with
		// il2cpp_object_get_virtual_method, so if that object's class overrides ToString, the
		// override runs rather than this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHitEnemy.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static factory taking an entity; static methods have no instance, so the call passes
	/// IntPtr.Zero in its place.
	/// </summary>
	public unsafe static PlayerHitEnemy Raise(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		void** arg = stackalloc void*[1];
		*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_BoltEntity_0, IntPtr.Zero, arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pointer constructor wraps the native event
		// without allocating a new native object.
		return (intPtr != IntPtr.Zero) ? new PlayerHitEnemy(intPtr) : null;
	}

	/// <summary>
	/// Same pattern as the entity overload, but with a connection as the single argument and a
	/// different method-info pointer.
	/// </summary>
	public unsafe static PlayerHitEnemy Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		void** arg = stackalloc void*[1];
		*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_BoltConnection_0, IntPtr.Zero, arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new PlayerHitEnemy(intPtr) : null;
	}

	/// <summary>
	/// Parameterless overload: null is passed as the argument array since there is nothing to send.
	/// </summary>
	public unsafe static PlayerHitEnemy Raise()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new PlayerHitEnemy(intPtr) : null;
	}

	/// <summary>
	/// Create overloads mirror the three Raise overloads in argument handling and result mapping,
	/// differing only in which native method is invoked.
	/// </summary>
	public unsafe static PlayerHitEnemy Create(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		void** arg = stackalloc void*[1];
		*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_BoltEntity_0, IntPtr.Zero, arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new PlayerHitEnemy(intPtr) : null;
	}

	/// <summary>
	/// Connection overload of Create; its pointer goes into the single stack argument slot exactly
	/// as in the matching Raise overload.
	/// </summary>
	public unsafe static PlayerHitEnemy Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		void** arg = stackalloc void*[1];
		*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_BoltConnection_0, IntPtr.Zero, arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new PlayerHitEnemy(intPtr) : null;
	}

	/// <summary>
	/// Parameterless Create: no argument array, static call with IntPtr.Zero as instance, and zero
	/// mapped to null.
	/// </summary>
	public unsafe static PlayerHitEnemy Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new PlayerHitEnemy(intPtr) : null;
	}

	/// <summary>
	/// Returns the native NetworkId value for the target.
	/// </summary>
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct is copied out of the box by dereferencing the unboxed data pointer, so the
		// caller gets a managed copy that later native changes do not affect.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same as the target variant but for the weapon's NetworkId, read through its own method-info
	/// pointer.
	/// </summary>
	public unsafe NetworkId GetWeaponNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy.NativeMethodInfoPtr_GetWeaponNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The language runs this before the first instance is created or any static member is used, so
	/// every method-info pointer is set before any wrapper member can invoke it.
	/// </summary>
	static PlayerHitEnemy()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name;
		// everything below depends on this pointer.
		Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerHitEnemy");
		// Initialises the native class so its static state is ready before any of its methods is
		// called through these pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr);
		// Each method-info pointer is looked up by metadata token within the class; tokens here
		// run one higher per line, so inserting or reordering a line changes which native method
		// each field refers to.
		PlayerHitEnemy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666274);
		PlayerHitEnemy.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666275);
		PlayerHitEnemy.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666276);
		PlayerHitEnemy.NativeMethodInfoPtr_get_getAttacker_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666277);
		PlayerHitEnemy.NativeMethodInfoPtr_set_getAttacker_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666278);
		PlayerHitEnemy.NativeMethodInfoPtr_get_getAttackerType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666279);
		PlayerHitEnemy.NativeMethodInfoPtr_set_getAttackerType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666280);
		PlayerHitEnemy.NativeMethodInfoPtr_get_takeDamage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666281);
		PlayerHitEnemy.NativeMethodInfoPtr_set_takeDamage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666282);
		PlayerHitEnemy.NativeMethodInfoPtr_get_getAttackDirection_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666283);
		PlayerHitEnemy.NativeMethodInfoPtr_set_getAttackDirection_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666284);
		PlayerHitEnemy.NativeMethodInfoPtr_get_getStealthAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666285);
		PlayerHitEnemy.NativeMethodInfoPtr_set_getStealthAttack_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666286);
		PlayerHitEnemy.NativeMethodInfoPtr_get_getCombo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666287);
		PlayerHitEnemy.NativeMethodInfoPtr_set_getCombo_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666288);
		PlayerHitEnemy.NativeMethodInfoPtr_get_Hit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666289);
		PlayerHitEnemy.NativeMethodInfoPtr_set_Hit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666290);
		PlayerHitEnemy.NativeMethodInfoPtr_get_Burn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666291);
		PlayerHitEnemy.NativeMethodInfoPtr_set_Burn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666292);
		PlayerHitEnemy.NativeMethodInfoPtr_get_HitAxe_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666293);
		PlayerHitEnemy.NativeMethodInfoPtr_set_HitAxe_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666294);
		PlayerHitEnemy.NativeMethodInfoPtr_get_HitHead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666295);
		PlayerHitEnemy.NativeMethodInfoPtr_set_HitHead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666296);
		PlayerHitEnemy.NativeMethodInfoPtr_get_hitFallDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666297);
		PlayerHitEnemy.NativeMethodInfoPtr_set_hitFallDown_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666298);
		PlayerHitEnemy.NativeMethodInfoPtr_get_explosion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666299);
		PlayerHitEnemy.NativeMethodInfoPtr_set_explosion_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666300);
		PlayerHitEnemy.NativeMethodInfoPtr_get_Weapon_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666301);
		PlayerHitEnemy.NativeMethodInfoPtr_set_Weapon_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666302);
		PlayerHitEnemy.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666303);
		PlayerHitEnemy.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666304);
		PlayerHitEnemy.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666305);
		PlayerHitEnemy.NativeMethodInfoPtr_Raise_Private_Static_PlayerHitEnemy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666306);
		PlayerHitEnemy.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666307);
		PlayerHitEnemy.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666308);
		PlayerHitEnemy.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666309);
		PlayerHitEnemy.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666310);
		PlayerHitEnemy.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666311);
		PlayerHitEnemy.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666312);
		PlayerHitEnemy.NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666313);
		PlayerHitEnemy.NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666314);
		PlayerHitEnemy.NativeMethodInfoPtr_Create_Private_Static_PlayerHitEnemy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666315);
		PlayerHitEnemy.NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666316);
		PlayerHitEnemy.NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666317);
		PlayerHitEnemy.NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666318);
		PlayerHitEnemy.NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666319);
		PlayerHitEnemy.NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666320);
		PlayerHitEnemy.NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666321);
		PlayerHitEnemy.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666322);
		PlayerHitEnemy.NativeMethodInfoPtr_GetWeaponNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitEnemy>.NativeClassPtr, 100666323);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; used by the
	/// factories, by the property getters of other wrappers and by the parameterless constructor
	/// after allocation.
	/// </summary>
	public PlayerHitEnemy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointers are private static readonly, assigned once in the static constructor
	/// and only read afterwards by the wrapper members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getAttacker_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_getAttacker_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getAttackerType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_getAttackerType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_takeDamage_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_takeDamage_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getAttackDirection_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_getAttackDirection_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getStealthAttack_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_getStealthAttack_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getCombo_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_getCombo_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Hit_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Hit_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Burn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Burn_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HitAxe_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HitAxe_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HitHead_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HitHead_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hitFallDown_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hitFallDown_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_explosion_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_explosion_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Weapon_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Weapon_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Each Raise and Create overload keeps its own pointer, since overloads differ in native
	/// signature and must be invoked through the exact matching method info.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PlayerHitEnemy_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitEnemy_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlayerHitEnemy_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitEnemy_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponNetworkIdValue_Public_NetworkId_0;
}

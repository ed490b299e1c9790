/*
 * Wraps a native HitPlayer event object in the IL2CPP runtime so managed code can create it, raise
 * it and read it through Bolt's Event base type. The static constructor looks up the native class
 * and resolves one method-info pointer per native member. The parameterless constructor, the
 * property getters, the Target setter and the static methods each pass one of those pointers to
 * il2cpp_runtime_invoke, check the exception slot it fills, and convert the raw result. Reference
 * results become new managed wrappers or null, value results are unboxed and copied out, and
 * strings are converted to managed strings.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

#pragma warning disable CS0109
/// <summary>
/// Holds no event data of its own. Every read goes through the native object whose pointer the
/// Event base keeps, so a HitPlayer is only usable while that native object exists.
/// </summary>
public class HitPlayer : Event
{

    /// <summary>
    /// Allocates a fresh native HitPlayer and binds this wrapper to it through the pointer
    /// constructor. Only then does it run the native parameterless .ctor on that object, because
    /// the invoke below needs the pointer that the this(...) chain has already stored.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 691946, RefRangeEnd = 691948, XrefRangeStart = 691941, XrefRangeEnd = 691946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HitPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr))
    {
        // Exception out-slot: il2cpp_runtime_invoke writes a native exception pointer here if the
        // call throws, and leaves it at default otherwise.
        IntPtr intPtr = default;
        // The native .ctor takes no arguments, so a null argument array is passed.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception slot into a managed exception before any further use of the
        // object. Every invoke in this class is followed by this check, so native failures surface
        // as ordinary C# throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Gets or sets the BoltEntity the event refers to, by calling the native get_Target and
    /// set_Target methods.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CallerCount(204), CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first call is discarded; it runs only as a check on this before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            // Returns a raw pointer to a native BoltEntity, or zero when the native property holds
            // nothing.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            BoltEntity result;
            // A zero pointer maps to null instead of a wrapper around nothing.
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Builds a new managed wrapper on each read, so two reads of Target give distinct
                // wrapper objects even when they point at the same native entity; compare them by
                // their native pointer rather than by reference.
                result = new BoltEntity(intPtr2);
            }
            return result;
        }
        // Writes the entity back to the native object; the value is passed as a native object
        // pointer, not as a managed reference.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691948, XrefRangeEnd = 691968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The native call takes its arguments as an array of pointers; a one-slot stack array
            // holds the single argument and is gone once the setter returns.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter has no return value, so the result of the invoke is ignored and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads the native int Damage value; like the other value-type getters below, it receives a
    /// boxed result from the runtime.
    /// </summary>
    public unsafe int Damage
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than
            // the bare value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the payload inside the box, which is read as
            // an int and copied into the return value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native Vector3 position stored on the event, unboxed the same way as Damage.
    /// </summary>
    public unsafe Vector3 AttackerPos
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackerPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed payload is reinterpreted as a UnityEngine.Vector3, which relies on the
            // managed and native layouts of Vector3 matching.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native int ImpactType value; its meaning is set by the native code and is passed
    /// through unchanged.
    /// </summary>
    public unsafe int ImpactType
    {
        [CallerCount(8), CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native float Weight value by unboxing the returned object as a 32-bit float.
    /// </summary>
    public unsafe float Weight
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 678773, RefRangeEnd = 678774, XrefRangeStart = 678773, XrefRangeEnd = 678774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native float BurnTime value, unboxed the same way as Weight.
    /// </summary>
    public unsafe float BurnTime
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 684813, RefRangeEnd = 684814, XrefRangeStart = 684813, XrefRangeEnd = 684814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BurnTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native ToString text of this event as a managed string.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691974, XrefRangeEnd = 692023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void* ptr = null;
        // Resolves the override for the object's actual native class before invoking, so a
        // subclass override on the native side is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a new managed string; a zero result pointer is handed to
        // the conversion as is.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Calls the native static Raise overload that takes a BoltEntity and returns the event it
    /// produced, or null. The entity's native pointer is the only argument.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692023, XrefRangeEnd = 692024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe HitPlayer Raise(BoltEntity entity)
    {
        IntPtr intPtr = default;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Static native methods take zero as their instance pointer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_BoltEntity_0, (IntPtr)0, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        HitPlayer result;
        // A zero return maps to null; otherwise the returned native event is wrapped in a new
        // HitPlayer through the pointer constructor.
        if (num == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new HitPlayer(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Same as the BoltEntity overload, but passes a BoltConnection as the single argument to the
    /// native Raise overload bound to that type.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692049, XrefRangeEnd = 692050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe HitPlayer Raise(BoltConnection connection)
    {
        IntPtr intPtr = default;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // The connection goes through the same one-slot pointer array as the entity overload.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_BoltConnection_0, (IntPtr)0, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        HitPlayer result;
        if (num == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new HitPlayer(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Native Raise with no arguments; it passes a null argument array and a zero instance pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692051, XrefRangeEnd = 692052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe HitPlayer Raise()
    {
        IntPtr intPtr = default;
        void* ptr = null;
        // Which native overload runs depends only on which method-info field is passed, not on the
        // arguments given here.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        HitPlayer result;
        if (num == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new HitPlayer(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Calls the native static Create overload that takes a BoltEntity. The result is handled
    /// exactly as in Raise: zero becomes null, and anything else is wrapped.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe HitPlayer Create(BoltEntity entity)
    {
        IntPtr intPtr = default;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_HitPlayer_BoltEntity_0, (IntPtr)0, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        HitPlayer result;
        if (num == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new HitPlayer(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Native Create overload taking a BoltConnection; its pointer goes in the single argument
    /// slot.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe HitPlayer Create(BoltConnection connection)
    {
        IntPtr intPtr = default;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_HitPlayer_BoltConnection_0, (IntPtr)0, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        HitPlayer result;
        if (num == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new HitPlayer(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Native Create with no arguments; a zero result becomes null.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe HitPlayer Create()
    {
        IntPtr intPtr = default;
        void* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_HitPlayer_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        HitPlayer result;
        if (num == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new HitPlayer(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Reads the native NetworkId of the target, returned boxed and unboxed into a managed
    /// NetworkId.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void* ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The NetworkId struct is copied out of the box, so later changes to the native object are
        // not reflected in the returned value.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Method-info handles filled once by the static constructor and read-only afterwards. Each
    /// handle identifies one native member and is what il2cpp_runtime_invoke is given.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Int32_0;
    /// <summary>
    /// Setter handles for the value properties are resolved along with the getters; in this class
    /// those properties expose only getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AttackerPos_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AttackerPos_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ImpactType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ImpactType_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BurnTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BurnTime_Public_set_Void_Single_0;

    /// <summary>
    /// Handle for the native ToString; it is resolved against the object's runtime class before
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Handles for the native Raise overloads, one per parameter list, including overloads with
    /// EntityTargets, GlobalTargets and ReliabilityModes parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_HitPlayer_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_ReliabilityModes_0;

    /// <summary>
    /// Handles for the native Create overloads, which mirror the Raise overloads one for one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HitPlayer_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HitPlayer_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_HitPlayer_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HitPlayer_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HitPlayer_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HitPlayer_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HitPlayer_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HitPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HitPlayer_ReliabilityModes_0;

    /// <summary>
    /// Handle for the native GetTargetNetworkIdValue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Runs once before the first use of the type, so every handle above is set before any member
    /// or constructor of HitPlayer runs. The class pointer must be stored first, because each
    /// method lookup below is resolved against it.
    /// </summary>
    static HitPlayer()
    {
        // Finds the native class named HitPlayer, in the empty namespace of bolt.user.dll, and
        // stores it where il2cpp_object_new and the method lookups read it.
        Il2CppClassPointerStore<HitPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "HitPlayer");
        // Runs the native class's static initialisation before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr);
        // Each metadata token selects exactly one native method of the class; a token that does
        // not match the loaded native assembly leaves its handle pointing at the wrong member.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666334);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666335);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666336);
        NativeMethodInfoPtr_get_Damage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666337);
        NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666338);
        NativeMethodInfoPtr_get_AttackerPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666339);
        NativeMethodInfoPtr_set_AttackerPos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666340);
        NativeMethodInfoPtr_get_ImpactType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666341);
        NativeMethodInfoPtr_set_ImpactType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666342);
        NativeMethodInfoPtr_get_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666343);
        NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666344);
        NativeMethodInfoPtr_get_BurnTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666345);
        NativeMethodInfoPtr_set_BurnTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666346);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666347);
        NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666348);
        NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666349);
        NativeMethodInfoPtr_Raise_Private_Static_HitPlayer_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666350);
        NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666351);
        NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666352);
        NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666353);
        NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666354);
        NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666355);
        NativeMethodInfoPtr_Raise_Public_Static_HitPlayer_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666356);
        NativeMethodInfoPtr_Create_Public_Static_HitPlayer_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666357);
        NativeMethodInfoPtr_Create_Public_Static_HitPlayer_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666358);
        NativeMethodInfoPtr_Create_Private_Static_HitPlayer_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666359);
        NativeMethodInfoPtr_Create_Public_Static_HitPlayer_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666360);
        NativeMethodInfoPtr_Create_Public_Static_HitPlayer_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666361);
        NativeMethodInfoPtr_Create_Public_Static_HitPlayer_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666362);
        NativeMethodInfoPtr_Create_Public_Static_HitPlayer_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666363);
        NativeMethodInfoPtr_Create_Public_Static_HitPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666364);
        NativeMethodInfoPtr_Create_Public_Static_HitPlayer_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666365);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer>.NativeClassPtr, 100666366);
    }

    /// <summary>
    /// Wraps an existing native HitPlayer pointer without allocating or running a native
    /// constructor. The parameterless constructor, Raise and Create all reach the native object
    /// through this path.
    /// </summary>
    public HitPlayer(IntPtr pointer) : base(pointer)
    {
    }
}

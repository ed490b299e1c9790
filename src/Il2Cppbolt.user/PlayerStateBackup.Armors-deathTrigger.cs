/*
 * Wraps a native player-state object from the IL2CPP runtime so managed code can read its
 * properties and call its trigger methods. Every member follows the same path. It resolves its own
 * native pointer, then calls il2cpp_runtime_invoke with that member's NativeMethodInfoPtr_ field
 * as the method handle. Next it checks the exception slot, and only then converts the raw result.
 * Reference results become new wrapper objects, or null for a zero handle; value results are
 * unboxed and read by type. No managed state is kept between calls, so members can be called in
 * any order while the native object is alive.
 */
using Bolt;
using Il2CppSystem;
using System.Runtime.CompilerServices;
using UnityEngine;
using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

public partial class PlayerStateBackup : NetworkState
{

    //
    // Properties
    //
    public virtual unsafe NetworkArray_Integer Armors
    {
        // Each read of Armors makes a new native call and, for a non-null result, builds a new
        // NetworkArray_Integer wrapper, so two reads never return the same managed object.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685433, XrefRangeEnd = 685436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Turns this wrapper into its native object pointer; the NotNull variant throws rather
            // than pass a zero instance pointer into the native call.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the invoke: it stays zero on success, and the runtime writes a
            // native exception pointer into it if the getter throws.
            nint val = default(nint);
            // No arguments are needed, so the argument array is null; the return value is a raw
            // native object handle, not yet a managed object.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Armors_Public_Virtual_Final_New_get_NetworkArray_Integer_0, intPtr, null, ref val);
            // This check has to come before intPtr2 is used: a nonzero val is rethrown as a
            // managed exception, so a failed call never reaches the conversion below.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero handle means the native property holds null and is returned as null, not as a
            // wrapper around address 0. Example: handle 0 gives null; any nonzero handle gives a
            // new NetworkArray_Integer bound to it.
            return (intPtr2 == 0) ? null : new NetworkArray_Integer(intPtr2);
        }

    }
    //
    // Properties
    //
    public virtual unsafe NetworkArray_Integer MapPieces
    {
        // Same reference-returning path as Armors, bound to the MapPieces method-info field; a
        // zero handle again comes back as null.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685436, XrefRangeEnd = 685439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapPieces_Public_Virtual_Final_New_get_NetworkArray_Integer_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (intPtr2 == 0) ? null : new NetworkArray_Integer(intPtr2);
        }

    }
    //
    // Properties
    //
    public virtual unsafe bool attackHeavyBool
    {
        // attackHeavyBool is value-typed, so il2cpp_runtime_invoke hands its result back as a
        // boxed native object; the getter must unbox before it can read the bool.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attackHeavyBool_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_object_unbox returns a pointer to the value data inside the boxed object,
            // past its object header, which is where the raw bool sits.
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            // The bool is copied out of the box, so the returned value does not follow later
            // changes to the native state; read the property again to see them.
            return *(bool*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe float inWaterBlend
    {
        // Same boxed-result path as the bool getters, but the unboxed data is read as a 4-byte
        // float.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inWaterBlend_Public_Virtual_Final_New_get_Single_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            // Reinterprets the unboxed bytes as float; reading them as any other type would give a
            // meaningless number, since the width and format must match the native return type.
            return *(float*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe float spineBlendX
    {
        // Each access to spineBlendX performs a full native invoke with nothing cached on the
        // managed side, so reading it repeatedly in a loop repeats the call each time.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spineBlendX_Public_Virtual_Final_New_get_Single_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(float*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe bool drinkWater
    {
        // Boolean getter on the same unbox-and-read path; the exception check runs before the
        // unbox, so a native failure never reaches the pointer read.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_drinkWater_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(bool*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe int PlayerVariationBody
    {
        // Int32 getter: the boxed result is unboxed and its 4 bytes are read as a signed int, so
        // negative native values come back negative.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerVariationBody_Public_Virtual_Final_New_get_Int32_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(int*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe int turnLegInt
    {
        // Same Int32 unbox path as PlayerVariationBody, bound to its own method-info field.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_turnLegInt_Public_Virtual_Final_New_get_Int32_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(int*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe bool blockColdBool
    {
        // Boolean getter; like the others it throws if the instance pointer is unavailable, before
        // any native call is made.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blockColdBool_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(bool*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe bool spearThrowBool
    {
        // Boolean getter on the shared pattern, differing only in the method-info field it
        // invokes.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spearThrowBool_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(bool*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe NetworkArray_Integer ClothWeapons
    {
        // Reference-returning getter like Armors: a non-null result is wrapped in a new
        // NetworkArray_Integer, and a zero handle gives null.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685440, XrefRangeEnd = 685443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothWeapons_Public_Virtual_Final_New_get_NetworkArray_Integer_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (intPtr2 == 0) ? null : new NetworkArray_Integer(intPtr2);
        }

    }
    //
    // Properties
    //
    public virtual unsafe bool Rebreater
    {
        // Boolean getter; the value is copied out at read time and is not live-bound to the native
        // field.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rebreater_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(bool*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe int ArmSkin
    {
        // Int32 getter on the unbox path; the full 32-bit value is returned without range checks.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArmSkin_Public_Virtual_Final_New_get_Int32_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(int*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe bool dragAwayBool
    {
        // Boolean getter on the shared invoke, check and unbox sequence.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dragAwayBool_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(bool*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe int Layer0Hash
    {
        // The four LayerNHash getters are identical apart from the method-info field each passes
        // to the runtime; each returns a signed 32-bit value read from the unboxed result.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer0Hash_Public_Virtual_Final_New_get_Int32_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(int*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe int Layer1Hash
    {
        // Int32 getter for layer 1, same path as Layer0Hash.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer1Hash_Public_Virtual_Final_New_get_Int32_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(int*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe int Layer2Hash
    {
        // Int32 getter for layer 2, same path as Layer0Hash.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer2Hash_Public_Virtual_Final_New_get_Int32_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(int*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe int Layer3Hash
    {
        // Int32 getter for layer 3, same path as Layer0Hash.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer3Hash_Public_Virtual_Final_New_get_Int32_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(int*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe bool lightWeaponBool
    {
        // Boolean getter; if the native side throws, the managed exception surfaces here and no
        // value is returned.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightWeaponBool_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(bool*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe bool resetClimbBool
    {
        // Boolean getter on the shared unbox path.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_resetClimbBool_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(bool*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe bool clampSpine
    {
        // Boolean getter; each call does a separate native invoke, so two reads may differ if
        // native state changes between them.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clampSpine_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(bool*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe bool bookHeld
    {
        // Boolean getter following the same invoke, check and unbox order.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bookHeld_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(bool*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe int bookCloseInt
    {
        // Int32 getter on the unbox path, read as a signed 4-byte integer.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bookCloseInt_Public_Virtual_Final_New_get_Int32_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(int*)pointer;
        }

    }
    //
    // Properties
    //
    public virtual unsafe NetworkTransform RaftTransform
    {
        // Returns a NetworkTransform wrapper rather than a value; a zero handle becomes null, and
        // any other handle gets a fresh wrapper.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685449, XrefRangeEnd = 685452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaftTransform_Public_Virtual_Final_New_get_NetworkTransform_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (intPtr2 == 0) ? null : new NetworkTransform(intPtr2);
        }

    }
    //
    // Properties
    //
    public virtual unsafe BoltEntity RaftEntity
    {
        // Getter half of the only read-write property here; a zero handle maps to null, otherwise
        // a new BoltEntity wrapper is built.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685452, XrefRangeEnd = 685458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaftEntity_Public_Virtual_Final_New_get_BoltEntity_0, intPtr, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (intPtr2 == 0) ? null : new BoltEntity(intPtr2);
        }
        // The setter passes one object argument to the native setter, using the same exception
        // check as the getters.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685458, XrefRangeEnd = 685480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            // The native invoke takes an array of argument pointers, so a one-slot stack buffer
            // holds the single argument; it only needs to live for this synchronous call.
            nint* ptr = stackalloc nint[1];
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer, so null can be passed through to the native setter.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter is void, so the returned handle is ignored; only the exception slot tells
            // the caller whether the assignment failed.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RaftEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0, intPtr, (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

    }
    //
    // Methods
    //
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685480, XrefRangeEnd = 685492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void knockBackTrigger()
    {
        // Calls the native knockBackTrigger with no arguments; there is no result to convert, so
        // success is shown only by the absence of an exception.
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val = default(nint);
        // The native call's return value is dropped, since a void method returns no meaningful
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_knockBackTrigger_Public_Virtual_Final_New_Void_0, intPtr, null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    //
    // Methods
    //
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685492, XrefRangeEnd = 685504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void deathTrigger()
    {
        // deathTrigger follows the same no-argument void invoke as knockBackTrigger, bound to its
        // own method-info field.
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deathTrigger_Public_Virtual_Final_New_Void_0, intPtr, null, ref val);
        // Any exception raised by the native deathTrigger is rethrown here as a managed exception,
        // after the native call has already run.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
}

/*
 * Exposes a fixed set of read-only properties whose values live in a native IL2CPP object, so each
 * read crosses into the native runtime. Every getter checks the wrapper's native pointer, looks up
 * the implementation of an abstract virtual getter for the object's runtime class, invokes it with
 * no arguments, and rethrows any native exception as a managed one. Value-type results are unboxed
 * and read as Int32, Single or Boolean. Object results are either mapped to null or wrapped in a
 * new managed wrapper. The only state involved is this.Pointer and a method-info field per getter.
 */
using bolt.user.actor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace bolt.user.player
{
    public partial class IPlayerState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Every getter below runs this same sequence; only the method-info field and the way the
        /// result is read differ. Native dispatch is chosen by the object's runtime class,
        /// independent of which managed wrapper type holds the pointer.
        /// </summary>
        public virtual unsafe Int32 StimuliFlags
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call serves as a check, so a wrapper
                // whose native pointer is zero fails here before that pointer reaches the native
                // runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception: it stays zero when the call succeeds and
                // receives the thrown exception object otherwise.
                IntPtr obj = default;
                // A null argument array, since the getter takes no parameters; the cast to void**
                // exists only to match the invoke signature.
                IntPtr* ptr = null;
                // The stored method info describes an abstract declaration with no body, so it is
                // first resolved against this object's class to get the overriding implementation.
                // That implementation is then invoked with the same pointer as the receiver.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_StimuliFlags_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, 
                    (void**)ptr, ref obj);
                // Must run before the result is used: when the native call threw, the returned
                // pointer is not a usable boxed value, so the exception is raised as a managed
                // throw first.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Value-type results come back boxed; unbox yields the address of the payload, and
                // four bytes read there as Int32 give the value, e.g. a boxed 7 reads back as 7.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Same path as the Int32 getters, but the unboxed payload is read as a 32-bit float.
        /// </summary>
        public virtual unsafe Single VisibilityRangeMult
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_VisibilityRangeMult_Public_Abstract_Virtual_New_get_Single_0), this.Pointer, 
                    (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A boxed 1.5f unboxes to the address of its four bytes and reads back as 1.5;
                // nothing here rounds, clamps or checks the value.
                return *(Single*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Int32 read through the same sequence; whatever the native getter returns is passed
        /// through unchanged.
        /// </summary>
        public virtual unsafe Int32 TiedUpState
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_TiedUpState_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, 
                    (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // No range or enum check is applied here, so any Int32 the native side produces
                // reaches the caller as is.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Another Int32 getter with the same unbox-and-read path as StimuliFlags.
        /// </summary>
        public virtual unsafe Int32 MarkerHash
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_MarkerHash_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, 
                    (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Boolean getter: the payload at the unboxed address is read as a one-byte Boolean.
        /// </summary>
        public virtual unsafe Boolean IsInMidAction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_IsInMidAction_Public_Abstract_Virtual_New_get_Boolean_0), 
                    this.Pointer, 
                    (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The single byte at the payload address decides the result, so no wider value is
                // inspected.
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Same Boolean path as IsInMidAction, resolved through its own method-info field.
        /// </summary>
        public virtual unsafe Boolean HasBackpack
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_HasBackpack_Public_Abstract_Virtual_New_get_Boolean_0), this.Pointer, 
                    (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// The result here is an object, not a value type, so the invoke returns the object pointer
        /// itself and no unbox step is used.
        /// </summary>
        public virtual unsafe PerishableItemInstanceModuleBoltData HeldRightHandItemPerishableState
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_HeldRightHandItemPerishableState_Public_Abstract_Virtual_New_get_PerishableItemInstanceModuleBoltData_0), 
                    this.Pointer, 
					(void**)ptr, ref obj);
				// This check comes before the pointer is inspected, so a zero result below means
				// the getter returned null, not that it threw.
				Il2CppException.RaiseExceptionIfNecessary(obj);
                // A copy of the result pointer for the wrapper constructor; it holds the same
                // address as intPtr.
                IntPtr ptrTo = intPtr;
				PerishableItemInstanceModuleBoltData result;
				// Zero means the native getter returned null, which becomes a managed null rather
				// than a wrapper around address zero.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
                    // A new wrapper is built on every read, so two reads of the same native object
                    // give different managed instances. To check whether they refer to the same
                    // object, compare their Pointer values rather than the references.
                    result = new PerishableItemInstanceModuleBoltData(ptrTo);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Int32 getter; the unboxed payload is returned unchanged.
        /// </summary>
        public virtual unsafe Int32 RightHandVisualVariantNum
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_RightHandVisualVariantNum_Public_Abstract_Virtual_New_get_Int32_0), 
                    this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Int32 getter using the same sequence as RightHandVisualVariantNum, resolved through its
        /// own method-info field.
        /// </summary>
        public virtual unsafe Int32 RightHandItemPlatingState
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_RightHandItemPlatingState_Public_Abstract_Virtual_New_get_Int32_0), 
                    this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Boolean getter read as one byte from the unboxed result.
        /// </summary>
        public virtual unsafe Boolean IsGoldArmorPlated
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_IsGoldArmorPlated_Public_Abstract_Virtual_New_get_Boolean_0),
                     this.Pointer,
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Boolean getter on the shared invoke path.
        /// </summary>
        public virtual unsafe Boolean TactiPenHeld
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_TactiPenHeld_Public_Abstract_Virtual_New_get_Boolean_0),
                     this.Pointer,
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Same Boolean path as TactiPenHeld, dispatched through a separate method-info field.
        /// </summary>
        public virtual unsafe Boolean TactiPadHeld
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_TactiPadHeld_Public_Abstract_Virtual_New_get_Boolean_0), 
                    this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Object-typed getter handled like HeldRightHandItemPerishableState: a zero pointer gives
        /// null, anything else gives a new StoredItemsData wrapper.
        /// </summary>
        public virtual unsafe StoredItemsData StoringItems
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_StoringItems_Public_Abstract_Virtual_New_get_StoredItemsData_0), 
                    this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr ptrTo = intPtr;
				StoredItemsData result;
				// Null from the native side is passed on as null, so callers must check for it
				// before using the result.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
                    // Each read makes a separate wrapper instance around the same native address.
                    result = new StoredItemsData(ptrTo);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Int32 getter; the value is read straight from the unboxed payload.
        /// </summary>
        public virtual unsafe Int32 Expression
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_Expression_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Boolean getter on the shared sequence.
        /// </summary>
        public virtual unsafe Boolean DisableBodyColliders
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_DisableBodyColliders_Public_Abstract_Virtual_New_get_Boolean_0),
                     this.Pointer,
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Int32 getter; any encoding inside the value is left to the caller.
        /// </summary>
        public virtual unsafe Int32 StandUpProps
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_StandUpProps_Public_Abstract_Virtual_New_get_Int32_0), 
                    this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// The lower-camel-case name is exposed as it stands; the payload is read as a Single.
        /// </summary>
        public virtual unsafe Single treeHeightBlend
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_treeHeightBlend_Public_Abstract_Virtual_New_get_Single_0), this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Single*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Int32 getter; the value is passed through without interpretation.
        /// </summary>
        public virtual unsafe Int32 HeldScrewStructureID
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_HeldScrewStructureID_Public_Abstract_Virtual_New_get_Int32_0), 
                    this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Object-typed getter: zero maps to null, otherwise a new HeldItemSlotTransfer wrapper is
        /// built over the returned pointer.
        /// </summary>
        public virtual unsafe HeldItemSlotTransfer HeldItemEquipSlotTransfer
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_HeldItemEquipSlotTransfer_Public_Abstract_Virtual_New_get_HeldItemSlotTransfer_0), 
                    this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr ptrTo = intPtr;
				HeldItemSlotTransfer result;
				// Without this branch, a null native result would be wrapped as an object pointing
				// at address zero.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
                    // The wrapper only holds the pointer, so it reflects the native object's state
                    // whenever it is read.
                    result = new HeldItemSlotTransfer(ptrTo);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Single getter read from four bytes at the unboxed address.
        /// </summary>
        public virtual unsafe Single RideLeanRightLeft
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_RideLeanRightLeft_Public_Abstract_Virtual_New_get_Single_0), 
                    this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Single*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Single getter following the same path as RideLeanRightLeft.
        /// </summary>
        public virtual unsafe Single RideLeanForwardBack
        {
            [CallerCount(0)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_RideLeanForwardBack_Public_Abstract_Virtual_New_get_Single_0), 
                    this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Single*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Boolean getter read as one byte.
        /// </summary>
        public virtual unsafe Boolean DrivingGolfCart
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_DrivingGolfCart_Public_Abstract_Virtual_New_get_Boolean_0), this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Boolean getter on the shared invoke path.
        /// </summary>
        public virtual unsafe Boolean PassengerGolfCart
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_PassengerGolfCart_Public_Abstract_Virtual_New_get_Boolean_0),
                     this.Pointer,
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Returned as Single despite the name. This getter does no rounding, so callers that need
        /// a whole number must convert the value themselves.
        /// </summary>
        public virtual unsafe Single PassengerGolfCartIndex
        {
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                        NativeMethodInfoPtr_get_PassengerGolfCartIndex_Public_Abstract_Virtual_New_get_Single_0), 
                    this.Pointer, 
					(void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
                // The float is read straight from the payload, so a value such as 2.0 comes back
                // as 2.0 and not as an integer.
                return *(Single*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
    }
}

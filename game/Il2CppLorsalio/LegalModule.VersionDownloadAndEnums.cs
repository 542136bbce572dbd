/*
 * Exposes a native iterator object, whose stored fields include a UnityWebRequest and a nested
 * IEnumerator, through managed members, and declares several int-backed enums nested in
 * LegalModule. The static constructor of co must resolve the native class, field handles and
 * method handles before any member is used. After that, each method calls il2cpp_runtime_invoke on
 * one of those handles with no arguments and rethrows any native exception. Each property reads or
 * writes a field at its runtime offset from the object's base pointer. Callers step the iterator
 * with MoveNext and read Current between steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppLorsalio;

public partial class LegalModule : Il2CppSystem.Object
{
    public sealed partial class co : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose for the iterator. Passing a null argument pointer is valid
        /// because the method takes no parameters, and any exception the runtime reports through
        /// intPtr is rethrown as a managed exception.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = (IntPtr*)0;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(LegalModule.co.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step. The runtime hands back the bool result boxed, so
        /// the value is read by unboxing the returned object pointer, and a false result means the
        /// sequence has ended.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = (IntPtr*)0;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(LegalModule.co.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Invokes the native method bound to the Finally1 handle with no arguments, surfacing
        /// native exceptions through RaiseExceptionIfNecessary like the other calls.
        /// </summary>
        public unsafe void Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = (IntPtr*)0;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(LegalModule.co.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the value reported by the generic IEnumerator&lt;object&gt;.Current. A zero
        /// pointer becomes null; otherwise Il2CppObjectPool supplies a managed wrapper for the
        /// native object.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value = (IntPtr*)0;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(LegalModule.co.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var r = val;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(r);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset, and whatever that method does, including
        /// throwing, reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = (IntPtr*)0;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(LegalModule.co.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same null-or-pooled-wrapper conversion as Current, but goes through the
        /// non-generic IEnumerator.Current handle.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentNonGeneric
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value = (IntPtr*)0;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(LegalModule.co.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var r = val;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(r);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator at pointer, without allocating or initialising
        /// anything on the native side.
        /// </summary>
        public co(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Must complete before any member runs, because every accessor and invoke depends on the
        /// handles stored here. It finds the nested class by name inside LegalModule's class,
        /// initialises it, then looks up five fields by name and seven methods by metadata token.
        /// </summary>
        static co()
        {
            // The lookup depends on LegalModule's class pointer already being set in
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "<StartVersionFileDownload>d__92");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr);
            LegalModule.co.ajc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr, "<>1__state");
            LegalModule.co.ajd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr, "<>2__current");
            LegalModule.co.aje = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr, "<>4__this");
            LegalModule.co.ajf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr, "<webRequest>5__2");
            LegalModule.co.ajg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr, "<nested>5__3");
            LegalModule.co.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr, 100665800);
            LegalModule.co.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr, 100665801);
            LegalModule.co.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr, 100665802);
            LegalModule.co.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr, 100665803);
            LegalModule.co.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr, 100665804);
            LegalModule.co.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr, 100665805);
            LegalModule.co.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.co>.NativeClassPtr, 100665806);
        }

        /// <summary>
        /// Reads and writes the int held in the field resolved as ajc, directly in native memory at
        /// the object base plus the field offset. A plain store is enough because an int holds no
        /// object reference.
        /// </summary>
        public unsafe int State
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.co.ajc));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.co.ajc)) = value;
            }
        }

        /// <summary>
        /// Accesses the stored field resolved as ajd directly, rather than calling the Current
        /// getter. The setter goes through FieldWriteWbarrierStub so the garbage collector's write
        /// barrier sees the new reference; a raw pointer store would bypass it.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.co.ajd));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.co.ajd), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the LegalModule reference in the field resolved as aje, using the same
        /// pointer read and write-barrier store as CurrentValue.
        /// </summary>
        public unsafe LegalModule Owner
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.co.aje));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LegalModule>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.co.aje), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the UnityWebRequest stored on the iterator. A zero field yields null, so
        /// callers must check the result before use.
        /// </summary>
        public unsafe UnityEngine.Networking.UnityWebRequest WebRequest
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.co.ajf));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.co.ajf), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the IEnumerator in the field resolved as ajg, wrapped through
        /// Il2CppObjectPool like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator Nested
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.co.ajg));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.co.ajg), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// None is fixed at -1 and the later members count up from it, so NotDetermined is 0,
    /// Restricted 1, Denied 2 and Authorised 3.
    /// </summary>
    [OriginalName("MiroTec.Runtime.dll", "", "TrackingAuthorisationStatus")]
    public enum TrackingAuthorisationStatus : int
    {
        None = -1,
        NotDetermined,
        Restricted,
        Denied,
        Authorised
    }

    /// <summary>
    /// Values run from 0 to 2 in declaration order, with CheckingForUpdates as 0 and UpdateFailed
    /// as 2.
    /// </summary>
    [OriginalName("MiroTec.Runtime.dll", "", "UpdateState")]
    public enum UpdateState : int
    {
        CheckingForUpdates,
        UpToDate,
        UpdateFailed
    }

    /// <summary>
    /// Under is 0, Mid 1 and Over 2, so reordering the members changes these numbers.
    /// </summary>
    [OriginalName("MiroTec.Runtime.dll", "", "AgeType")]
    public enum AgeType : int
    {
        Under,
        Mid,
        Over
    }

    /// <summary>
    /// None is 0 here, unlike TrackingAuthorisationStatus, where None is -1.
    /// </summary>
    [OriginalName("MiroTec.Runtime.dll", "", "AdType")]
    public enum AdType : int
    {
        None,
        Generic,
        Behavioural
    }

    /// <summary>
    /// The ten members are numbered 0 through 9, from None to Error. Inserting one shifts every
    /// later value; for example, a member added before Complete would move Complete from 8 to 9.
    /// </summary>
    [OriginalName("MiroTec.Runtime.dll", "", "LegalFlowState")]
    public enum LegalFlowState : int
    {
        None,
        AgeGate,
        Consent,
        AdImprovement,
        AdImprovementConfirmation,
        AdTypeSelection,
        TrackingAuthorisation,
        GrantAccess,
        Complete,
        Error
    }

    /// <summary>
    /// TermsOfUse is 0 and PrivacyPolicy is 1.
    /// </summary>
    [OriginalName("MiroTec.Runtime.dll", "", "LegalDocumentType")]
    public enum LegalDocumentType : int
    {
        TermsOfUse,
        PrivacyPolicy
    }
}

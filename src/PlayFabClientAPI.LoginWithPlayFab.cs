/*
 * Wraps the native value-type state machine of the PlayFab login call so managed code can drive it
 * and inspect its fields. The static constructor finds the native nested class by name,
 * initialises it, and resolves every field and method handle, and all members below rely on those
 * handles. Properties work on native memory at the object address plus the field offset.
 * References use fresh wrappers and the GC write barrier, the int and struct fields use raw
 * copies, and the builder and awaiters come back as boxed copies. MoveNext and SetStateMachine
 * pass the unboxed struct as the instance and rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace PlayFab;

public abstract unsafe partial class PlayFabClientAPI : Il2CppSystem.Object
{
    /// <summary>
    /// Managed proxy over a native struct. Reads that return wrappers create a new proxy each time
    /// rather than caching one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithPlayFabAsync>d__103")]
    public sealed class _LoginWithPlayFabAsync_d__103 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the native fields, each filled once by the static constructor from the
        /// field's native name. il2cpp_field_get_offset turns one into a byte offset within the
        /// struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_request;

        private static readonly nint NativeFieldInfoPtr_extraHeaders;

        private static readonly nint NativeFieldInfoPtr_customData;

        private static readonly nint NativeFieldInfoPtr__result_5__2;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        private static readonly nint NativeFieldInfoPtr___u__3;

        /// <summary>
        /// Method handles, found by metadata token rather than by name in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373769, XrefRangeEnd = 373837, MetadataInitTokenRva = 41104548, MetadataInitFlagRva = 53633799)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MoveNext()
        {
            // Runs the native MoveNext on the unboxed struct data. An exception raised natively
            // comes back through the out parameter and is rethrown as a managed exception.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out var exception); Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373837, XrefRangeEnd = 373840, MetadataInitTokenRva = 41104584, MetadataInitFlagRva = 53633800)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // A one-element argument array on the stack carries the native pointer of
            // stateMachine. The runtime reads it as void**.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(stateMachine);
            // As in MoveNext, the instance passed is the unboxed struct data, since the native
            // method expects a pointer to the value rather than to its box.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exception); Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static _LoginWithPlayFabAsync_d__103()
        {
            // The class pointer is set first because every lookup below takes it as input. It is
            // found as a nested type of PlayFabClientAPI by its native name.
            Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFab.PlayFabClientAPI>.NativeClassPtr, "<LoginWithPlayFabAsync>d__103");
            // Asks the runtime to run the native class's static setup before any field or method
            // handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr);
            // Field lookups use the exact native field names, which are spelled with angle
            // brackets, unlike the property names.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr, "request");
            NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr, "customData");
            NativeFieldInfoPtr__result_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr, "<result>5__2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr, "<>u__2");
            NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr, "<>u__3");
            // The two methods are looked up by their metadata tokens within this class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr, 100665726);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithPlayFabAsync_d__103>.NativeClassPtr, 100665727);
        }

        /// <summary>
        /// Builds a proxy over an existing native object at the given pointer. Every property read
        /// and write goes through that pointer.
        /// </summary>
        public _LoginWithPlayFabAsync_d__103(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public int __1__state
        {
            get
            {
                // The int is read in place at the object address plus the field's offset.
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }
            set
            {
                // A plain write is enough here, since an int holds no reference for the garbage
                // collector to track.
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldPtr = value;
            }
        }

        public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.LoginResult>> __t__builder
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Returns a boxed copy of the builder, so calls on the result act on the copy and
                // leave the field unchanged. No setter exists.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, fieldPtr));
            }
        }

        public global::PlayFab.ClientModels.LoginWithPlayFabRequest request
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                nint valuePtr = *(nint*)fieldPtr;
                // Zero means a null reference. Otherwise a new wrapper is made on every read.
                return valuePtr == 0 ? null : new global::PlayFab.ClientModels.LoginWithPlayFabRequest(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. Il2CppObjectBaseToPtr supplies the native pointer of
                // the managed value.
                il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_request), Il2CppObjectBaseToPtr(value));
            }
        }

        public global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero slot returns null. Any other value gets a new dictionary wrapper over the
                // same native dictionary, not a copy of its entries.
                return valuePtr == 0 ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stored by reference through the write barrier, in the same way as request.
                il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), Il2CppObjectBaseToPtr(value));
            }
        }

        public global::Il2CppSystem.Object customData
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                nint valuePtr = *(nint*)fieldPtr;
                // Returns null for a zero slot, or else a plain object wrapper whatever the native
                // type of the stored value.
                return valuePtr == 0 ? null : new global::Il2CppSystem.Object(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_customData), Il2CppObjectBaseToPtr(value));
            }
        }

        public global::PlayFab.ClientModels.LoginResult _result_5__2
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2);
                nint valuePtr = *(nint*)fieldPtr;
                // Returns a LoginResult wrapper over the stored reference, or null while the slot
                // is zero.
                return valuePtr == 0 ? null : new global::PlayFab.ClientModels.LoginResult(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the collector sees the new LoginResult
                // reference.
                il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2), Il2CppObjectBaseToPtr(value));
            }
        }

        public global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // The struct is copied out byte for byte, so the returned value is a separate
                // copy.
                return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
            }
            set
            {
                // The whole struct is overwritten in place, with no write barrier.
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)fieldPtr = value;
            }
        }

        public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                // il2cpp_value_box copies the field data into a new boxed object before it is
                // wrapped, so the awaiter returned is a copy.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
            }
        }

        public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>> __u__3
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
                // The same boxed-copy read, for the awaiter whose result is
                // PlayFabResult<AttributeInstallResult>. Changes made through it do not reach the
                // field.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>(il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, fieldPtr));
            }
        }
    }
}

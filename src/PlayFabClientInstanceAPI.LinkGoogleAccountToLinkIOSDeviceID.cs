/*
 * Exposes two IL2CPP async state-machine value types, nested in PlayFabClientInstanceAPI, to
 * managed code; their builders produce PlayFabResult of LinkGoogleAccountResult and of
 * LinkIOSDeviceIDResult. Each type's static constructor finds its native class by nested name,
 * initialises it, and caches native field and method handles, and every member below reads those
 * handles. Properties read and write native fields by adding the field offset the runtime reports
 * to the wrapper's native pointer. State-machine methods call native code through
 * il2cpp_runtime_invoke on the unboxed struct data and rethrow any native exception as a managed
 * one.
 */
#nullable enable

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
    public sealed partial class _LinkGoogleAccountAsync_d__85 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Passes the given state machine to this struct's native SetStateMachine: the argument
        /// becomes its native object pointer in a one-slot argument array, and the receiver is the
        /// unboxed struct data, so the native method sees the value type's fields rather than the
        /// box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383620, XrefRangeEnd = 383623, MetadataInitTokenRva = 41098116L, MetadataInitFlagRva = 53625661L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke and is zero when
            // the call completes normally.
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single stack
            // slot holds the one argument and is freed when the method returns.
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The wrapper's pointer must be non-null here; il2cpp_object_unbox gives the address
            // of the struct data inside the box, which a value type's instance method expects as
            // its receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            // A non-zero exception pointer becomes a thrown managed exception, so failures inside
            // the native method reach the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used and fills the cached native handles that every
        /// property and method reads, so none of them work before it has run.
        /// </summary>
        static _LinkGoogleAccountAsync_d__85()
        {
            // The nested class is found through the outer PlayFabClientInstanceAPI class pointer,
            // so that pointer must already be stored in Il2CppClassPointerStore when this runs.
            Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkGoogleAccountAsync>d__85");
            // Class initialisation follows as soon as the class pointer is known and comes before
            // any field or method is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85>.NativeClassPtr);
            // Each field handle is looked up by its exact native field name; the properties turn a
            // handle into a byte offset with il2cpp_field_get_offset on every access.
            PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85>.NativeClassPtr, "<>1__state");
            PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85>.NativeClassPtr, "<>t__builder");
            PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85>.NativeClassPtr, "request");
            PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85>.NativeClassPtr, "<>4__this");
            PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85>.NativeClassPtr, "extraHeaders");
            PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85>.NativeClassPtr, "customData");
            PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85>.NativeClassPtr, "<>u__1");
            PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85>.NativeClassPtr, "<>u__2");
            // The two methods are resolved by metadata token rather than by name, and these
            // handles are what il2cpp_runtime_invoke later receives.
            PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85>.NativeClassPtr, 100666010);
            PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85>.NativeClassPtr, 100666011);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating, so the pointer
        /// must refer to a boxed instance of this struct for the field offsets to match.
        /// </summary>
        public _LinkGoogleAccountAsync_d__85(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// State field of the state machine, read and written as a raw 32-bit int at its field
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the wrapper's native pointer plus the offset the runtime
                // reports for this field.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)value);
            }
            // A plain int holds no object reference, so it is stored straight into native memory
            // with no GC write barrier.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the async method builder; the getter returns a boxed copy, so calls on
        /// the returned object do not change the builder stored in this struct.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkGoogleAccountResult>> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the field's bytes into a new boxed object of the
                // builder's class, and the wrapper is built around that copy.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkGoogleAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkGoogleAccountResult>>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Request held by the state machine; a zero stored reference reads as null, otherwise a
        /// wrapper around the same native object is returned.
        /// </summary>
        public unsafe PlayFab.ClientModels.LinkGoogleAccountRequest request
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr_request));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                // A fresh wrapper is made on each read, so two reads are different managed objects
                // even though they point to the same native object.
                return (intPtr == IntPtr.Zero) ? null : new PlayFab.ClientModels.LinkGoogleAccountRequest(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told of the new reference, which a raw pointer write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PlayFabClientInstanceAPI instance the operation runs on, with the same null-on-zero
        /// read and barriered write as request.
        /// </summary>
        public unsafe PlayFabClientInstanceAPI __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Extra headers as a native string-to-string dictionary; reads wrap the stored pointer and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr_extraHeaders));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caller data of any native object type, exposed as Il2CppSystem.Object, so readers must
        /// cast it themselves; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr_customData));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter slot of type SynchronizationContextRemover, copied in and out by value as a
        /// whole struct at its field offset, without boxing or a write barrier.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___u__1));
                return *(PlayFabUtil.SynchronizationContextRemover*)((void*)value);
            }
            set
            {
                *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// Awaiter for a task yielding Il2CppSystem.Object; like the builder, the getter returns a
        /// boxed copy, and there is no setter, so the stored awaiter cannot be changed through this
        /// property.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkGoogleAccountAsync_d__85.NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, value));
            }
        }
    }

    [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LinkIOSDeviceIDAsync>d__86")]
    public sealed partial class _LinkIOSDeviceIDAsync_d__86 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles for the state-machine fields, each set once by the static
        /// constructor and fixed afterwards by readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_request;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
        private static readonly IntPtr NativeFieldInfoPtr_customData;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        /// <summary>
        /// Native method handles passed as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by one step; the native method takes no arguments and
        /// runs on the unboxed struct data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383623, XrefRangeEnd = 383672, MetadataInitTokenRva = 41098208L, MetadataInitFlagRva = 53625662L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr;
            // MoveNext has no parameters, so a null argument array is passed instead of stack
            // space.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            // Any exception raised inside the native step is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding as MoveNext but with one argument, the state machine's native pointer,
        /// placed in a single stack slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383672, XrefRangeEnd = 383675, MetadataInitTokenRva = 41098248L, MetadataInitFlagRva = 53625663L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the native nested class for the iOS device ID operation and caches its handles
        /// in the same order as the Google account type: class pointer, class initialisation,
        /// fields, then methods.
        /// </summary>
        static _LinkIOSDeviceIDAsync_d__86()
        {
            Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkIOSDeviceIDAsync>d__86");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86>.NativeClassPtr);
            PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86>.NativeClassPtr, "<>1__state");
            PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86>.NativeClassPtr, "<>t__builder");
            PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86>.NativeClassPtr, "request");
            PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86>.NativeClassPtr, "<>4__this");
            PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86>.NativeClassPtr, "extraHeaders");
            PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86>.NativeClassPtr, "customData");
            PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86>.NativeClassPtr, "<>u__1");
            PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86>.NativeClassPtr, "<>u__2");
            // Each struct resolves its methods against its own class pointer, so its handles must
            // not be mixed with those of the other state machine.
            PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86>.NativeClassPtr, 100666012);
            PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86>.NativeClassPtr, 100666013);
        }

        /// <summary>
        /// Wraps an existing boxed native instance at the given pointer; nothing is allocated.
        /// </summary>
        public _LinkIOSDeviceIDAsync_d__86(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Same raw int access to the state field as the Google account state machine, through this
        /// type's own cached handle.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for PlayFabResult of LinkIOSDeviceIDResult, returned as a boxed copy with no
        /// setter, so changes to the result do not reach the stored builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkIOSDeviceIDResult>> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkIOSDeviceIDResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkIOSDeviceIDResult>>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Holds a LinkIOSDeviceIDRequest; a zero pointer reads as null, and writes use the GC
        /// write barrier.
        /// </summary>
        public unsafe PlayFab.ClientModels.LinkIOSDeviceIDRequest request
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr_request));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == IntPtr.Zero) ? null : new PlayFab.ClientModels.LinkIOSDeviceIDRequest(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning PlayFabClientInstanceAPI instance, read as a new wrapper or null and written
        /// through the GC write barrier.
        /// </summary>
        public unsafe PlayFabClientInstanceAPI __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LinkIOSDeviceIDAsync_d__86.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

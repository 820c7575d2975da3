/*
 * Exposes three nested native value types of PlayFabClientInstanceAPI to managed code through
 * Il2CppInterop, each holding the state of an async unlink call. A static constructor finds the
 * native class by its nested name under PlayFabClientInstanceAPI, initializes it, and caches field
 * and method handles in static readonly IntPtr fields. Property accessors add a cached field's
 * offset to the wrapped object's address and read or write memory there. Reference results come
 * back as new managed proxies, and reference writes go through the GC write barrier. MoveNext and
 * SetStateMachine forward to native methods through il2cpp_runtime_invoke on the unboxed value and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;
using PlayFab.Internal;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
    public sealed partial class _UnlinkFacebookAccountAsync_d__142 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Gives access to the native extraHeaders reference of the Facebook unlink state. The
        /// value is shared with native code, not copied into managed storage.
        /// </summary>
        public unsafe Dictionary<string, string> extraHeaders
        {
            get
            {
                // The byte offset comes from the field handle cached in the static constructor, so
                // that constructor must have found the field before any access. The offset is
                // added to the wrapped object's base address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__142.NativeFieldInfoPtr_extraHeaders);
                IntPtr il2CppDictionaryIntPtr = *(IntPtr*)intPtr;
                // A zero pointer means no dictionary is stored and yields null. Otherwise each
                // read builds a new managed Dictionary proxy over the same native pointer.
                return (il2CppDictionaryIntPtr == IntPtr.Zero) ? null : new Dictionary<string, string>(il2CppDictionaryIntPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
                // the native collector sees the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__142.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as extraHeaders, but the result is wrapped as a plain Il2CppSystem.Object,
        /// so callers must cast or rewrap it to reach any richer type.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__142.NativeFieldInfoPtr_customData);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                return (il2CppObject == IntPtr.Zero) ? null : new Il2CppSystem.Object(il2CppObject);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__142.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The SynchronizationContextRemover struct is copied straight out of and into the field's
        /// memory. The getter returns a copy, so changes to it reach the native field only when
        /// passed back through the setter. No write barrier is used here.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__142.NativeFieldInfoPtr___u__1);
                return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(PlayFabUtil.SynchronizationContextRemover*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__142.NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// il2cpp_value_box copies the awaiter's bytes at the field's address into a new boxed
        /// native object, and that object is wrapped. Changes to the result do not reach the field,
        /// and with no setter the awaiter cannot be replaced from managed code.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookAccountAsync_d__142.NativeFieldInfoPtr___u__2);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
            }
        }
        /// <summary>
        /// The class is found by its nested name under PlayFabClientInstanceAPI, so the outer class
        /// pointer must already be resolved. Class initialization runs before the field lookups so
        /// the native class is ready when offsets are read.
        /// </summary>
        static _UnlinkFacebookAccountAsync_d__142()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__142>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlinkFacebookAccountAsync>d__142");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__142>.NativeClassPtr);
            // Field names must match the native names exactly, including the angle-bracket forms
            // of the later ones; a mismatch leaves a handle that every matching accessor depends
            // on.
            NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__142>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__142>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__142>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkFacebookAccountAsync_d__142>.NativeClassPtr, "<>u__2");
        }

        /// <summary>
        /// Field handles set once by the static constructor and used by every accessor above to
        /// compute offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
        private static readonly IntPtr NativeFieldInfoPtr_customData;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
    }

    /// <summary>
    /// Wraps the native state for UnlinkFacebookInstantGamesIdAsync: its step counter, result
    /// builder, request, owning API instance, headers, custom data and two awaiters.
    /// </summary>
    [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UnlinkFacebookInstantGamesIdAsync>d__143")]
    public sealed class _UnlinkFacebookInstantGamesIdAsync_d__143 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The step counter is a plain int, so it is read and written directly at its offset with
        /// no write barrier, as it holds no reference the collector must track.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the native builder that produces the PlayFabResult of
        /// UnlinkFacebookInstantGamesIdResult. Changes made through the copy do not reach the
        /// stored builder, and the property has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkFacebookInstantGamesIdResult>> __t__builder
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkFacebookInstantGamesIdResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlinkFacebookInstantGamesIdResult>>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Reads the stored request reference, giving null for a zero pointer or a new
        /// UnlinkFacebookInstantGamesIdRequest proxy otherwise. The setter stores the new reference
        /// through the write barrier.
        /// </summary>
        public unsafe UnlinkFacebookInstantGamesIdRequest request
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr_request);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                return (il2CppObject == IntPtr.Zero) ? null : new UnlinkFacebookInstantGamesIdRequest(il2CppObject);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the PlayFabClientInstanceAPI instance this state belongs to. Each read creates a
        /// new proxy, so two reads are not reference-equal even though they wrap the same native
        /// pointer.
        /// </summary>
        public unsafe PlayFabClientInstanceAPI __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___4__this);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                return (il2CppObject == IntPtr.Zero) ? null : new PlayFabClientInstanceAPI(il2CppObject);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the request property, but the reference is wrapped as a
        /// Dictionary of string to string.
        /// </summary>
        public unsafe Dictionary<string, string> extraHeaders
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr_extraHeaders);
                IntPtr il2CppDictionaryIntPtr = *(IntPtr*)intPtr;
                return (il2CppDictionaryIntPtr == IntPtr.Zero) ? null : new Dictionary<string, string>(il2CppDictionaryIntPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Custom data is stored as an untyped native object. It is null when the pointer is zero
        /// and is otherwise wrapped without any type check.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr_customData);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                return (il2CppObject == IntPtr.Zero) ? null : new Il2CppSystem.Object(il2CppObject);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copies the struct in and out by value, like the counter field. The getter returns a
        /// snapshot rather than a live view.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___u__1);
                return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(PlayFabUtil.SynchronizationContextRemover*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// Boxes a copy of the second awaiter, as with the first awaiter of the Facebook type;
        /// there is no way to write it back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___u__2);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Runs the native MoveNext. il2cpp_object_unbox gives the address of the value data inside
        /// the boxed object, which is what a native value-type instance method expects as its
        /// target. No arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386895, XrefRangeEnd = 386944, MetadataInitTokenRva = 41137528L, MetadataInitFlagRva = 53622610L)]
        public unsafe void MoveNext()
        {
            IL2CPP.il2cpp_runtime_invoke(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exceptionPtr);
            // A non-zero exception pointer from the native call is turned into a thrown managed
            // exception, so native failures reach the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine on the same unboxed
        /// value data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386944, XrefRangeEnd = 386947, MetadataInitTokenRva = 41137552L, MetadataInitFlagRva = 53622611L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers, so a single stack slot
            // holds the one argument. A null stateMachine goes through as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_UnlinkFacebookInstantGamesIdAsync_d__143.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Field and method handles, each assigned once in the static constructor below and read by
        /// the matching accessor or method.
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
        /// Method handles passed straight to il2cpp_runtime_invoke by MoveNext and SetStateMachine.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested native class, initializes it, then caches all eight field handles by
        /// native name and both method handles by metadata token. Field lookups need the class
        /// pointer set on the first line, so the order of these steps matters.
        /// </summary>
        static _UnlinkFacebookInstantGamesIdAsync_d__143()
        {
            Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__143>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlinkFacebookInstantGamesIdAsync>d__143");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__143>.NativeClassPtr);
            _UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__143>.NativeClassPtr, "<>1__state");
            _UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__143>.NativeClassPtr, "<>t__builder");
            _UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__143>.NativeClassPtr, "request");
            _UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__143>.NativeClassPtr, "<>4__this");
            _UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__143>.NativeClassPtr, "extraHeaders");
            _UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__143>.NativeClassPtr, "customData");
            _UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__143>.NativeClassPtr, "<>u__1");
            _UnlinkFacebookInstantGamesIdAsync_d__143.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__143>.NativeClassPtr, "<>u__2");
            // Methods are looked up by metadata token rather than by name, so each token must
            // belong to this nested class for the right native method to run.
            _UnlinkFacebookInstantGamesIdAsync_d__143.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__143>.NativeClassPtr, 100666126);
            _UnlinkFacebookInstantGamesIdAsync_d__143.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkFacebookInstantGamesIdAsync_d__143>.NativeClassPtr, 100666127);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created or copied here.
        /// </summary>
        public _UnlinkFacebookInstantGamesIdAsync_d__143(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UnlinkGameCenterAccountAsync>d__144")]
    public sealed partial class _UnlinkGameCenterAccountAsync_d__144 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Forwards to the native MoveNext of the GameCenter unlink state through its cached method
        /// handle. It uses the same unboxing and exception handling as the Instant Games version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386947, XrefRangeEnd = 386996, MetadataInitTokenRva = 41137664L, MetadataInitFlagRva = 53622612L)]
        public unsafe void MoveNext()
        {
            IL2CPP.il2cpp_runtime_invoke(_UnlinkGameCenterAccountAsync_d__144.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes one state machine argument through a single-slot pointer array to the native
        /// SetStateMachine, with null sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386996, XrefRangeEnd = 386999, MetadataInitTokenRva = 41137684L, MetadataInitFlagRva = 53622613L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_UnlinkGameCenterAccountAsync_d__144.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Handles for the GameCenter state's native fields and methods. The method handles below
        /// are passed directly to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_request;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

        private static readonly IntPtr NativeFieldInfoPtr_customData;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}

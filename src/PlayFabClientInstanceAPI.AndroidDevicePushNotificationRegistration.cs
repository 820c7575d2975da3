/*
 * Binds a managed wrapper to the native async state machine behind
 * AndroidDevicePushNotificationRegistrationAsync, whose task yields a PlayFabResult of
 * AndroidDevicePushNotificationRegistrationResult. The static constructor resolves the native
 * class as a nested type of PlayFabClientInstanceAPI and initializes it. It then caches handles
 * for eight fields and two methods, which every property and both methods rely on. Properties use
 * pointer-plus-offset access for values and write-barrier stores for references. MoveNext and
 * SetStateMachine forward to native code with the unboxed struct as the receiver and raise any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType because the native type is a struct. Each instance wraps
    /// a pointer to a boxed native object, which the two methods unbox before invoking native code.
    /// </summary>
    [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<AndroidDevicePushNotificationRegistrationAsync>d__15")]
    public sealed class _AndroidDevicePushNotificationRegistrationAsync_d__15 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The field handles below are set once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_request;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_extraHeaders;

        private static readonly nint NativeFieldInfoPtr_customData;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name and are the targets of
        /// il2cpp_runtime_invoke in MoveNext and SetStateMachine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every later lookup takes it as the owning class.
        /// </summary>
        static _AndroidDevicePushNotificationRegistrationAsync_d__15()
        {
            // The nested-type lookup starts from PlayFabClientInstanceAPI's class pointer, so the
            // outer type has to be resolved before this one.
            Il2CppClassPointerStore<_AndroidDevicePushNotificationRegistrationAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<AndroidDevicePushNotificationRegistrationAsync>d__15");
            // Ensures the native class is initialized before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AndroidDevicePushNotificationRegistrationAsync_d__15>.NativeClassPtr);
            // Each field is looked up by its exact native name, so these strings must match the
            // native field names for the properties to reach the right memory.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AndroidDevicePushNotificationRegistrationAsync_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AndroidDevicePushNotificationRegistrationAsync_d__15>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AndroidDevicePushNotificationRegistrationAsync_d__15>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AndroidDevicePushNotificationRegistrationAsync_d__15>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AndroidDevicePushNotificationRegistrationAsync_d__15>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AndroidDevicePushNotificationRegistrationAsync_d__15>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AndroidDevicePushNotificationRegistrationAsync_d__15>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AndroidDevicePushNotificationRegistrationAsync_d__15>.NativeClassPtr, "<>u__2");
            // The tokens are used as given; a different token would point MoveNext or
            // SetStateMachine at another native method.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AndroidDevicePushNotificationRegistrationAsync_d__15>.NativeClassPtr, 100665870);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AndroidDevicePushNotificationRegistrationAsync_d__15>.NativeClassPtr, 100665871);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated here.
        /// </summary>
        public _AndroidDevicePushNotificationRegistrationAsync_d__15(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// State value that the native MoveNext reads and updates, held as a raw int with no write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Embedded builder for the Task of PlayFabResult. The getter boxes a copy of its bytes, so
        /// the field cannot be changed through it, and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AndroidDevicePushNotificationRegistrationResult>> __t__builder
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AndroidDevicePushNotificationRegistrationResult>>>.NativeClassPtr, (nint)ptr2);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AndroidDevicePushNotificationRegistrationResult>>(intPtr);
            }
        }

        /// <summary>
        /// Native request object. A zero field yields null; anything else yields a new wrapper over
        /// that same object on each read.
        /// </summary>
        public unsafe PlayFab.ClientModels.AndroidDevicePushNotificationRegistrationRequest request
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = *(void**)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                PlayFab.ClientModels.AndroidDevicePushNotificationRegistrationRequest result;
                if (ptr2 == null)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = (IntPtr)ptr2;
                    result = new PlayFab.ClientModels.AndroidDevicePushNotificationRegistrationRequest(intPtr);
                }
                return result;
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(((byte*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the API instance that owns the call, read and stored the same way as
        /// request.
        /// </summary>
        public unsafe PlayFabClientInstanceAPI __4__this
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = *(void**)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                PlayFabClientInstanceAPI result;
                if (ptr2 == null)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = (IntPtr)ptr2;
                    result = new PlayFabClientInstanceAPI(intPtr);
                }
                return result;
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(((byte*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Extra headers kept as a native Dictionary of string to string, using the same null
        /// mapping and barrier store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = *(void**)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (ptr2 == null)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = (IntPtr)ptr2;
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                return result;
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(((byte*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caller-supplied object of any native class, returned only as an Il2CppSystem.Object
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = *(void**)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                Il2CppSystem.Object result;
                if (ptr2 == null)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = (IntPtr)ptr2;
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(((byte*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Treated as a blittable struct: the getter copies its bytes out, and the setter writes
        /// over them directly.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(PlayFabUtil.SynchronizationContextRemover*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// Boxed on each read like __t__builder, so it is a snapshot of the awaiter rather than
        /// access to the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (nint)ptr2);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Advances the native state machine by one step. The receiver is the unboxed data pointer,
        /// because an instance method on a struct expects a pointer to its fields rather than to
        /// the object header. No arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379943, XrefRangeEnd = 379992, MetadataInitTokenRva = 41064760L, MetadataInitFlagRva = 53599737L)]
        public unsafe void MoveNext()
        {
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            // An exception thrown inside the native call comes back through exc and is raised here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the IAsyncStateMachine to the native method, again invoking it on the unboxed
        /// struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379992, XrefRangeEnd = 379995, MetadataInitTokenRva = 41064820L, MetadataInitFlagRva = 53599738L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Native invoke takes an array of argument pointers. For this single reference-type
            // parameter, the one slot holds the object pointer itself.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
            // Raises any native exception the same way MoveNext does.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

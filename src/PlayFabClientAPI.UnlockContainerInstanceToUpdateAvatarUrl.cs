/*
 * Exposes the native async state-machine structs behind PlayFabClientAPI's
 * UnlockContainerItemAsync and UpdateAvatarUrlAsync as managed wrappers over IL2CPP memory, plus
 * one awaiter field of the UnlockContainerInstanceAsync machine. Each wrapper's static constructor
 * resolves the nested native class under PlayFabClientAPI and initializes it. It then caches
 * field-info pointers by field name and method-info pointers by metadata token, and every accessor
 * and call afterwards relies on those cached pointers. Property accessors add a field's runtime
 * offset to the wrapped object's address. They then read or write raw values, box embedded structs
 * into new wrappers, or wrap and store object references through the GC write barrier. MoveNext
 * and SetStateMachine run the native methods on the unboxed struct data and rethrow any native
 * exception as a managed one.
 */
#pragma warning disable 1591
#pragma warning disable 1573

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.ClientModels;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _UnlockContainerInstanceAsync_d__150 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Getter-only view of the awaiter stored in this machine's second awaiter slot; the
            /// result is a boxed snapshot, not a live reference into the struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
              get
              {
                // Field address is the wrapped object's native pointer plus the runtime offset of
                // the field; the NotNull conversion is used because a wrapper with no native
                // object has nothing to read.
                nint num = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerInstanceAsync_d__150.NativeFieldInfoPtr___u__2));
                // Boxing the bytes at that address with the awaiter's native class yields a
                // separate object, so changes made through the returned wrapper never reach this
                // field.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
              }
            }
        }

        /// <summary>
        /// The attribute carries the native nested-type name that the static constructor below also
        /// passes to the nested-type lookup.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlockContainerItemAsync>d__151")]
        public sealed class _UnlockContainerItemAsync_d__151 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Holds the native field-info handle for the state field; the static constructor fills
            /// it, and every accessor reads the field offset through it, so this must be set before
            /// any property is used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            /// <summary>
            /// The two awaiter slots hold different awaiter types: the first a
            /// SynchronizationContextRemover, the second a TaskAwaiter over Il2CppSystem.Object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method-info handles resolved by metadata token rather than by name; MoveNext and
            /// SetStateMachine pass them straight to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine one step by invoking its own MoveNext; the wrapper
            /// adds no logic of its own.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376484, XrefRangeEnd = 376533, MetadataInitTokenRva = 41139272, MetadataInitFlagRva = 53621876)]
            public unsafe void MoveNext()
            {
              // Receives the native exception object thrown during the call, or zero when the call
              // completed normally.
              IntPtr exc;
              // The method runs on the unboxed data pointer rather than the object pointer,
              // because a value type's instance methods expect the address of its fields, not the
              // boxed object header; no arguments are passed.
              IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
              // Turns a non-zero native exception into a managed throw, so callers see failures as
              // ordinary exceptions.
              Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376533, XrefRangeEnd = 376536, MetadataInitTokenRva = 41139284, MetadataInitFlagRva = 53621877)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
              // One-slot argument array on the stack; it lives only for this call and holds the
              // native pointer of the passed state machine.
              IntPtr* args = stackalloc IntPtr[1];
              *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
              IntPtr exc;
              // Same unbox-then-invoke pattern as MoveNext, but with the one-element argument
              // array holding the state-machine pointer, which may be zero when null is passed.
              IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once, before any member of the wrapper is used, and populates every cached
            /// handle the accessors and methods depend on.
            /// </summary>
            static _UnlockContainerItemAsync_d__151()
            {
              // Looks the class up as a nested type of PlayFabClientAPI's native class by its
              // native name; that outer class pointer must already be registered for this to
              // resolve.
              Il2CppClassPointerStore<PlayFabClientAPI._UnlockContainerItemAsync_d__151>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFab.PlayFabClientAPI>.NativeClassPtr, "<UnlockContainerItemAsync>d__151");
              // Initializes the native class before its fields and methods are queried, so the
              // offsets and method handles cached next belong to a ready class.
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._UnlockContainerItemAsync_d__151>.NativeClassPtr);
              // Field handles are resolved by their exact native names, including the
              // angle-bracketed ones, so renaming the strings breaks the lookup.
              PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlockContainerItemAsync_d__151>.NativeClassPtr, "<>1__state");
              PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlockContainerItemAsync_d__151>.NativeClassPtr, "<>t__builder");
              PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlockContainerItemAsync_d__151>.NativeClassPtr, "request");
              PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlockContainerItemAsync_d__151>.NativeClassPtr, "extraHeaders");
              PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlockContainerItemAsync_d__151>.NativeClassPtr, "customData");
              PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlockContainerItemAsync_d__151>.NativeClassPtr, "<>u__1");
              PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlockContainerItemAsync_d__151>.NativeClassPtr, "<>u__2");
              // Methods are resolved by metadata token instead of by name; each token must match
              // the native metadata of this exact nested class.
              PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._UnlockContainerItemAsync_d__151>.NativeClassPtr, 100665822);
              PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._UnlockContainerItemAsync_d__151>.NativeClassPtr, 100665823);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native memory is allocated here.
            /// </summary>
            public _UnlockContainerItemAsync_d__151(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// The machine's integer state, read and written in place as a raw int at the field's
            /// offset, with no boxing and no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
              get
              {
                return *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr___1__state));
              }
              set
              {
                *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr___1__state)) = value;
              }
            }

            /// <summary>
            /// Getter-only copy of the embedded task builder that produces the PlayFabResult of
            /// UnlockContainerItemResult; boxing detaches it from the struct, so completing a task
            /// through it does not update this machine's builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlockContainerItemResult>> __t__builder
            {
              get
              {
                // Computes the builder's address the same way as every other field: object pointer
                // plus the field offset from the cached handle.
                nint num = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr___t__builder));
                // Boxes the builder bytes with the builder's own native class pointer so the
                // resulting wrapper has the correct type layout.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlockContainerItemResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UnlockContainerItemResult>>>.NativeClassPtr, num));
              }
            }

            /// <summary>
            /// Request object this call sends; stored as a reference, so the getter wraps the
            /// pointer and the setter goes through the write barrier.
            /// </summary>
            public unsafe UnlockContainerItemRequest request
            {
              get
              {
                nint num1 = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr_request));
                // The field holds a native object pointer, read here as a single pointer-sized
                // value.
                nint nativeHandle = *(nint*) num1;
                // A zero pointer maps to null; otherwise a new managed wrapper is created on each
                // read, so two reads give distinct wrappers over the same native object.
                return nativeHandle != IntPtr.Zero ? new UnlockContainerItemRequest(nativeHandle) : null;
              }
              set
              {
                // The owning object's pointer is needed twice, as the barrier's owner and as the
                // base for the field address.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the collector records the new
                // reference; the plain pointer conversion lets a null value clear the field to
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
              }
            }

            /// <summary>
            /// Optional extra headers passed with the request; same null-mapping getter and
            /// write-barrier setter as the request field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
              get
              {
                nint num1 = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr_extraHeaders));
                nint nativeHandle = *(nint*) num1;
                return nativeHandle != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(nativeHandle) : null;
              }
              set
              {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
              }
            }

            /// <summary>
            /// Caller-supplied custom object kept on the machine, exposed as a base
            /// Il2CppSystem.Object wrapper whatever its native type is.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
              get
              {
                nint num1 = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr_customData));
                nint nativeHandle = *(nint*) num1;
                return nativeHandle != IntPtr.Zero ? new Il2CppSystem.Object(nativeHandle) : null;
              }
              set
              {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
              }
            }

            /// <summary>
            /// The first awaiter slot, a SynchronizationContextRemover read and written as a plain
            /// struct at its offset, unlike the boxed awaiter in the second slot.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
              get
              {
                nint num = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr___u__1));
                // Copies the struct out by value; changes to the returned value affect this field
                // only after being written back through the setter.
                return *(PlayFabUtil.SynchronizationContextRemover*) num;
              }
              set
              {
                *(PlayFabUtil.SynchronizationContextRemover*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr___u__1)) = value;
              }
            }

            /// <summary>
            /// Same boxed-snapshot getter as the UnlockContainerInstanceAsync awaiter above, here
            /// bound to this machine's own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
              get
              {
                nint num = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlockContainerItemAsync_d__151.NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
              }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientAPI/<UpdateAvatarUrlAsync>d__152")]
        public sealed partial class _UpdateAvatarUrlAsync_d__152 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the UpdateAvatarUrlAsync machine; this wrapper's layout and lookup
            /// mirror the UnlockContainerItemAsync wrapper, and each wrapper's handles are separate
            /// statics.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Invokes the native MoveNext on this machine's unboxed data, rethrowing any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376536, XrefRangeEnd = 376585, MetadataInitTokenRva = 41139656, MetadataInitFlagRva = 53621878)]
            public unsafe void MoveNext()
            {
              IntPtr exc;
              // No argument array is passed; the unboxed data pointer serves as the instance.
              IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376585, XrefRangeEnd = 376588, MetadataInitTokenRva = 41139664, MetadataInitFlagRva = 53621879)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
              // Single stack slot for the state-machine pointer, valid only for this invoke.
              IntPtr* args = stackalloc IntPtr[1];
              *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
              IntPtr exc;
              IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this machine's nested native class and caches its seven field handles and
            /// two method handles before any other member runs.
            /// </summary>
            static _UpdateAvatarUrlAsync_d__152()
            {
              // Uses the same outer PlayFabClientAPI class pointer as the other wrapper, with this
              // machine's native nested name.
              Il2CppClassPointerStore<PlayFabClientAPI._UpdateAvatarUrlAsync_d__152>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFab.PlayFabClientAPI>.NativeClassPtr, "<UpdateAvatarUrlAsync>d__152");
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._UpdateAvatarUrlAsync_d__152>.NativeClassPtr);
              // Looks fields up by their native names; the set of names matches the
              // UnlockContainerItemAsync machine, but the resolved offsets belong to this class.
              PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UpdateAvatarUrlAsync_d__152>.NativeClassPtr, "<>1__state");
              PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UpdateAvatarUrlAsync_d__152>.NativeClassPtr, "<>t__builder");
              PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UpdateAvatarUrlAsync_d__152>.NativeClassPtr, "request");
              PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UpdateAvatarUrlAsync_d__152>.NativeClassPtr, "extraHeaders");
              PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UpdateAvatarUrlAsync_d__152>.NativeClassPtr, "customData");
              PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UpdateAvatarUrlAsync_d__152>.NativeClassPtr, "<>u__1");
              PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UpdateAvatarUrlAsync_d__152>.NativeClassPtr, "<>u__2");
              // Method tokens must belong to this nested class; a token from the other wrapper
              // would resolve to a different method.
              PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._UpdateAvatarUrlAsync_d__152>.NativeClassPtr, 100665824);
              PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._UpdateAvatarUrlAsync_d__152>.NativeClassPtr, 100665825);
            }

            /// <summary>
            /// Wraps an existing native pointer to this machine; nothing is allocated.
            /// </summary>
            public _UpdateAvatarUrlAsync_d__152(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Raw int state, read and written in place at the cached offset.
            /// </summary>
            public unsafe int __1__state
            {
              get
              {
                // Address of the state field: object pointer plus its runtime offset.
                nint num = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr___1__state));
                return *(int*) num;
              }
              set
              {
                *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr___1__state)) = value;
              }
            }

            /// <summary>
            /// The builder here produces PlayFabResult of EmptyResponse, so the finished task
            /// carries no payload beyond the result wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
            {
              get
              {
                nint num = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr___t__builder));
                // Boxing with the builder's native class gives a detached copy; this property
                // offers no setter.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, num));
              }
            }

            /// <summary>
            /// Avatar URL request for this call, held as a native reference and exposed through a
            /// fresh wrapper on each read.
            /// </summary>
            public unsafe UpdateAvatarUrlRequest request
            {
              get
              {
                nint num1 = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr_request));
                nint nativeHandle = *(nint*) num1;
                // Zero maps to null, so an unset request reads back as null rather than as a
                // wrapper around nothing.
                return nativeHandle != IntPtr.Zero ? new UpdateAvatarUrlRequest(nativeHandle) : null;
              }
              set
              {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the request pointer; passing null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
              }
            }

            /// <summary>
            /// Optional header dictionary; null when the native field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
              get
              {
                nint num1 = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr_extraHeaders));
                nint nativeHandle = *(nint*) num1;
                // Each read builds a new dictionary wrapper over the same native dictionary, so
                // changes through any of them reach the same native data.
                return nativeHandle != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(nativeHandle) : null;
              }
              set
              {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier like every reference-field setter here; a raw pointer
                // write would leave the collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UpdateAvatarUrlAsync_d__152.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
              }
            }
        }
    }
}

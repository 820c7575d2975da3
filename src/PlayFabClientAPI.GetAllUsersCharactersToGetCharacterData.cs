/*
 * Exposes the native async state machines nested in PlayFabClientAPI to managed code by reading
 * and writing their fields at offsets resolved in the native runtime. Each type's static
 * constructor finds its native class by nested name, initializes it, and stores field and method
 * handles in static readonly fields that every accessor later depends on. Reference-typed fields
 * are read as raw pointers and wrapped in fresh managed proxies, or returned as null when the
 * pointer is zero, and are written through the garbage collector's write barrier. Struct fields
 * are either dereferenced in place or boxed into a new native object. MoveNext and SetStateMachine
 * forward to the native implementations through the runtime invoke API, then rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Delegate = System.Delegate;
using Enum = System.Enum;
using IntPtr = System.IntPtr;

#pragma warning disable CS0109

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetAllUsersCharactersAsync_d__20 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Header dictionary held by the native state machine. The getter rebuilds a proxy from
            /// the stored pointer on every read, and the setter stores the new value's native
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    // Adds the field's offset, taken from the field handle, to this instance's
                    // native address to get the slot that holds the dictionary pointer.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetAllUsersCharactersAsync_d__20.NativeFieldInfoPtr_extraHeaders);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    // A zero pointer means the native field holds no dictionary, so the getter
                    // returns null instead of wrapping an invalid address.
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
                    if (flag)
                    {
                        dictionary = null;
                    }
                    else
                    {
                        // A new proxy is made on each read, so two reads give distinct managed
                        // objects over the same native dictionary. Compare them by native pointer,
                        // not by reference.
                        dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                    }
                    return dictionary;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier because the slot lives in a
                    // garbage-collected native object. A plain pointer write would not tell the
                    // collector about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetAllUsersCharactersAsync_d__20.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Opaque caller data kept by the state machine. It is always returned as a base Object
            /// proxy, whatever native type was stored, so callers must convert it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetAllUsersCharactersAsync_d__20.NativeFieldInfoPtr_customData);
                    // Reads the object pointer held in the field. Zero is mapped to null below,
                    // and anything else is wrapped.
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Object @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = new Il2CppSystem.Object(intPtr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as extraHeaders. The value's native pointer is
                    // written into the customData slot of this instance.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetAllUsersCharactersAsync_d__20.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A struct stored inline in the state machine. Unlike the reference fields, it is read
            /// and written as raw bytes at the field address, with no pointer indirection.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetAllUsersCharactersAsync_d__20.NativeFieldInfoPtr___u__1);
                    // Dereferences the field address as the struct type. The struct's managed
                    // layout must match the native one for this read to give correct values.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)num;
                }
                // Overwrites the inline struct directly. No write barrier is used here, unlike the
                // reference-field setters above.
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetAllUsersCharactersAsync_d__20.NativeFieldInfoPtr___u__1))) = value;
                }
            }

            /// <summary>
            /// Awaiter struct stored inline. It has only a getter, so it cannot be replaced through
            /// this wrapper.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetAllUsersCharactersAsync_d__20.NativeFieldInfoPtr___u__2);
                    // Boxes the struct found at the field address into a native object of the
                    // awaiter's class and wraps that box. The result is a boxed instance, not a
                    // live view of the field.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((void*)num)));
                }
            }
        }

        /// <summary>
        /// Proxy for the native state machine named in the attribute. The managed object wraps a
        /// boxed instance of the native struct, which is why every accessor starts from the box's
        /// address.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<GetCatalogItemsAsync>d__21")]
        public sealed class _GetCatalogItemsAsync_d__21 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine one step by invoking its native MoveNext on this
            /// instance's struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369148, XrefRangeEnd = 369199, MetadataInitTokenRva = 41082908L, MetadataInitFlagRva = 53620244L)]
            public unsafe void MoveNext()
            {
                // The native method is an instance method of a value type, so it receives the
                // unboxed data address as its receiver. The argument array is null because the
                // method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                // Any native exception is captured in ex by the invoke call and rethrown here as a
                // managed exception, so failures do not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards SetStateMachine to the native implementation, passing the given state
            /// machine's native pointer as its one argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369199, XrefRangeEnd = 369202, MetadataInitTokenRva = 41082912L, MetadataInitFlagRva = 53620245L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One-slot argument array on the stack. Its single entry is the native object
                // pointer of stateMachine, which is the form the runtime invoke call expects for a
                // reference argument.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the receiver is the unboxed struct data rather than the box
                // itself.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Runs once before first use and fills every static handle that the accessors and
            /// methods read. Nothing in this class works until it has completed.
            /// </summary>
            static _GetCatalogItemsAsync_d__21()
            {
                // Looks up the native class as a nested type of PlayFabClientAPI's native class by
                // its native name. This must come first, because every later lookup uses the class
                // pointer stored here.
                Il2CppClassPointerStore<PlayFabClientAPI._GetCatalogItemsAsync_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetCatalogItemsAsync>d__21");
                // Initializes the native class before any field offset is read or any method is
                // invoked on it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._GetCatalogItemsAsync_d__21>.NativeClassPtr);
                // Field handles are looked up by their native names. The C# property names turn
                // the angle brackets of those names into underscores.
                PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCatalogItemsAsync_d__21>.NativeClassPtr, "<>1__state");
                PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCatalogItemsAsync_d__21>.NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCatalogItemsAsync_d__21>.NativeClassPtr, "request");
                PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCatalogItemsAsync_d__21>.NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCatalogItemsAsync_d__21>.NativeClassPtr, "customData");
                PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCatalogItemsAsync_d__21>.NativeClassPtr, "<>u__1");
                PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCatalogItemsAsync_d__21>.NativeClassPtr, "<>u__2");
                // Method handles are looked up by metadata token rather than by name.
                PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetCatalogItemsAsync_d__21>.NativeClassPtr, 100665562);
                PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetCatalogItemsAsync_d__21>.NativeClassPtr, 100665563);
            }

            /// <summary>
            /// Wraps an existing native boxed instance at the given address. No native object is
            /// allocated here.
            /// </summary>
            public _GetCatalogItemsAsync_d__21(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// State number of the native state machine, read and written as a raw int at the field
            /// address.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Method builder struct stored inline. It is read-only here and boxed on each read, as
            /// the awaiter is.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetCatalogItemsResult>> __t__builder
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr___t__builder);
                    // Boxes the builder found at the field address using the native class of this
                    // exact generic builder type, then wraps the box.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetCatalogItemsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetCatalogItemsResult>>>.NativeClassPtr, (IntPtr)((void*)num)));
                }
            }

            /// <summary>
            /// Catalog request object carried by the state machine, read and written through a
            /// pointer, like the other reference fields.
            /// </summary>
            public unsafe global::PlayFab.ClientModels.GetCatalogItemsRequest request
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr_request);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    // A zero pointer means no request is stored, so null is returned.
                    bool flag = intPtr == IntPtr.Zero;
                    global::PlayFab.ClientModels.GetCatalogItemsRequest getCatalogItemsRequest;
                    if (flag)
                    {
                        getCatalogItemsRequest = null;
                    }
                    else
                    {
                        // Wraps the native request object in a fresh proxy on each read.
                        getCatalogItemsRequest = new global::PlayFab.ClientModels.GetCatalogItemsRequest(intPtr);
                    }
                    return getCatalogItemsRequest;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the request's native pointer through the write barrier so the
                    // collector tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Headers for this catalog call. Null and non-null handling match the request
            /// property.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr_extraHeaders);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
                    if (flag)
                    {
                        dictionary = null;
                    }
                    else
                    {
                        // A fresh dictionary proxy over the native pointer is made on every read.
                        dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                    }
                    return dictionary;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the dictionary's native pointer into this instance's
                    // extraHeaders slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller data for this call, always surfaced as a base Object proxy.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr_customData);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Object @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        // Wraps the stored pointer without checking or converting its native type.
                        @object = new Il2CppSystem.Object(intPtr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the value's native pointer into the customData slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline struct field accessed by raw copy at its offset, in both directions.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr___u__1);
                    // The struct is read straight from the field address, so its managed layout
                    // must match the native layout.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)num;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr___u__1))) = value;
                }
            }

            /// <summary>
            /// Inline awaiter, exposed read-only and boxed on each read.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCatalogItemsAsync_d__21.NativeFieldInfoPtr___u__2);
                    // Boxes the awaiter at the field address into an object of the awaiter's
                    // native class and returns a wrapper around that box.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((void*)num)));
                }
            }

            /// <summary>
            /// Native field handle set by the static constructor. Accessors use it only to get the
            /// field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the request field, used by the request property to find its slot.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Native method handle for MoveNext, resolved by token in the static constructor and
            /// passed to runtime invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Native method handle for SetStateMachine, resolved the same way.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientAPI/<GetCharacterDataAsync>d__22")]
        public sealed partial class _GetCharacterDataAsync_d__22 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs one native step of this state machine. The exception handling matches the
            /// catalog state machine's MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369202, XrefRangeEnd = 369251, MetadataInitTokenRva = 41083016L, MetadataInitFlagRva = 53620246L)]
            public unsafe void MoveNext()
            {
                // Passes the unboxed struct address as the receiver, with no arguments.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                // Rethrows any captured native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369251, XrefRangeEnd = 369254, MetadataInitTokenRva = 41083056L, MetadataInitFlagRva = 53620247L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One-entry argument array holding the native pointer of stateMachine.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invokes the native SetStateMachine with the unboxed struct as receiver and the
                // one-slot argument array.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Resolves this type's native class, then its field and method handles, in the same
            /// order as the catalog state machine. The class pointer must exist before the field
            /// lookups.
            /// </summary>
            static _GetCharacterDataAsync_d__22()
            {
                // Finds the nested native class by name under PlayFabClientAPI's native class.
                Il2CppClassPointerStore<PlayFabClientAPI._GetCharacterDataAsync_d__22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetCharacterDataAsync>d__22");
                // Initializes the native class before its fields or methods are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._GetCharacterDataAsync_d__22>.NativeClassPtr);
                // The state field handle is looked up by its native name, angle brackets included.
                PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCharacterDataAsync_d__22>.NativeClassPtr, "<>1__state");
                PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCharacterDataAsync_d__22>.NativeClassPtr, "<>t__builder");
                PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCharacterDataAsync_d__22>.NativeClassPtr, "request");
                PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCharacterDataAsync_d__22>.NativeClassPtr, "extraHeaders");
                PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCharacterDataAsync_d__22>.NativeClassPtr, "customData");
                PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCharacterDataAsync_d__22>.NativeClassPtr, "<>u__1");
                PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetCharacterDataAsync_d__22>.NativeClassPtr, "<>u__2");
                // Method handles come from metadata tokens rather than from names.
                PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetCharacterDataAsync_d__22>.NativeClassPtr, 100665564);
                PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetCharacterDataAsync_d__22>.NativeClassPtr, 100665565);
            }

            /// <summary>
            /// Wraps an existing native boxed instance at the given pointer without allocating a
            /// new one.
            /// </summary>
            public _GetCharacterDataAsync_d__22(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Raw int state field, read and written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeFieldInfoPtr___1__state);
                    // Reads the int stored at this instance's address plus the field offset.
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Builder for the character-data result, exposed read-only through boxing.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetCharacterDataResult>> __t__builder
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetCharacterDataAsync_d__22.NativeFieldInfoPtr___t__builder);
                    // Boxes the builder at the field address with this generic builder type's
                    // native class and wraps the box, so the returned object is separate from the
                    // field.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetCharacterDataResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetCharacterDataResult>>>.NativeClassPtr, (IntPtr)((void*)num)));
                }
            }

            /// <summary>
            /// Field handles filled by the static constructor. Their offsets locate each field
            /// inside the boxed instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles used by MoveNext and SetStateMachine, set once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
#pragma warning restore CS0109

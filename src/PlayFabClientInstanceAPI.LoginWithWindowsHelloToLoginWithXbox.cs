/*
 * Gives managed code typed access to two native async state machines of PlayFabClientInstanceAPI,
 * and lets it drive the second one. Each property finds its field by adding a native field offset,
 * taken from a cached field-info pointer, to the address of the wrapped native object. Depending
 * on the field's type, the property then wraps a stored reference, reads or writes a plain value
 * in place, or boxes a struct-typed field into a new object. The Xbox type's static constructor
 * must run before any member is used, because it resolves the native class and fills every field
 * and method pointer the accessors rely on. MoveNext and SetStateMachine call the native methods
 * on the unboxed struct data and turn any native exception into a managed throw.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _LoginWithWindowsHelloAsync_d__113 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads and writes the state machine's reference to the PlayFabClientInstanceAPI
            /// instance that started it. A null pointer in the native field comes back as null, not
            /// as an empty wrapper.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    // Field address is the object's base address plus the native field offset. For
                    // example, if the object sits at 0x1000 and the offset is 24, the field is
                    // read at 0x1018. Il2CppObjectBaseToPtrNotNull throws when this wrapper has no
                    // native object, so a dead wrapper fails here before any memory is read.
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithWindowsHelloAsync_d__113.NativeFieldInfoPtr___4__this));
                    // The field holds a native object pointer, so this dereference yields the
                    // address of the referenced object or zero.
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    // A zero pointer means the field is unset. Wrapping it would produce a wrapper
                    // around nothing, so the getter returns null instead.
                    bool flag = intPtr == IntPtr.Zero;
                    PlayFabClientInstanceAPI result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a new managed wrapper around the same native object on each read.
                        // Two reads therefore give two wrapper instances that point at one object.
                        result = new PlayFabClientInstanceAPI(intPtr);
                    }
                    return result;
                }

                set
                {
                    // Stores through the runtime's write barrier rather than a raw pointer write,
                    // so the garbage collector records the new reference held by this object.
                    // Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithWindowsHelloAsync_d__113.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Optional extra headers carried by the state machine between resumptions. The getter
            /// and setter follow the same null-and-write-barrier pattern as the instance reference
            /// above.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithWindowsHelloAsync_d__113.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                    }
                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithWindowsHelloAsync_d__113.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller-supplied object carried through the state machine. It is read and written as
            /// a plain native object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithWindowsHelloAsync_d__113.NativeFieldInfoPtr_customData));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithWindowsHelloAsync_d__113.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the LoginResult kept across awaits. It follows the same zero-pointer-to-null
            /// rule as the other reference fields.
            /// </summary>
            public unsafe LoginResult _result_5__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithWindowsHelloAsync_d__113.NativeFieldInfoPtr__result_5__2));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    bool flag = intPtr == IntPtr.Zero;
                    LoginResult result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new LoginResult(intPtr);
                    }
                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithWindowsHelloAsync_d__113.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This field is a struct stored inline, not a reference. The getter copies its bytes
            /// out and the setter overwrites them in place, without a write barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithWindowsHelloAsync_d__113.NativeFieldInfoPtr___u__1));
                    // Reinterprets the field's memory as the struct and returns a copy. Changing
                    // that copy does not change the state machine.
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)num;
                }

                set
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithWindowsHelloAsync_d__113.NativeFieldInfoPtr___u__1));
                    *(PlayFabUtil.SynchronizationContextRemover*)(void*)num = value;
                }
            }

            /// <summary>
            /// Awaiter fields can only be read here. The getter boxes the inline struct into a new
            /// native object and wraps that.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithWindowsHelloAsync_d__113.NativeFieldInfoPtr___u__2));
                    // il2cpp_value_box copies the struct found at the field address into a fresh
                    // box of the awaiter's class. The wrapper therefore reflects the field at the
                    // moment of the read, and changes to it are not written back.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Second awaiter field, typed for a PlayFabResult of AttributeInstallResult. It is
            /// boxed the same way as the awaiter above.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<AttributeInstallResult>> __u__3
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithWindowsHelloAsync_d__113.NativeFieldInfoPtr___u__3));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<AttributeInstallResult>>>.NativeClassPtr, num));
                }
            }

        }

        /// <summary>
        /// The attribute holds the nested type's native name, the same name the static constructor
        /// uses to find the class.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LoginWithXboxAsync>d__114")]
        public sealed class _LoginWithXboxAsync_d__114 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before first use and fills every static pointer below. Until it has run,
            /// every accessor and method in this type would read with zero field or method info.
            /// </summary>
            static _LoginWithXboxAsync_d__114()
            {
                // Looks up the nested native class by name inside PlayFabClientInstanceAPI's
                // native class. The outer class pointer must already be resolved, or this lookup
                // has nothing to search.
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithXboxAsync>d__114");
                // Forces the native class to be initialized before its fields or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr);
                // Each field-info pointer is looked up by the field's exact native name, including
                // its angle-bracket form. A name that does not match leaves that accessor without
                // a field to use.
                PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr, "<>1__state");
                PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr, "<>t__builder");
                PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr, "request");
                PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr, "<>4__this");
                PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr, "extraHeaders");
                PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr, "customData");
                PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr, "<result>5__2");
                PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr, "<>u__1");
                PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr, "<>u__2");
                PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr, "<>u__3");
                // The two methods are found by metadata token, not by name. The token values are
                // used exactly as given.
                PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr, 100666068);
                PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114>.NativeClassPtr, 100666069);
            }

            /// <summary>
            /// Wraps an existing native boxed instance at the given pointer. Nothing is allocated
            /// or initialized here.
            /// </summary>
            public _LoginWithXboxAsync_d__114(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer resume state of the state machine, read and written directly in the object's
            /// memory. MoveNext uses it on the native side to decide where to continue.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___1__state));
                    // A plain 4-byte read at base plus offset. No null check is needed because the
                    // value is inline.
                    return *(int*)(void*)num;
                }

                set
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Method builder that owns the task returned to the caller. As with the awaiters,
            /// reading it boxes a copy, so calling methods on the result does not affect the stored
            /// builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LoginResult>> __t__builder
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___t__builder));
                    // Boxes the builder's bytes using the builder's generic class pointer. That
                    // pointer comes from Il2CppClassPointerStore for this exact generic
                    // instantiation.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// The LoginWithXboxRequest this state machine was started with. Zero reads as null,
            /// and writes go through the write barrier.
            /// </summary>
            public unsafe LoginWithXboxRequest request
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr_request));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    bool flag = intPtr == IntPtr.Zero;
                    LoginWithXboxRequest result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new LoginWithXboxRequest(intPtr);
                    }
                    return result;
                }

                set
                {
                    // Setting the request replaces the stored reference in the native object. Any
                    // wrapper obtained earlier still points at the old request object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning PlayFabClientInstanceAPI instance, read and written
            /// like the other reference fields.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    bool flag = intPtr == IntPtr.Zero;
                    PlayFabClientInstanceAPI result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabClientInstanceAPI(intPtr);
                    }
                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Header dictionary passed along with the request. Null is stored as a zero pointer
            /// and read back as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr_extraHeaders));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                    }
                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Opaque caller data kept in the state machine between steps.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr_customData));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// LoginResult kept across awaits inside the state machine. It is unset, and reads as
            /// null, until the native code assigns it.
            /// </summary>
            public unsafe LoginResult _result_5__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr__result_5__2));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    bool flag = intPtr == IntPtr.Zero;
                    LoginResult result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new LoginResult(intPtr);
                    }
                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline struct field read and written by value, like its counterpart in the Windows
            /// Hello state machine.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___u__1));
                    return *(PlayFabUtil.SynchronizationContextRemover*)(void*)num;
                }

                set
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___u__1));
                    *(PlayFabUtil.SynchronizationContextRemover*)(void*)num = value;
                }
            }

            /// <summary>
            /// Read-only boxed view of the awaiter for an Il2CppSystem.Object task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Read-only boxed view of the awaiter for the AttributeInstallResult task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<AttributeInstallResult>> __u__3
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeFieldInfoPtr___u__3));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<AttributeInstallResult>>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step. It depends on the method pointer
            /// resolved in the static constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385345, XrefRangeEnd = 385409, MetadataInitTokenRva = 41105136L, MetadataInitFlagRva = 53625718L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // Native methods on a value type take a pointer to the struct data, not the box.
                // Unboxing therefore passes the address inside this object, so state changes made
                // by the native code stay in this boxed instance. The null argument array means
                // the method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // il2cpp_runtime_invoke reports a native exception through the out pointer. A
                // non-zero value is raised here as a managed exception, so failures inside the
                // state machine reach the managed caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands the native state machine an IAsyncStateMachine reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385409, XrefRangeEnd = 385412, MetadataInitTokenRva = 41105156L, MetadataInitFlagRva = 53625719L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Converts the managed wrapper to its native pointer. A null stateMachine becomes
                // a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2;
                // The argument array is the address of a single local holding the object pointer,
                // which matches the one reference parameter. The receiver is the unboxed struct
                // data, as in MoveNext.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._LoginWithXboxAsync_d__114.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Cached native field info for the resume-state integer. It is set only by the static
            /// constructor and read by the __1__state accessors to get the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Field info for the request field. Like every field pointer here, it is used only to
            /// compute an offset from the object's base.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly IntPtr NativeFieldInfoPtr_customData;

            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            /// <summary>
            /// Native method handle found by token in the static constructor and passed to
            /// il2cpp_runtime_invoke in MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}

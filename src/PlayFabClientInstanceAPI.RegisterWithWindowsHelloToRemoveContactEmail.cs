/*
 * Exposes two nested native value types of PlayFabClientInstanceAPI to managed code through
 * Il2CppInterop: one for the Windows Hello registration call and one for the contact-email removal
 * call. Each type's static constructor first resolves the native class and runs its class
 * initializer. It then caches the field and method handles that every later member relies on.
 * Properties find a field by adding its runtime byte offset to the wrapped object pointer, then
 * read or write it raw, wrap a reference in a new managed wrapper, or box a struct. The removal
 * type also forwards MoveNext and SetStateMachine to native code and rethrows native exceptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#pragma warning disable CS0618

using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
        public sealed partial class _RegisterWithWindowsHelloAsync_d__123 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// C# runs this once, before any instance is built or any static member is touched, so
            /// every handle below is filled in before a property reads it.
            /// </summary>
            static _RegisterWithWindowsHelloAsync_d__123()
            {
                // The nested type is looked up inside the outer class pointer by its exact native
                // name, angle brackets included, and stored where the wrapper machinery and the
                // boxing calls below fetch it.
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<RegisterWithWindowsHelloAsync>d__123");
                // Runs the native class's static initialization after the class pointer is known
                // and before any field offset or method of the class is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr);
                // Each field handle is found by its exact native field name; the properties use
                // these handles only to ask for byte offsets at access time.
                PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr, "<>1__state");
                PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr, "<>t__builder");
                PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr, "request");
                PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr, "<>4__this");
                PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr, "extraHeaders");
                PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr, "customData");
                // The LoginResult field is looked up like the others, although its wrapper
                // property is declared further down than the awaiter fields in the handle list.
                PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr, "<result>5__2");
                PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr, "<>u__1");
                PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr, "<>u__2");
                PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr, "<>u__3");
                // The two method handles are resolved by numeric metadata token rather than by
                // name, unlike the field handles above.
                PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr, 100666086);
                PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123>.NativeClassPtr, 100666087);
            }

            /// <summary>
            /// An int with no reference inside, so both accessors touch the native memory directly
            /// and need no GC write barrier; a set is seen at once by native code reading the same
            /// object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object pointer plus the field's byte offset; for
                    // example, an object at 0x1000 with an offset of 0x10 gives 0x1010, where four
                    // bytes are read as the int.
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)num);
                }
                set
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)num) = value;
                }
            }

            /// <summary>
            /// Getter only: the builder struct can be read here but not replaced.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>> __t__builder
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the struct's bytes into a new boxed native object,
                    // so the returned wrapper is a snapshot, and changes made through it do not
                    // reach this field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Reference field: the getter turns a raw native pointer into a wrapper, and the
            /// setter stores a pointer back.
            /// </summary>
            public unsafe PlayFab.ClientModels.RegisterWithWindowsHelloRequest request
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr_request));
                    // The slot holds a native object pointer. Zero maps to null; any other value
                    // gets a new wrapper on every call, so two reads give distinct managed objects
                    // over the same native request.
                    var intPtr = *(IntPtr*)(void*)num;
                    PlayFab.ClientModels.RegisterWithWindowsHelloRequest result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.RegisterWithWindowsHelloRequest(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The owner pointer is needed separately because the write barrier takes both
                    // the owning object and the field address.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr_request));
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The store goes through the GC write barrier instead of a raw pointer write,
                    // so the native collector learns that this object now references the new
                    // value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            /// <summary>
            /// Holds the PlayFabClientInstanceAPI instance the call runs on. It is read and written
            /// with the same null-mapping and write-barrier pattern as the request.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___4__this));
                    var intPtr = *(IntPtr*)(void*)num;
                    PlayFabClientInstanceAPI result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new PlayFabClientInstanceAPI wrapper around the
                        // pointer; it does not return an existing managed instance.
                        result = new PlayFabClientInstanceAPI(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___4__this));
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            /// <summary>
            /// The extra HTTP-style header map as a native string-to-string dictionary; null when
            /// no native dictionary is stored.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr_extraHeaders));
                    var intPtr = *(IntPtr*)(void*)num;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper refers to the native dictionary itself, so entries added
                        // through it change the dictionary this object holds.
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr_extraHeaders));
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            /// <summary>
            /// The field is typed as the base object, so a non-null value comes back only as a
            /// plain Il2CppSystem.Object wrapper, and any more specific type must be obtained from
            /// it by the caller.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr_customData));
                    var intPtr = *(IntPtr*)(void*)num;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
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
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr_customData));
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            /// <summary>
            /// The LoginResult slot, null until a native pointer is stored there.
            /// </summary>
            public unsafe PlayFab.ClientModels.LoginResult _result_5__2
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr__result_5__2));
                    var intPtr = *(IntPtr*)(void*)num;
                    PlayFab.ClientModels.LoginResult result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer as a LoginResult without checking the native
                        // object's actual class.
                        result = new PlayFab.ClientModels.LoginResult(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr__result_5__2));
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            /// <summary>
            /// A struct field read and written by direct dereference, which depends on the managed
            /// SynchronizationContextRemover layout matching the native field's bytes.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___u__1));
                    // Returns a copy of the struct's bytes; changing the copy does not change the
                    // field unless it is assigned back through the setter.
                    return *(PlayFabUtil.SynchronizationContextRemover*)((void*)num);
                }
                set
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___u__1));
                    *(PlayFabUtil.SynchronizationContextRemover*)((void*)num) = value;
                }
            }

            /// <summary>
            /// Awaiter over a native Task of object, exposed read-only and boxed the same way as
            /// the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___u__2));
                    // Boxing copies the awaiter at the moment of the call, so a later read can
                    // differ if native code has since updated the field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Awaiter over the task that produces an attribute-install result, exposed read-only
            /// as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>> __u__3
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RegisterWithWindowsHelloAsync_d__123.NativeFieldInfoPtr___u__3));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer; nothing is allocated, and the native
            /// lifetime is managed by the wrapped object, not by this constructor.
            /// </summary>
            public _RegisterWithWindowsHelloAsync_d__123(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Field handles are written only by the static constructor and read afterwards only
            /// for their offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__3;
            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;
            /// <summary>
            /// Method handles resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<RemoveContactEmailAsync>d__124")]
        public sealed partial class _RemoveContactEmailAsync_d__124 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the removal type, filled by its static constructor below; the C# static
            /// constructor rule ensures that happens before MoveNext or any property runs.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr_request;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;

            private static readonly System.IntPtr NativeFieldInfoPtr_customData;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Used by MoveNext through il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resumes the native method on this value. It takes no arguments, so the argument
            /// array pointer is left null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385912, XrefRangeEnd = 385961, MetadataInitTokenRva = 41109972L, MetadataInitFlagRva = 53622572L)]
            public unsafe void MoveNext()
            {
                IntPtr ptr;
                var ptr2 = (IntPtr*)null;
                // The target gets the unboxed data pointer, not the boxed object, because a value
                // type's instance method expects a pointer to the struct's data. Any native
                // exception comes back in the out pointer instead of unwinding through managed
                // code.
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                // Rethrows a native exception reported by the invoke as a managed exception; a
                // zero pointer means the call finished normally.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards one argument to the native method, using the same unbox-and-invoke pattern
            /// as MoveNext.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385961, XrefRangeEnd = 385964, MetadataInitTokenRva = 41110004L, MetadataInitFlagRva = 53622573L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr ptr;
                // A one-element stack array holds the argument pointers the invoke expects, so no
                // heap allocation is needed for a single argument.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                // The argument is passed as the native object pointer behind the managed wrapper.
                ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same setup order as the registration type: resolve the nested class, initialize it,
            /// then cache field and method handles.
            /// </summary>
            static _RemoveContactEmailAsync_d__124()
            {
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<RemoveContactEmailAsync>d__124");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124>.NativeClassPtr);
                // Field names must match the native names exactly; the properties below turn these
                // handles into offsets on each access.
                PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124>.NativeClassPtr, "<>1__state");
                PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124>.NativeClassPtr, "<>t__builder");
                PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124>.NativeClassPtr, "request");
                PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124>.NativeClassPtr, "<>4__this");
                PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124>.NativeClassPtr, "extraHeaders");
                PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124>.NativeClassPtr, "customData");
                PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124>.NativeClassPtr, "<>u__1");
                PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124>.NativeClassPtr, "<>u__2");
                // Method handles resolved by token, as in the registration type; MoveNext and
                // SetStateMachine above invoke them.
                PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124>.NativeClassPtr, 100666088);
                PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124>.NativeClassPtr, 100666089);
            }

            /// <summary>
            /// Same in-place int access as the registration type, with the object pointer and field
            /// address kept in separate locals.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr___1__state));
                    // Reads four bytes at object pointer plus offset; the offset is queried on
                    // every access rather than cached.
                    return *(int*)((void*)intPtr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr2) = value;
                }
            }

            /// <summary>
            /// Read-only view of the builder for a RemoveContactEmailResult, returned as a boxed
            /// copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveContactEmailResult>> __t__builder
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr___t__builder));
                    // The boxed copy is built from the bytes at the field address, so changes made
                    // through it do not reach the native field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveContactEmailResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RemoveContactEmailResult>>>.NativeClassPtr, intPtr2));
                }
            }

            /// <summary>
            /// Reference field for the removal request, using the null mapping and write-barrier
            /// store seen in the registration type.
            /// </summary>
            public unsafe PlayFab.ClientModels.RemoveContactEmailRequest request
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr_request));
                    var intPtr3 = *(IntPtr*)(void*)intPtr2;
                    PlayFab.ClientModels.RemoveContactEmailRequest result;
                    // A zero pointer yields null; otherwise a new RemoveContactEmailRequest
                    // wrapper is made on every read.
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.RemoveContactEmailRequest(intPtr3);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._RemoveContactEmailAsync_d__124.NativeFieldInfoPtr_request));
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Assigning through the barrier keeps the native collector aware that this
                    // object now references the new request.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            /// <summary>
            /// Wraps an existing native pointer; construction allocates no native memory and runs
            /// no native code beyond the base constructor.
            /// </summary>
            public _RemoveContactEmailAsync_d__124(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

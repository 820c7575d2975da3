/*
 * Gives managed code typed access to the fields of native value-type objects that hold a request,
 * the owning client instance, extra header strings, custom data, a state integer, a result builder
 * and two awaiters, and lets it run their native MoveNext and SetStateMachine. Each accessor finds
 * its field at the wrapper's native pointer plus an offset that the IL2CPP runtime reports for a
 * static field handle, so those handles must be resolved before any accessor runs. Reference
 * fields are read as raw pointers and wrapped in a new proxy, or returned as null when the pointer
 * is zero, and they are written through the garbage collector's write barrier. Value-typed fields
 * are either dereferenced directly or returned as boxed wrappers. Invoked native methods have
 * their exceptions rethrown as managed ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetFriendLeaderboardAsync_d__35 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Getter only. It returns a new wrapper around a native box that il2cpp_value_box
            /// builds from the builder type's class pointer and the field's address. The field's
            /// address is used rather than a pointer read from the field, because the builder's
            /// value lies directly at that address in the object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetLeaderboardResult>> __t__builder
            {
                        get
                        {
                            // The field address is base.Pointer plus the offset the runtime
                            // reports for the builder handle. For example, an object at 0x1000
                            // with a reported offset of 0x20 has its builder at 0x1020. The offset
                            // is asked for again on every access and is not cached here.
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___t__builder));
                            return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetLeaderboardResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetLeaderboardResult>>>.NativeClassPtr, intPtr));
                        }
                        
            }
            /// <summary>
            /// A reference field. The getter yields null or a proxy, and the setter replaces the
            /// native pointer stored in the field.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetFriendLeaderboardRequest request
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr_request));
                            // The field holds a pointer to the native request, so it is
                            // dereferenced once more: intPtr is the field's address and intPtr2 is
                            // what the field contains.
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            PlayFab.ClientModels.GetFriendLeaderboardRequest result;
                            // A zero pointer means the field is empty and maps to null, instead of
                            // producing a proxy around address zero.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A new proxy is created on every read, so two reads of the same
                                // field give distinct wrapper objects. To test whether they refer
                                // to the same native object, compare their native pointers rather
                                // than the wrappers.
                                result = new PlayFab.ClientModels.GetFriendLeaderboardRequest(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            // The owner goes through the NotNull conversion and the value through
                            // the plain conversion. The target address is the owner's pointer plus
                            // the request field's offset.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // raw pointer write, so the garbage collector is told about the new
                            // reference. The getter only reads, so it needs no barrier.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                        
            }
            /// <summary>
            /// Same read and write pattern as request, for the field that points to the owning
            /// client instance. A non-zero pointer is wrapped in a new PlayFabClientInstanceAPI
            /// proxy.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___4__this));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            PlayFabClientInstanceAPI result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new PlayFabClientInstanceAPI(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                        
            }
            /// <summary>
            /// Header map held as a native string-to-string dictionary. It is null when the field's
            /// pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr_extraHeaders));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                        
            }
            /// <summary>
            /// Wrapped only as a plain Il2CppSystem.Object, so a caller who needs a more specific
            /// type must convert it.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr_customData));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Il2CppSystem.Object result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Object(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                        
            }
            /// <summary>
            /// A struct field accessed by direct pointer dereference. The getter returns a C# copy
            /// of the struct, so changing the returned value does not change the field; only the
            /// setter writes it back. Unlike the reference fields, it makes no write barrier call.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___u__1));
                            return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                        }
                        set
                        {
                            *(PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___u__1)) = value;
                        }
                        
            }
            /// <summary>
            /// Awaiter field exposed the same way as the builder: a boxed wrapper built from the
            /// field's address, with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAsync_d__35.NativeFieldInfoPtr___u__2));
                            // The class pointer passed to il2cpp_value_box must be the awaiter
                            // type's, so that the box is interpreted with the right layout.
                            return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                        }
                        
            }
        }
        
        /// <summary>
        /// Proxy for the around-player native type. It declares its own static handles, resolves
        /// them in its static constructor, and adds MoveNext and SetStateMachine, which run the
        /// native methods on this instance.
        /// </summary>
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetFriendLeaderboardAroundPlayerAsync>d__36")]
        public sealed class _GetFriendLeaderboardAroundPlayerAsync_d__36 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before the type is first used and fills every handle that the members
            /// below read. The class pointer must be stored first, because every later lookup takes
            /// it as its first argument.
            /// </summary>
            static _GetFriendLeaderboardAroundPlayerAsync_d__36()
            {
                // Finds the nested native type by name under the PlayFabClientInstanceAPI class
                // pointer. It stores the result where the Il2CppClassPointerStore lookups for this
                // proxy read it.
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAroundPlayerAsync_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetFriendLeaderboardAroundPlayerAsync>d__36");
                // Runs the native class initializer before any field handle is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAroundPlayerAsync_d__36>.NativeClassPtr);
                // Each field handle is looked up by its exact native field name, so a renamed
                // native field needs the matching string changed here as well.
                _GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAroundPlayerAsync_d__36>.NativeClassPtr, "<>1__state");
                _GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAroundPlayerAsync_d__36>.NativeClassPtr, "<>t__builder");
                _GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAroundPlayerAsync_d__36>.NativeClassPtr, "request");
                _GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAroundPlayerAsync_d__36>.NativeClassPtr, "<>4__this");
                _GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAroundPlayerAsync_d__36>.NativeClassPtr, "extraHeaders");
                _GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAroundPlayerAsync_d__36>.NativeClassPtr, "customData");
                _GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAroundPlayerAsync_d__36>.NativeClassPtr, "<>u__1");
                _GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAroundPlayerAsync_d__36>.NativeClassPtr, "<>u__2");
                // The two method handles are resolved by metadata token, not by name.
                _GetFriendLeaderboardAroundPlayerAsync_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAroundPlayerAsync_d__36>.NativeClassPtr, 100665912);
                _GetFriendLeaderboardAroundPlayerAsync_d__36.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetFriendLeaderboardAroundPlayerAsync_d__36>.NativeClassPtr, 100665913);
            }
            
            /// <summary>
            /// Takes the address of an existing native object and hands it to the base wrapper.
            /// Every accessor computes its field addresses from base.Pointer.
            /// </summary>
            public _GetFriendLeaderboardAroundPlayerAsync_d__36(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Handle for the integer state field, filled by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            public unsafe int __1__state
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___1__state));
                            // The int is read and written in place through a typed pointer. It
                            // holds no reference, so no boxing or barrier is involved.
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___1__state)) = value;
                        }
                        
            }
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Builder access as in the type above, but typed on the around-player result. Getter
            /// only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetFriendLeaderboardAroundPlayerResult>> __t__builder
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___t__builder));
                            return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetFriendLeaderboardAroundPlayerResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetFriendLeaderboardAroundPlayerResult>>>.NativeClassPtr, intPtr));
                        }
                        
            }
            private static readonly IntPtr NativeFieldInfoPtr_request;
            /// <summary>
            /// Same pattern as the first request property, but wrapping the around-player request
            /// type.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetFriendLeaderboardAroundPlayerRequest request
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr_request));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            PlayFab.ClientModels.GetFriendLeaderboardAroundPlayerRequest result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new PlayFab.ClientModels.GetFriendLeaderboardAroundPlayerRequest(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The barrier store targets this object's request field. Assigning
                            // null stores whatever the plain conversion returns for null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                        
            }
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___4__this));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            PlayFabClientInstanceAPI result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A fresh client proxy is built on each read; it wraps the same
                                // native instance whenever the stored pointer is the same.
                                result = new PlayFabClientInstanceAPI(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                        
            }
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr_extraHeaders));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A zero field pointer yields null, so callers must check for null
                                // before reading headers.
                                result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                        
            }
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            public unsafe Il2CppSystem.Object customData
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr_customData));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Il2CppSystem.Object result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Returns a plain object wrapper with no more specific type.
                                result = new Il2CppSystem.Object(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                        
            }
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___u__1));
                            // Returns a value copy of the struct read from the field's address.
                            return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
                        }
                        set
                        {
                            *(PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___u__1)) = value;
                        }
                        
            }
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeFieldInfoPtr___u__2));
                            // Getter only; each read builds a new boxed wrapper from the field's
                            // address.
                            return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
                        }
                        
            }
            /// <summary>
            /// Handle for the native MoveNext method, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            
            /// <summary>
            /// Runs one native step of this object by invoking MoveNext through the IL2CPP runtime.
            /// Any native exception comes back out as a managed exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381037, XrefRangeEnd = 381086, MetadataInitTokenRva = 41086096L, MetadataInitFlagRva = 53621041L)]
            public unsafe void MoveNext()
            {
                IntPtr ptr2 = IntPtr.Zero;
                // MoveNext takes no arguments, so the argument array is null.
                void** ptr = null;
                // il2cpp_object_unbox turns the boxed object pointer into a pointer to its value
                // data, which is the instance a value type's method is called on. The returned
                // pointer is ignored because the method returns void.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out ptr2);
                // A non-zero exception pointer from the invoke is rethrown here as a managed
                // exception. Zero means the call completed normally.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
            
            /// <summary>
            /// Handle for the native SetStateMachine method, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381086, XrefRangeEnd = 381089, MetadataInitTokenRva = 41086120L, MetadataInitFlagRva = 53621042L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr ptr = IntPtr.Zero;
                // One-slot argument array on the stack holding the native pointer of stateMachine.
                // It only needs to live for this call, because the invoke returns before the
                // method does.
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed-instance invoke as MoveNext, but passing the one-argument array.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(_GetFriendLeaderboardAroundPlayerAsync_d__36.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out ptr);
                // Rethrows any native exception reported by the invoke, so a failed call never
                // returns silently.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetFriendsListAsync>d__37")]
        public sealed partial class _GetFriendsListAsync_d__37 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for this type's native fields and methods. The offset and invoke calls read
            /// them, so each must hold a resolved handle before a member that uses it is called.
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
            /// <summary>
            /// Same native step as the around-player MoveNext, but through this type's own method
            /// handle.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381089, XrefRangeEnd = 381138, MetadataInitTokenRva = 41086336L, MetadataInitFlagRva = 53621045L)]
            public unsafe void MoveNext()
            {
                IntPtr ptr2 = IntPtr.Zero;
                void** ptr = null;
                // The instance is unboxed first, so the native method receives a pointer to the
                // value data and no arguments.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(_GetFriendsListAsync_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }
    }
}

/*
 * Managed wrappers that reach into the IL2CPP runtime's state-machine structs behind
 * PlayFabMultiplayerInstanceAPI's ListBuildSummariesAsync, ListCertificateSummariesAsync and
 * ListContainerImagesAsync calls. A wrapper's static constructor resolves the native nested type
 * by name under the outer class, initialises it, and caches one native handle per field, plus
 * method handles where methods are wrapped. Each property then asks the runtime for that field's
 * byte offset and reads or writes memory at the wrapper's Pointer plus that offset: plain values
 * are accessed directly, object references go through a GC write barrier, and inline structs are
 * boxed on read. For the d__45 struct, MoveNext and SetStateMachine forward to the native methods
 * on the unboxed struct and rethrow any native exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Threading.Tasks;
using IEnumerator = System.Collections.IEnumerator;
using DateTime = Il2CppSystem.DateTime;
using Environment = System.Environment;
using IntPtr = System.IntPtr;
using ObsoleteAttribute = System.ObsoleteAttribute;
using StringComparison = System.StringComparison;
using Type = Il2CppSystem.Type;
using PlayFab;
using PlayFab.MultiplayerModels;

namespace PlayFab;

// PlayFab.PlayFabMultiplayerInstanceAPI
public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
    public sealed partial class _ListBuildSummariesAsync_d__44 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, one per state-machine field, assigned once by the static
        /// constructor below. Every accessor turns its handle into a byte offset through
        /// il2cpp_field_get_offset on each call, so the offsets themselves are not cached.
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
        /// Step order matters here. The class pointer is stored first because every later
        /// GetIl2CppField call reads it back from Il2CppClassPointerStore. Initialising the class
        /// before any field lookup makes its layout ready.
        /// </summary>
        static _ListBuildSummariesAsync_d__44()
        {
            // The native type is looked up by its native nested name,
            // "<ListBuildSummariesAsync>d__44". A C# identifier cannot hold angle brackets, so the
            // wrapper carries the underscored name _ListBuildSummariesAsync_d__44.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<ListBuildSummariesAsync>d__44");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44>.NativeClassPtr);
            // Field names are passed exactly as the runtime knows them. The property names below
            // are the same names with the angle brackets replaced by underscores, so "<>1__state"
            // is read through __1__state and "<>u__2" through __u__2.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44>.NativeClassPtr, "<>u__2");
        }

        /// <summary>
        /// The state is a plain int stored inline, so it is read and written straight at Pointer
        /// plus offset. No write barrier is needed because an int is not a GC reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Worked case: if the runtime reports an offset of 16 for this field, the getter
                // reads the four bytes at Pointer + 16 as an int.
                return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is a struct held inline in the state machine, and this property only has a
        /// getter. To read it, the code builds a boxed object from the field's address.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListBuildSummariesResponse>> __t__builder
        {
            get
            {
                // Only the address of the field is computed here, with no dereference, because the
                // builder's bytes sit inline in the state machine.
                IntPtr pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box is given the builder type's class pointer together with that
                // address, and the boxed result is wrapped in the managed builder type.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListBuildSummariesResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListBuildSummariesResponse>>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// The request object this call works on, stored as a reference. The getter maps a zero
        /// pointer to null, and the setter stores a reference through the GC write barrier.
        /// </summary>
        public unsafe ListBuildSummariesRequest request
        {
            get
            {
                // The field holds a native object pointer, so it is dereferenced as an IntPtr
                // rather than boxed.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr_request));
                ListBuildSummariesRequest result;
                // A zero pointer becomes null so callers never receive a wrapper around no object.
                if ((intPtr == IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read. Two reads of the same field therefore
                    // give different C# objects over one native object, so compare their Pointer
                    // values rather than the wrapper references.
                    result = new ListBuildSummariesRequest(intPtr);
                }
                return result;
            }
            set
            {
                // Stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
                // the runtime's garbage collector is told about the new reference held by this
                // struct.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PlayFabMultiplayerInstanceAPI instance the async call runs on. Reading and writing
        /// follow the same null mapping and write-barrier pattern as request.
        /// </summary>
        public unsafe PlayFabMultiplayerInstanceAPI __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr___4__this));
                PlayFabMultiplayerInstanceAPI result;
                if ((intPtr == IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer in the outer API type's pointer constructor. As
                    // with the other reference fields, each read yields a new wrapper.
                    result = new PlayFabMultiplayerInstanceAPI(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Extra string-to-string header pairs passed along with the call. When no dictionary is
        /// stored, the getter returns null rather than an empty dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr_extraHeaders));
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if ((intPtr == IntPtr.Zero))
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caller-supplied data held as a plain object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr_customData));
                Il2CppSystem.Object result;
                if ((intPtr == IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    // The wrapper is always the base Il2CppSystem.Object, whatever the stored
                    // object's native class is. A caller that needs a more specific wrapper must
                    // build it from the Pointer.
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This struct is read and written by dereferencing a typed pointer at the field's offset.
        /// The getter returns the bytes by value, and the setter overwrites them in place with no
        /// barrier.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr___u__1));
            }
            set
            {
                *(PlayFabUtil.SynchronizationContextRemover*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// An awaiter struct stored inline. Like the builder, it has only a getter, which boxes the
        /// bytes at the field's address into a TaskAwaiter wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                // The address is computed without dereferencing for the same reason as the
                // builder: the awaiter's bytes live inside the state machine itself.
                IntPtr pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListBuildSummariesAsync_d__44.NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, pointer));
            }
        }
    }

    /// <summary>
    /// Wrapper for the ListCertificateSummariesAsync state machine. Its fields, types and accessors
    /// match the d__44 wrapper, with the response type changed to ListCertificateSummariesResponse.
    /// It also forwards MoveNext and SetStateMachine and can be constructed from an existing native
    /// pointer.
    /// </summary>
    [ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<ListCertificateSummariesAsync>d__45")]
    public sealed class _ListCertificateSummariesAsync_d__45 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The state is accessed the same way as in d__44, using this class's own field handle, so
        /// the two wrappers never share offsets.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder's result type is PlayFabResult of ListCertificateSummariesResponse, and it
        /// is boxed on read just as in d__44.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListCertificateSummariesResponse>> __t__builder
        {
            get
            {
                // Only the address is taken here; the builder struct is not dereferenced.
                IntPtr pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListCertificateSummariesResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListCertificateSummariesResponse>>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// The certificate-summaries request. A zero pointer reads as null, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe ListCertificateSummariesRequest request
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr_request));
                ListCertificateSummariesRequest result;
                if ((intPtr == IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    // Wraps the native request pointer in a newly constructed managed request
                    // object on every read.
                    result = new ListCertificateSummariesRequest(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The API instance the call belongs to, stored as a reference and read and written like
        /// request.
        /// </summary>
        public unsafe PlayFabMultiplayerInstanceAPI __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___4__this));
                PlayFabMultiplayerInstanceAPI result;
                if ((intPtr == IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = new PlayFabMultiplayerInstanceAPI(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Optional extra headers. A null dictionary is stored and read back as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr_extraHeaders));
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if ((intPtr == IntPtr.Zero))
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caller data, wrapped as a base Il2CppSystem.Object on read.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr_customData));
                Il2CppSystem.Object result;
                if ((intPtr == IntPtr.Zero))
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copied out and written back by raw typed-pointer access at the field offset.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___u__1));
            }
            set
            {
                *(PlayFabUtil.SynchronizationContextRemover*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// A boxed TaskAwaiter of Il2CppSystem.Object, built from the field's address, with no
        /// setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Runs one step of the native state machine. The native method is invoked on the struct's
        /// unboxed data, and the call returns only after that step ends in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407496, XrefRangeEnd = 407543, MetadataInitTokenRva = 41100080, MetadataInitFlagRva = 53621400)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr;
            // il2cpp_object_unbox gives a pointer to the struct's data just past the box header,
            // which a native value-type instance method expects as its this. The null argument
            // array matches MoveNext taking no parameters.
            IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)null, out intPtr);
            // A non-zero intPtr means native code threw an exception. It is turned into a managed
            // exception here, so a failing step surfaces to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one IAsyncStateMachine argument to the native SetStateMachine on the unboxed
        /// struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407543, XrefRangeEnd = 407546, MetadataInitTokenRva = 41100096, MetadataInitFlagRva = 53621401)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr;
            // The runtime invoke takes its arguments as an array of pointers. A single stack slot
            // holds the native pointer of stateMachine, and it lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._ListCertificateSummariesAsync_d__45.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, out intPtr);
            // Any exception raised by the native method is rethrown here in managed form.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same order as the d__44 constructor: the nested type first, then its
        /// initialisation, then field handles by name, and finally method handles.
        /// </summary>
        static _ListCertificateSummariesAsync_d__45()
        {
            // Resolves "<ListCertificateSummariesAsync>d__45" under the outer class's native class
            // pointer. That outer pointer therefore has to be registered before this wrapper is
            // first used.
            Il2CppClassPointerStore<_ListCertificateSummariesAsync_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<ListCertificateSummariesAsync>d__45");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ListCertificateSummariesAsync_d__45>.NativeClassPtr);
            _ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListCertificateSummariesAsync_d__45>.NativeClassPtr, "<>1__state");
            _ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListCertificateSummariesAsync_d__45>.NativeClassPtr, "<>t__builder");
            _ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListCertificateSummariesAsync_d__45>.NativeClassPtr, "request");
            _ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListCertificateSummariesAsync_d__45>.NativeClassPtr, "<>4__this");
            _ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListCertificateSummariesAsync_d__45>.NativeClassPtr, "extraHeaders");
            _ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListCertificateSummariesAsync_d__45>.NativeClassPtr, "customData");
            _ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListCertificateSummariesAsync_d__45>.NativeClassPtr, "<>u__1");
            _ListCertificateSummariesAsync_d__45.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListCertificateSummariesAsync_d__45>.NativeClassPtr, "<>u__2");
            // Methods are resolved by metadata token rather than by name. The returned handles are
            // what MoveNext and SetStateMachine hand to il2cpp_runtime_invoke.
            _ListCertificateSummariesAsync_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListCertificateSummariesAsync_d__45>.NativeClassPtr, 100666632);
            _ListCertificateSummariesAsync_d__45.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ListCertificateSummariesAsync_d__45>.NativeClassPtr, 100666633);
        }

        /// <summary>
        /// Wraps an existing native struct object. The base class keeps the pointer as Pointer,
        /// which every accessor adds field offsets to.
        /// </summary>
        public _ListCertificateSummariesAsync_d__45(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// One handle per native field, set only by the static constructor. Each accessor converts
        /// its handle to an offset on every call.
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
        /// Handles to the native MoveNext and SetStateMachine, each filled by a token lookup in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    [ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<ListContainerImagesAsync>d__46")]
    public sealed partial class _ListContainerImagesAsync_d__46 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the ListContainerImagesAsync state machine. They name the same fields
        /// as the d__44 and d__45 wrappers, so accessors for this struct would follow the same
        /// offset pattern.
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
        /// Method handles for this struct's MoveNext and SetStateMachine, declared in the same way
        /// as d__45's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}

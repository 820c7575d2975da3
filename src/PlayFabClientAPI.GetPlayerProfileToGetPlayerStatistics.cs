/*
 * Wraps three native async state machines nested in the native PlayFabClientAPI class, so managed
 * code can read their fields and drive them through raw pointers. Each wrapper's static
 * constructor finds its native nested class by name and initializes it. It then caches field and
 * method handles in static fields, which the accessors and both methods need before they can run.
 * Property accessors add a cached field offset to the wrapped object pointer and read or write
 * memory there, wrapping object references and boxing value-type fields. MoveNext and
 * SetStateMachine forward to the native methods through the runtime invoke call and rethrow a
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab
{
  public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
  {
    public sealed partial class _GetPlayerProfileAsync_d__40 : Il2CppSystem.ValueType
    {
            /// <summary>
            /// Handle for the native "&lt;&gt;u__2" field; its offset is what the __u__2 getter
            /// adds to the object pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Runs before any member of this wrapper is used, so the class pointer and the field
            /// handle are in place when the getter reads them.
            /// </summary>
            static _GetPlayerProfileAsync_d__40()
            {
                // The nested lookup is keyed by the parent's class pointer, so PlayFabClientAPI's
                // own class pointer must already be stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerProfileAsync_d__40>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetPlayerProfileAsync>d__40");
                // Runs the native class initializer before any of its fields are queried.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerProfileAsync_d__40>.NativeClassPtr);
                // The string must match the native field name exactly, since the name is the only
                // key used.
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayerProfileAsync_d__40>.NativeClassPtr, "<>u__2");
            }

      /// <summary>
      /// The awaiter is a value type held inline in the state machine, so only a getter is exposed
      /// and it hands back a boxed copy.
      /// </summary>
      public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
      {
        get
        {
          // Field address = wrapped object pointer + the offset taken from the cached field
          // handle.
          var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerProfileAsync_d__40.NativeFieldInfoPtr___u__2));
          // Boxing copies the awaiter's bytes into a new native object, so changes made through
          // the returned wrapper don't reach the state machine's own field.
          return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
        }
      }
    }

    /// <summary>
    /// Wrapper for the state machine behind the native GetPlayerSegmentsAsync. The request,
    /// extraHeaders and customData fields are the inputs it keeps across MoveNext calls.
    /// </summary>
    [ObfuscatedName("PlayFab.PlayFabClientAPI/<GetPlayerSegmentsAsync>d__41")]
    public sealed class _GetPlayerSegmentsAsync_d__41 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// These handles are filled once by the static constructor and only read afterwards: the
      /// properties use the field handles, and MoveNext and SetStateMachine use the two method
      /// handles.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;
      private static readonly IntPtr NativeFieldInfoPtr_request;
      private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
      private static readonly IntPtr NativeFieldInfoPtr_customData;
      private static readonly IntPtr NativeFieldInfoPtr___u__1;
      private static readonly IntPtr NativeFieldInfoPtr___u__2;
      /// <summary>
      /// Method handles are resolved by numeric token rather than by name.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Runs the native MoveNext once, advancing the state machine by one step.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370220, XrefRangeEnd = 370271, MetadataInitTokenRva = 41090900, MetadataInitFlagRva = 53620306)]
      public unsafe void MoveNext()
      {
        IntPtr num;
        // MoveNext takes no parameters, so no argument array is passed.
        var intPtrPtr = (IntPtr*) null;
        // The native method gets the unboxed data address as its instance, because it works on the
        // value type's fields in place; any exception comes back in num.
        IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) intPtrPtr, out num);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Forwards the given state machine object to the native SetStateMachine.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370271, XrefRangeEnd = 370274, MetadataInitTokenRva = 41090936, MetadataInitFlagRva = 53620307)]
      public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
      {
        IntPtr num;
        // The native call takes an array of argument pointers; this one holds a single slot, the
        // native object pointer of stateMachine.
        IntPtr* intPtrPtr = stackalloc IntPtr[1]
        {
          IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
        };
        // Same invoke pattern as MoveNext, but with the one-argument array and the SetStateMachine
        // handle.
        IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Resolves the class first, because every field and method lookup below is keyed by its
      /// class pointer.
      /// </summary>
      static _GetPlayerSegmentsAsync_d__41()
      {
        Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerSegmentsAsync_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetPlayerSegmentsAsync>d__41");
        // The class must be initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerSegmentsAsync_d__41>.NativeClassPtr);
        PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerSegmentsAsync_d__41>.NativeClassPtr, "<>1__state");
        PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerSegmentsAsync_d__41>.NativeClassPtr, "<>t__builder");
        PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerSegmentsAsync_d__41>.NativeClassPtr, "request");
        PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerSegmentsAsync_d__41>.NativeClassPtr, "extraHeaders");
        PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerSegmentsAsync_d__41>.NativeClassPtr, "customData");
        PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerSegmentsAsync_d__41>.NativeClassPtr, "<>u__1");
        PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerSegmentsAsync_d__41>.NativeClassPtr, "<>u__2");
        // The two tokens are fixed numbers for this native class and are used as given.
        PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerSegmentsAsync_d__41>.NativeClassPtr, 100665602);
        PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerSegmentsAsync_d__41>.NativeClassPtr, 100665603);
      }

      /// <summary>
      /// Wraps an existing native object pointer; nothing is allocated or copied.
      /// </summary>
      public _GetPlayerSegmentsAsync_d__41(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// State number of the machine, read and written directly as a 4-byte int at the field's
      /// address.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          var num1 = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr___1__state));
          return *(int*)(void*)num1;
        }
        set
        {
          // No GC write barrier is used here because an int holds no object reference, unlike the
          // request setter.
          var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr___1__state));
          *(int*)(void*)num = value;
        }
      }

      /// <summary>
      /// The builder is a value type held inline, so the getter returns a boxed copy, and there is
      /// no setter.
      /// </summary>
      public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetPlayerSegmentsResult>> __t__builder
      {
        get
        {
          var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr___t__builder));
          // Calls made on the returned builder act on the copy, not on the field inside the state
          // machine.
          return new AsyncTaskMethodBuilder<PlayFabResult<GetPlayerSegmentsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetPlayerSegmentsResult>>>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Request object stored for this call; get wraps the stored pointer and set replaces it.
      /// </summary>
      public unsafe GetPlayerSegmentsRequest request
      {
        get
        {
          var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr_request));
          // The field holds a native object pointer, read here as a raw IntPtr.
          var pointer = *(IntPtr*)(void*)num;
          // A zero pointer maps to null rather than to a wrapper around address zero.
          return pointer != IntPtr.Zero ? new GetPlayerSegmentsRequest(pointer) : null;
        }
        set
        {
          // Pointer of this state machine object, the owner whose field is written.
          var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The store goes through the GC write barrier so the collector sees the new reference; a
          // plain pointer write would bypass it.
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Same read-and-wrap getter and barrier setter as request, for the string-to-string
      /// dictionary.
      /// </summary>
      public unsafe Dictionary<string, string> extraHeaders
      {
        get
        {
          var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr_extraHeaders));
          var pointer = *(IntPtr*)(void*)num;
          // Zero maps to null, as for request.
          return pointer != IntPtr.Zero ? new Dictionary<string, string>(pointer) : null;
        }
        set
        {
          var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Barrier write, as for request.
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// The getter wraps whatever is stored as the base Il2CppSystem.Object type, so callers must
      /// convert it themselves to reach a more specific type.
      /// </summary>
      public unsafe Il2CppSystem.Object customData
      {
        get
        {
          var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr_customData));
          var pointer = *(IntPtr*)(void*)num;
          // A non-zero pointer is always wrapped as the base object type, whatever its native
          // class is.
          return pointer != IntPtr.Zero ? new Il2CppSystem.Object(pointer) : null;
        }
        set
        {
          var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Barrier write, as for request.
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Unlike the other struct fields, this one is read and written by copying its bytes straight
      /// from and to the field's address, with no boxing.
      /// </summary>
      public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
      {
        get
        {
          var num1 = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr___u__1));
          // The pointer cast copies the whole struct out, and the field is left as it was.
          return *(PlayFabUtil.SynchronizationContextRemover*) (void*) num1;
        }
        set
        {
          // Overwrites the field's bytes in place with the given struct.
          var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr___u__1));
          *(PlayFabUtil.SynchronizationContextRemover*) (void*) num = value;
        }
      }

      /// <summary>
      /// Same boxed-copy getter as the profile state machine's __u__2.
      /// </summary>
      public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
      {
        get
        {
          var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerSegmentsAsync_d__41.NativeFieldInfoPtr___u__2));
          // The result is a boxed copy; the field inside the state machine is unchanged by later
          // use of it.
          return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
        }
      }
    }

    [ObfuscatedName("PlayFab.PlayFabClientAPI/<GetPlayerStatisticsAsync>d__42")]
    public sealed partial class _GetPlayerStatisticsAsync_d__42 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Wrapper for the state machine behind the native GetPlayerStatisticsAsync. It is laid out
      /// like the segments one, with the same field names, method handles and accessor patterns;
      /// only the request and result types differ.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;
      private static readonly IntPtr NativeFieldInfoPtr_request;
      private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
      private static readonly IntPtr NativeFieldInfoPtr_customData;
      private static readonly IntPtr NativeFieldInfoPtr___u__1;
      private static readonly IntPtr NativeFieldInfoPtr___u__2;
      /// <summary>
      /// Method handles, filled by the static constructor and used by MoveNext and SetStateMachine.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Runs the native MoveNext once, advancing the state machine by one step.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370274, XrefRangeEnd = 370325, MetadataInitTokenRva = 41091136, MetadataInitFlagRva = 53620310)]
      [CallerCount(0)]
      public unsafe void MoveNext()
      {
        IntPtr num;
        // No parameters, so no argument array.
        var intPtrPtr = (IntPtr*) null;
        // Passes the unboxed data address as the instance, as for the segments state machine.
        IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) intPtrPtr, out num);
        // Rethrows any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Forwards the given state machine object to the native SetStateMachine.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370325, XrefRangeEnd = 370328, MetadataInitTokenRva = 41091168, MetadataInitFlagRva = 53620311)]
      [CallerCount(0)]
      public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
      {
        IntPtr num;
        // Single argument slot holding the native pointer of stateMachine.
        IntPtr* intPtrPtr = stackalloc IntPtr[1]
        {
          IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
        };
        // One-argument invoke on the unboxed instance.
        IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) intPtrPtr, out num);
        // Rethrows any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Resolves the class, then seven field handles and two method handles, in that order.
      /// </summary>
      static _GetPlayerStatisticsAsync_d__42()
      {
        Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerStatisticsAsync_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetPlayerStatisticsAsync>d__42");
        // Class initialization comes before the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerStatisticsAsync_d__42>.NativeClassPtr);
        PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerStatisticsAsync_d__42>.NativeClassPtr, "<>1__state");
        PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerStatisticsAsync_d__42>.NativeClassPtr, "<>t__builder");
        PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerStatisticsAsync_d__42>.NativeClassPtr, "request");
        PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerStatisticsAsync_d__42>.NativeClassPtr, "extraHeaders");
        PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerStatisticsAsync_d__42>.NativeClassPtr, "customData");
        PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerStatisticsAsync_d__42>.NativeClassPtr, "<>u__1");
        PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerStatisticsAsync_d__42>.NativeClassPtr, "<>u__2");
        // Resolved by token, like the segments state machine's methods.
        PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerStatisticsAsync_d__42>.NativeClassPtr, 100665604);
        PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayerStatisticsAsync_d__42>.NativeClassPtr, 100665605);
      }

      /// <summary>
      /// Wraps an existing native object pointer without allocating.
      /// </summary>
      public _GetPlayerStatisticsAsync_d__42(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// State number, read and written directly as an int at the field's address.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          var num1 = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr___1__state));
          return *(int*)(void*)num1;
        }
        set
        {
          // Plain int store; no write barrier is needed for a non-reference field.
          var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr___1__state));
          *(int*)(void*)num = value;
        }
      }

      /// <summary>
      /// Boxed copy of the builder, typed for the statistics result.
      /// </summary>
      public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetPlayerStatisticsResult>> __t__builder
      {
        get
        {
          var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr___t__builder));
          // Calls on the returned builder affect the copy, not the stored field.
          return new AsyncTaskMethodBuilder<PlayFabResult<GetPlayerStatisticsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetPlayerStatisticsResult>>>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Request object for this call, using the same wrap and barrier pattern as the segments
      /// request.
      /// </summary>
      public unsafe GetPlayerStatisticsRequest request
      {
        get
        {
          var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr_request));
          var pointer = *(IntPtr*)(void*)num;
          // Zero maps to null.
          return pointer != IntPtr.Zero ? new GetPlayerStatisticsRequest(pointer) : null;
        }
        set
        {
          // Owner pointer for the barrier write.
          var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Barrier store of the new request pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Header dictionary, using the same pattern as request.
      /// </summary>
      public unsafe Dictionary<string, string> extraHeaders
      {
        get
        {
          var num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr_extraHeaders));
          var pointer = *(IntPtr*)(void*)num;
          // Zero maps to null.
          return pointer != IntPtr.Zero ? new Dictionary<string, string>(pointer) : null;
        }
        set
        {
          var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The store goes through the GC write barrier, as for every object-reference setter
          // here.
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayerStatisticsAsync_d__42.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
  }
}

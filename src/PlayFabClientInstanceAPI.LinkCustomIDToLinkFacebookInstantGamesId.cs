/*
 * Wraps native IL2CPP async state machine objects owned by PlayFabClientInstanceAPI so managed
 * code can read and write their fields and drive them. Each wrapper's static constructor runs
 * first: it finds the nested native class by name under PlayFabClientInstanceAPI, initializes it,
 * and caches field and method handles in static fields. Every property then takes the native
 * object address, adds the field offset looked up from its cached handle, and reads or writes
 * memory there. MoveNext and SetStateMachine call into the native runtime on the unboxed struct
 * data, and any native exception raised by the call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics.Tracing;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;
using PlayFab.Json;
using static PlayFab.PlayFabUtil;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

#nullable disable
namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Object
{
  public sealed partial class _LinkCustomIDAsync_d__81 : ValueType
  {
    /// <summary>
    /// Reads and writes the struct in place at the field's offset. Because C# allows a pointer to
    /// this type, it is an unmanaged struct, so a plain byte copy is enough and no garbage
    /// collector write barrier is involved.
    /// </summary>
    public unsafe SynchronizationContextRemover __u__1
    {
      get
      {
        // The field address is the native object pointer plus the byte offset that
        // il2cpp_field_get_offset returns for the cached handle. For example, an offset of 16
        // points 16 bytes past the start of the object.
        nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
        return *(SynchronizationContextRemover*)num;
      }
      set
      {
        SynchronizationContextRemover* intPtr = (SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
        *intPtr = value;
      }
    }

    /// <summary>
    /// Has no setter, so this awaiter slot cannot be replaced through the wrapper. The getter boxes
    /// the struct stored at the field address into a native object of the awaiter's class and wraps
    /// that object.
    /// </summary>
    public unsafe TaskAwaiter<Object> __u__2
    {
      get
      {
        nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
        return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, num));
      }
    }
      /// <summary>
      /// Must finish before any accessor runs, because every property reads the handles it stores.
      /// It fills the class pointer first, since class initialization and both field lookups use
      /// that pointer.
      /// </summary>
      static _LinkCustomIDAsync_d__81()
      {
          // The nested type is found by its runtime name under the already resolved
          // PlayFabClientInstanceAPI class, so that outer class pointer has to be available at
          // this point.
          global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkCustomIDAsync_d__81>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkCustomIDAsync>d__81");
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkCustomIDAsync_d__81>.NativeClassPtr);
          NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkCustomIDAsync_d__81>.NativeClassPtr, "<>u__1");
          NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkCustomIDAsync_d__81>.NativeClassPtr, "<>u__2");
      }

      /// <summary>
      /// Opaque field handles that are resolved once by name. The accessors turn them into byte
      /// offsets on each access.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___u__1;
      private static readonly IntPtr NativeFieldInfoPtr___u__2;
  }

  /// <summary>
  /// Wraps the native state machine behind LinkFacebookAccountAsync, exposing its state counter,
  /// result builder, captured arguments, owning API instance and awaiter slots.
  /// </summary>
  [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LinkFacebookAccountAsync>d__82")]
  public sealed class _LinkFacebookAccountAsync_d__82 : ValueType
  {
    /// <summary>
    /// Each handle is assigned once in the static constructor and is then only read by the
    /// properties and methods below.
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
    /// Method handles are resolved by metadata token rather than by name, and they are used by
    /// MoveNext and SetStateMachine.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Holds a reference field. The getter returns null when the stored pointer is zero, and
    /// otherwise builds a new wrapper around the same native object, so two reads give different
    /// wrapper instances.
    /// </summary>
    public unsafe LinkFacebookAccountRequest request
    {
      get
      {
        nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
        return num == 0 ? null : new LinkFacebookAccountRequest(num);
      }
      set
      {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the pointer through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
        // sees the new reference. A raw pointer write would bypass that barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Holds the API instance that started the operation. It follows the same null and
    /// write-barrier rules as request.
    /// </summary>
    public unsafe PlayFabClientInstanceAPI __4__this
    {
      get
      {
        nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        return num == 0 ? null : new PlayFabClientInstanceAPI(num);
      }
      set
      {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Runs one step of the native state machine. The call returns nothing useful, and failures
    /// surface only through the exception pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383415, XrefRangeEnd = 383464, MetadataInitTokenRva = 41097704, MetadataInitFlagRva = 53625654)]
    public unsafe void MoveNext()
    {
      IntPtr intPtr4;
      // The struct is unboxed so that the native method receives a pointer to the value data,
      // which is the receiver a value-type instance method expects, rather than a pointer to the
      // boxed object header.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr4);
      // A nonzero exception pointer from the native call is turned into a managed exception here.
      // A zero pointer means the step completed normally.
      Il2CppException.RaiseExceptionIfNecessary(intPtr4);
    }

    /// <summary>
    /// Forwards a state machine reference to the native SetStateMachine through the same unboxed
    /// receiver used by MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383464, XrefRangeEnd = 383467, MetadataInitTokenRva = 41097752, MetadataInitFlagRva = 53625655)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
      IntPtr intPtr4;
      // A single stack slot holds the native pointer of the argument. The runtime invoke call
      // reads its arguments as an array of pointers.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr4);
      Il2CppException.RaiseExceptionIfNecessary(intPtr4);
    }

    /// <summary>
    /// The state counter is a plain int read and written directly at its offset, with no boxing and
    /// no barrier.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
      }
      set
      {
        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Read-only. The builder struct at the field address is boxed into a native object of the
    /// builder's class and then wrapped.
    /// </summary>
    public unsafe AsyncTaskMethodBuilder<PlayFabResult<LinkFacebookAccountResult>> __t__builder
    {
      get
      {
        nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
        return new AsyncTaskMethodBuilder<PlayFabResult<LinkFacebookAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<LinkFacebookAccountResult>>>.NativeClassPtr, num));
      }
    }

    /// <summary>
    /// Holds the extra headers as a reference field, with the same zero-pointer-to-null read and
    /// write-barrier store as request.
    /// </summary>
    public unsafe Dictionary<string, string> extraHeaders
    {
      get
      {
        nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
        return num == 0 ? null : new Dictionary<string, string>(num);
      }
      set
      {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Holds the custom data as a reference field, wrapped only as the base Object type whatever
    /// its native type is.
    /// </summary>
    public unsafe Object customData
    {
      get
      {
        nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
        return num == 0 ? null : new Object(num);
      }
      set
      {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Behaves like the matching property on _LinkCustomIDAsync_d__81: the struct is read and
    /// written in place at its offset.
    /// </summary>
    public unsafe SynchronizationContextRemover __u__1
    {
      get
      {
        nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
        return *(SynchronizationContextRemover*)num;
      }
      set
      {
        SynchronizationContextRemover* intPtr = (SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
        *intPtr = value;
      }
    }

    /// <summary>
    /// Getter only. It boxes the awaiter found at the field address into a native object.
    /// </summary>
    public unsafe TaskAwaiter<Object> __u__2
    {
      get
      {
        nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
        return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, num));
      }
    }

    /// <summary>
    /// Must run before any member is used. It sets the class pointer, initializes the class, and
    /// then resolves eight field handles and two method handles against that class.
    /// </summary>
    static _LinkFacebookAccountAsync_d__82()
    {
      Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__82>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkFacebookAccountAsync>d__82");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__82>.NativeClassPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__82>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__82>.NativeClassPtr, "<>t__builder");
      NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__82>.NativeClassPtr, "request");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__82>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__82>.NativeClassPtr, "extraHeaders");
      NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__82>.NativeClassPtr, "customData");
      NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__82>.NativeClassPtr, "<>u__1");
      NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__82>.NativeClassPtr, "<>u__2");
      // The two methods are looked up by consecutive metadata tokens on this class and are stored
      // for MoveNext and SetStateMachine.
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__82>.NativeClassPtr, 100666004);
      NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkFacebookAccountAsync_d__82>.NativeClassPtr, 100666005);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Nothing is allocated, and the native object is not
    /// initialized.
    /// </summary>
    public _LinkFacebookAccountAsync_d__82(IntPtr pointer) : base(pointer)
    {
    }
  }

  [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LinkFacebookInstantGamesIdAsync>d__83")]
  public sealed partial class _LinkFacebookInstantGamesIdAsync_d__83 : ValueType
  {
    /// <summary>
    /// Handles for the LinkFacebookInstantGamesIdAsync state machine. The static constructor
    /// assigns them once and the members below read them.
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
    /// Runs one native step of this state machine on its unboxed value data, then rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383467, XrefRangeEnd = 383516, MetadataInitTokenRva = 41097852, MetadataInitFlagRva = 53625656)]
    public unsafe void MoveNext()
    {
      IntPtr intPtr2;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
      Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes the given state machine as the single native argument, in the same way as the
    /// LinkFacebookAccountAsync wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383516, XrefRangeEnd = 383519, MetadataInitTokenRva = 41097860, MetadataInitFlagRva = 53625657)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
      IntPtr intPtr2;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr2);
      Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Resolves this nested class by runtime name and initializes it before looking up fields and
    /// methods, because every lookup needs the class pointer set on the first line.
    /// </summary>
    static _LinkFacebookInstantGamesIdAsync_d__83()
    {
      Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__83>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkFacebookInstantGamesIdAsync>d__83");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__83>.NativeClassPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__83>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__83>.NativeClassPtr, "<>t__builder");
      NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__83>.NativeClassPtr, "request");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__83>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__83>.NativeClassPtr, "extraHeaders");
      NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__83>.NativeClassPtr, "customData");
      NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__83>.NativeClassPtr, "<>u__1");
      NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__83>.NativeClassPtr, "<>u__2");
      // Method handles come from consecutive metadata tokens. They must match this class, because
      // the invoke calls use them with receivers of this type.
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__83>.NativeClassPtr, 100666006);
      NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkFacebookInstantGamesIdAsync_d__83>.NativeClassPtr, 100666007);
    }

    /// <summary>
    /// Wraps an already existing native instance by pointer, with no allocation.
    /// </summary>
    public _LinkFacebookInstantGamesIdAsync_d__83(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The state counter is read and written as a raw int at its cached field offset.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
      }
      set
      {
        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
      }
    }
  }
}

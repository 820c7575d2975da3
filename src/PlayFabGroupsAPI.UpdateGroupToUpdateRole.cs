/*
 * Gives managed code access to two native async state machines nested in PlayFabGroupsAPI: one
 * whose builder produces PlayFabResult<UpdateGroupResponse> and one whose builder produces
 * PlayFabResult<UpdateGroupRoleResponse>. Each wrapper's static constructor resolves the native
 * class, its fields and its methods once and caches the handles. The property accessors then add a
 * cached field offset to the native object pointer and read or write memory there. Reference
 * fields are stored through the GC write barrier, and struct fields other than the state int and
 * __u__1 come back as boxed copies. The role wrapper also forwards MoveNext and SetStateMachine to
 * the native methods and rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.GroupsModels;
using static PlayFab.PlayFabUtil;
using System;
using Il2CppInterop.Common.Attributes;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

#nullable enable
namespace PlayFab;

public abstract partial class PlayFabGroupsAPI : Object
{
  public sealed partial class _UpdateGroupAsync_d__25 : ValueType
  {
    /// <summary>
    /// Native field handles, set only by the static constructor; each accessor turns its handle
    /// into a byte offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr_request;
    private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
    private static readonly IntPtr NativeFieldInfoPtr_customData;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    private static readonly IntPtr NativeFieldInfoPtr___u__2;
    /// <summary>
    /// Native method handles resolved by token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Runs once, before the first use of this wrapper type, and depends on PlayFabGroupsAPI's
    /// class pointer already being set, since it is the parent for the nested-type lookup.
    /// </summary>
    static _UpdateGroupAsync_d__25()
    {
      // The class pointer has to be stored first, because every field and method lookup below
      // reads it back from the same store.
      Il2CppClassPointerStore<
      #nullable disable
      PlayFabGroupsAPI._UpdateGroupAsync_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<UpdateGroupAsync>d__25");
      // Initializes the native class before its fields and methods are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateGroupAsync_d__25>.NativeClassPtr);
      // Fields are looked up by their exact native names, so these strings must match the native
      // field names character for character.
      PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateGroupAsync_d__25>.NativeClassPtr, "<>1__state");
      PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateGroupAsync_d__25>.NativeClassPtr, "<>t__builder");
      PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateGroupAsync_d__25>.NativeClassPtr, "request");
      PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateGroupAsync_d__25>.NativeClassPtr, "extraHeaders");
      PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateGroupAsync_d__25>.NativeClassPtr, "customData");
      PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateGroupAsync_d__25>.NativeClassPtr, "<>u__1");
      PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateGroupAsync_d__25>.NativeClassPtr, "<>u__2");
      // Method handles come from fixed tokens. They are used as given and are not checked against
      // any name.
      PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateGroupAsync_d__25>.NativeClassPtr, 100666352);
      PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateGroupAsync_d__25>.NativeClassPtr, 100666353);
    }

    
    #nullable disable
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or copying anything.
    /// </summary>
    public _UpdateGroupAsync_d__25(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The int is read and written in place at the object pointer plus the field offset, so writes
    /// change the native object directly.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr___1__state));
      }
      set
      {
        *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Exposes the builder for reading only; there is no setter.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateGroupResponse>> __t__builder
    {
      get
      {
        // il2cpp_value_box copies the struct found at the field address into a new boxed object,
        // so the returned builder is a snapshot and changes made through it do not reach this
        // state machine.
        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateGroupResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateGroupResponse>>>.NativeClassPtr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr___t__builder))));
      }
    }

    /// <summary>
    /// Reference field holding a pointer to a native request object.
    /// </summary>
    public unsafe UpdateGroupRequest request
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the stored pointer found at the object pointer plus the field offset.
        IntPtr num2 = *(IntPtr*) (num1 + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr_request));
        // A zero pointer maps to null; any other value gets a new wrapper, so two reads give two
        // different wrapper instances over the same native object.
        return !(num2 == IntPtr.Zero) ? new UpdateGroupRequest(num2) : null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the native collector records the new
        // reference; a plain pointer write would skip that bookkeeping.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (num + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Header dictionary stored as a native reference; read and written the same way as request.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = *(IntPtr*) (num1 + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr_extraHeaders));
        return !(num2 == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(num2) : null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (num + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Untyped native reference, returned as a plain Object wrapper whatever its real native type
    /// is.
    /// </summary>
    public unsafe Object customData
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = *(IntPtr*) (num1 + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr_customData));
        return !(num2 == IntPtr.Zero) ? new Object(num2) : null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (num + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Unlike the other struct fields, this one is read and written by a direct pointer cast, so
    /// the managed struct must have the same layout as the native one.
    /// </summary>
    public unsafe SynchronizationContextRemover __u__1
    {
      get
      {
        // Dereferencing copies the struct out; changing the copy has no effect until it is
        // assigned back through the setter.
        return *(SynchronizationContextRemover*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr___u__1));
      }
      set
      {
        *(SynchronizationContextRemover*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr___u__1)) = value;
      }
    }

    /// <summary>
    /// Read-only access to an awaiter struct field.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object> __u__2
    {
      get
      {
        // Boxed copy of the awaiter at the field address, in the same way as the builder getter.
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>>.NativeClassPtr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateGroupAsync_d__25.NativeFieldInfoPtr___u__2))));
      }
    }
  }

  [ObfuscatedName("PlayFab.PlayFabGroupsAPI/<UpdateRoleAsync>d__26")]
  public sealed class _UpdateRoleAsync_d__26 : ValueType
  {
    /// <summary>
    /// Same field handles as the group wrapper, resolved against this nested type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr_request;
    private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
    private static readonly IntPtr NativeFieldInfoPtr_customData;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    private static readonly IntPtr NativeFieldInfoPtr___u__2;
    /// <summary>
    /// These two handles back the MoveNext and SetStateMachine wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396267, XrefRangeEnd = 396318, MetadataInitTokenRva = 41141020, MetadataInitFlagRva = 53623364)]
    [CallerCount(0)]
    public unsafe void MoveNext()
    {
      // Receives a native exception pointer, or zero if the call succeeded.
      IntPtr exc;
      // The native method runs on a value type, so it receives the address of the struct data
      // inside the box from il2cpp_object_unbox rather than the box pointer. It takes no
      // arguments, so the argument array is null.
      IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
      // Converts a nonzero exc into a managed exception and throws it, so native failures surface
      // to the caller.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396318, XrefRangeEnd = 396326, MetadataInitTokenRva = 41141036, MetadataInitFlagRva = 53623365)]
    [CallerCount(0)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      // One-slot argument array on the stack that holds the native pointer of stateMachine.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      IntPtr exc;
      // Invoked on the unboxed struct data, as in MoveNext, with the one-slot array as its
      // arguments.
      IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), voidPtr, out exc);
      // Rethrows any exception raised by the native method.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same setup order as the group wrapper: find the nested class, initialize it, then resolve
    /// fields by name and methods by token.
    /// </summary>
    static _UpdateRoleAsync_d__26()
    {
      // The nested name passed here must match the native nested type exactly, or every lookup
      // that follows works against a wrong class pointer.
      Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateRoleAsync_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<UpdateRoleAsync>d__26");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateRoleAsync_d__26>.NativeClassPtr);
      PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateRoleAsync_d__26>.NativeClassPtr, "<>1__state");
      PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateRoleAsync_d__26>.NativeClassPtr, "<>t__builder");
      PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateRoleAsync_d__26>.NativeClassPtr, "request");
      PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateRoleAsync_d__26>.NativeClassPtr, "extraHeaders");
      PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateRoleAsync_d__26>.NativeClassPtr, "customData");
      PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateRoleAsync_d__26>.NativeClassPtr, "<>u__1");
      PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateRoleAsync_d__26>.NativeClassPtr, "<>u__2");
      // These tokens follow straight after the two used by the group wrapper, but each one is
      // passed on as given.
      PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateRoleAsync_d__26>.NativeClassPtr, 100666354);
      PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._UpdateRoleAsync_d__26>.NativeClassPtr, 100666355);
    }

    
    #nullable disable
    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public _UpdateRoleAsync_d__26(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// State int, read and written in place at the field offset.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr___1__state));
      }
      set
      {
        *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Read-only access to the builder for the role response.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateGroupRoleResponse>> __t__builder
    {
      get
      {
        // Returns a boxed copy of the builder struct, so changes made through it are not written
        // back.
        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateGroupRoleResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateGroupRoleResponse>>>.NativeClassPtr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr___t__builder))));
      }
    }

    /// <summary>
    /// Request reference; zero maps to null on read.
    /// </summary>
    public unsafe UpdateGroupRoleRequest request
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = *(IntPtr*) (num1 + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr_request));
        // Each non-null read creates a fresh wrapper over the same native object.
        return !(num2 == IntPtr.Zero) ? new UpdateGroupRoleRequest(num2) : null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stored through the write barrier so the collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (num + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Header dictionary reference, handled like request.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = *(IntPtr*) (num1 + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr_extraHeaders));
        return !(num2 == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(num2) : null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (num + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Untyped reference, wrapped as a plain Object.
    /// </summary>
    public unsafe Object customData
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = *(IntPtr*) (num1 + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr_customData));
        return !(num2 == IntPtr.Zero) ? new Object(num2) : null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (num + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Copied in and out by a direct pointer cast, so the managed struct layout must match the
    /// native one.
    /// </summary>
    public unsafe SynchronizationContextRemover __u__1
    {
      get
      {
        // Returns a copy, so changes take effect only when assigned back through the setter.
        return *(SynchronizationContextRemover*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr___u__1));
      }
      set
      {
        *(SynchronizationContextRemover*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr___u__1)) = value;
      }
    }

    /// <summary>
    /// Read-only awaiter field.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object> __u__2
    {
      get
      {
        // Boxes a copy of the awaiter at the field address, so the live field is never exposed.
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>>.NativeClassPtr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabGroupsAPI._UpdateRoleAsync_d__26.NativeFieldInfoPtr___u__2))));
      }
    }
  }
}

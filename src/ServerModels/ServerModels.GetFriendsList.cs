/*
 * Managed Il2CppInterop wrappers over two native IL2CPP objects: a friends-list request and its
 * result. Each static constructor resolves the native class, initialises it, and caches handles
 * for its fields and its constructor. The instance members use those handles to find each field's
 * byte offset inside the native object, then read or write the field in place. The parameterless
 * constructors allocate a native object and run its native constructor, while the pointer
 * constructors only wrap an object that already exists. Reference fields are stored through the GC
 * write barrier.
 */
namespace PlayFab.ServerModels;

/// <summary>
/// Holds no managed copy of its data: every property reads or writes the native object's memory, so
/// two wrappers around the same pointer see the same values.
/// </summary>
public unsafe class GetFriendsListRequest : PlayFab.Internal.PlayFabRequestCommon
{
    /// <summary>
    /// Native handles, set once in the static constructor and only read afterwards; C# runs that
    /// constructor before any instance member, so they are ready on first use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IncludeFacebookFriends;
    private static readonly nint NativeFieldInfoPtr_IncludeSteamFriends;
    private static readonly nint NativeFieldInfoPtr_PlayFabId;
    private static readonly nint NativeFieldInfoPtr_ProfileConstraints;
    private static readonly nint NativeFieldInfoPtr_XboxToken;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Builds a fresh native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and then the native parameterless constructor runs on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(136)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GetFriendsListRequest()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListRequest>.NativeClassPtr))
    {
        nint exception;
        // A null argument array, since the native constructor takes no parameters.
        nint* intPtr4 = null;
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out exception);
        // Rethrows as a managed exception anything the native constructor threw; without this
        // check the out value would simply be ignored.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class is resolved by assembly, namespace and name, and its class initialisation runs
    /// before any of its fields are looked up.
    /// </summary>
    static GetFriendsListRequest()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetFriendsListRequest");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListRequest>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_IncludeFacebookFriends = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListRequest>.NativeClassPtr, "IncludeFacebookFriends");
        NativeFieldInfoPtr_IncludeSteamFriends = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListRequest>.NativeClassPtr, "IncludeSteamFriends");
        NativeFieldInfoPtr_PlayFabId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListRequest>.NativeClassPtr, "PlayFabId");
        NativeFieldInfoPtr_ProfileConstraints = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListRequest>.NativeClassPtr, "ProfileConstraints");
        NativeFieldInfoPtr_XboxToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListRequest>.NativeClassPtr, "XboxToken");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListRequest>.NativeClassPtr, 100664107);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GetFriendsListRequest(global::System.IntPtr pointer) : base(pointer)
    {
    }
    public global::Il2CppSystem.Nullable<bool> IncludeFacebookFriends
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field, looked up again on every access.
            var intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeFacebookFriends));
            // Boxes the Nullable<bool> stored inline at that address and wraps the box; with no
            // setter, this flag can only be read here.
            return new global::Il2CppSystem.Nullable<bool>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
        }
    }

    public global::Il2CppSystem.Nullable<bool> IncludeSteamFriends
    {
        get
        {
            // Same inline read as IncludeFacebookFriends, for its own field offset.
            var intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeSteamFriends));
            return new global::Il2CppSystem.Nullable<bool>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
        }
    }

    public string PlayFabId
    {
        get
        {
            var intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
            // The field holds a pointer to a native string, which is dereferenced and converted to
            // a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the write barrier, so
            // the GC sees that the object now references it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public PlayerProfileViewConstraints ProfileConstraints
    {
        get
        {
            var intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileConstraints));
            // The field holds a pointer to another native object.
            var intPtr2 = *(nint*)intPtr;
            // A zero pointer maps to null; otherwise each call builds a new wrapper, so two reads
            // give distinct wrapper instances over the same native object.
            return intPtr2 == global::System.IntPtr.Zero ? null : new PlayerProfileViewConstraints(intPtr2);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the wrapped object's native pointer through the write barrier, as the string
            // setters do.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileConstraints)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public string XboxToken
    {
        get
        {
            var intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XboxToken));
            // Read in the same way as PlayFabId.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written in the same way as PlayFabId.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XboxToken)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
/// <summary>
/// Result wrapper with a single field, the friends list, read and written directly in native memory
/// like the request's fields.
/// </summary>
public unsafe class GetFriendsListResult : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly nint NativeFieldInfoPtr_Friends;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Same construction path as the request: allocate, wrap, run the native parameterless
    /// constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(136)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GetFriendsListResult()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListResult>.NativeClassPtr))
    {
        nint exception;
        nint* intPtr4 = null;
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out exception);
        // Surfaces a native constructor exception as a managed one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GetFriendsListResult()
    {
        // Resolved from the same assembly and namespace as the request class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetFriendsListResult");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListResult>.NativeClassPtr);
        NativeFieldInfoPtr_Friends = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListResult>.NativeClassPtr, "Friends");
        // The constructor handle comes from a metadata token, as with the request.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFriendsListResult>.NativeClassPtr, 100664108);
    }

    /// <summary>
    /// Wraps an existing native result object; its native constructor is not run again.
    /// </summary>
    public GetFriendsListResult(global::System.IntPtr pointer) : base(pointer)
    {
    }
    public global::Il2CppSystem.Collections.Generic.List<FriendInfo> Friends
    {
        get
        {
            var intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friends));
            // Reads the list's native pointer from the field.
            var intPtr2 = *(nint*)intPtr;
            // A zero pointer comes back as null rather than an empty list, so callers must handle
            // both null and an empty list; a non-zero pointer gets a new list wrapper on each
            // read.
            return intPtr2 == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<FriendInfo>(intPtr2);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list's native pointer through the write barrier so the GC tracks the new
            // reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friends)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

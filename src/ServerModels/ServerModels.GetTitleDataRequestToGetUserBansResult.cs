/*
 * Exposes eight request and result types from the native PlayFab server models as managed wrappers
 * over IL2CPP objects, using the Il2CppInterop runtime API. Each wrapper holds a native object
 * pointer through its base class, and each property reads or writes one native field at an offset
 * that the runtime supplies. A static constructor per type resolves the class, field and
 * constructor handles once, and every instance of that type shares them. The parameterless
 * constructor allocates a fresh native object and runs its native constructor. The pointer
 * constructor adopts an object that already exists, such as one read from another wrapper's field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Request wrapper whose only mapped field is a list of string keys, stored in the native
    /// object as a pointer to a native list.
    /// </summary>
    public class GetTitleDataRequest : PlayFabRequestCommon
    {
        public unsafe List<string> Keys
        {
            get
            {
                // The field offset is asked from the runtime on every access rather than cached.
                // Adding it to the object's native address gives the slot that holds the list
                // pointer.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero slot maps to null. Otherwise a new wrapper is built around the same
                // native list, so edits made through it change this request, but two reads return
                // two distinct wrapper objects.
                return value == IntPtr.Zero ? null : new List<string>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier instead of a raw pointer
                // write, so the collector sees the new reference. The wrapper is first unwrapped
                // to its native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a brand-new native object. The chained call allocates it from the resolved class
        /// pointer and passes it to the pointer constructor, then the body runs the native
        /// parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetTitleDataRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // A native exception thrown by the constructor comes back through the out value and is
            // rethrown here as a managed exception, so a failed construction does not return a
            // half-built wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handle set once by the static constructor. Both accessors use it to look up the
        /// offset of Keys.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Keys;
        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object's
        /// fields keep whatever values they already have.
        /// </summary>
        public GetTitleDataRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The language runs this before the first instance is created or static member is touched,
        /// so the handles above are set before any accessor needs them.
        /// </summary>
        static GetTitleDataRequest()
        {
            // Must come first, because every lookup below, and object allocation in the
            // constructor, reads this class pointer.
            Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetTitleDataRequest");
            // Initializes the native class and its static state before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr);
            NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr, "Keys");
            // The constructor is located by metadata token, not by name. Each type in this file
            // passes its own token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleDataRequest>.NativeClassPtr, 0x6000360);
        }
    }
    /// <summary>
    /// Result wrapper whose single mapped field is a string-to-string dictionary, read and written
    /// through its native pointer.
    /// </summary>
    public class GetTitleDataResult : PlayFabResultCommon
    {
        public unsafe Dictionary<string, string> Data
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero slot gives null. Otherwise the returned dictionary wraps the native one,
                // so lookups run against live native data rather than a snapshot.
                return value == IntPtr.Zero ? null : new Dictionary<string, string>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The dictionary wrapper is reduced to its native pointer before the barriered
                // store into the Data slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetTitleDataResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Used when a native result object already exists and only needs a managed view over it.
        /// </summary>
        public GetTitleDataResult(IntPtr pointer) : base(pointer)
        {
        }

        static GetTitleDataResult()
        {
            Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetTitleDataResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr);
            // Resolves Data on this class's own pointer. Handles from another type would point at
            // a different layout.
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr, 0x6000361);
        }
    }
    /// <summary>
    /// Request wrapper with a nullable integer Count. Unlike the other fields in this file, Count
    /// is stored inline as a value, not as an object pointer.
    /// </summary>
    public class GetTitleNewsRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Only a getter is defined, so Count can be read but not assigned through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> Count
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                // The value sits inside the object, so nothing is dereferenced. The bytes at the
                // field address are boxed with the Nullable class and the box is wrapped, which
                // means the caller holds a boxed copy rather than a view of the field.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldAddress));
            }
        }
        
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetTitleNewsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleNewsRequest>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public GetTitleNewsRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Follows the same order as the other static constructors, so the Count handle exists
        /// before the getter computes an offset from it.
        /// </summary>
        static GetTitleNewsRequest()
        {
            Il2CppClassPointerStore<GetTitleNewsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetTitleNewsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleNewsRequest>.NativeClassPtr);
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitleNewsRequest>.NativeClassPtr, "Count");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleNewsRequest>.NativeClassPtr, 0x6000362);
        }
    }
    /// <summary>
    /// Result wrapper carrying a list of news items, each element a wrapped native object.
    /// </summary>
    public class GetTitleNewsResult : PlayFabResultCommon
    {
        public unsafe List<TitleNewsItem> News
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_News);
                IntPtr value = *(IntPtr*)fieldAddress;
                // Elements are wrapped as TitleNewsItem objects when read from the list, and a
                // missing list comes back as null rather than empty.
                return value == IntPtr.Zero ? null : new List<TitleNewsItem>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null or another list replaces only the reference held by this result.
                // The previous native list is untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_News), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetTitleNewsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleNewsResult>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_News;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public GetTitleNewsResult(IntPtr pointer) : base(pointer)
        {
        }

        static GetTitleNewsResult()
        {
            Il2CppClassPointerStore<GetTitleNewsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetTitleNewsResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleNewsResult>.NativeClassPtr);
            NativeFieldInfoPtr_News = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitleNewsResult>.NativeClassPtr, "News");
            // Token for this type's constructor. Each class here resolves its own token against
            // its own class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleNewsResult>.NativeClassPtr, 0x6000363);
        }
    }
    /// <summary>
    /// Request wrapper holding a single string identifier for the player whose account is
    /// requested.
    /// </summary>
    public class GetUserAccountInfoRequest : PlayFabRequestCommon
    {
        public unsafe string PlayFabId
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
                // The slot holds a pointer to a native string, which is converted into a new
                // managed string on every read. Later changes to the managed string therefore
                // never reach the object.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds a native string from the managed value. That new
                // pointer is what the barrier writes into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetUserAccountInfoRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserAccountInfoRequest>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public GetUserAccountInfoRequest(IntPtr pointer) : base(pointer)
        {
        }

        static GetUserAccountInfoRequest()
        {
            Il2CppClassPointerStore<GetUserAccountInfoRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetUserAccountInfoRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserAccountInfoRequest>.NativeClassPtr);
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserAccountInfoRequest>.NativeClassPtr, "PlayFabId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserAccountInfoRequest>.NativeClassPtr, 0x6000364);
        }
    }
    /// <summary>
    /// Result wrapper whose one field refers to a nested account-info object.
    /// </summary>
    public class GetUserAccountInfoResult : PlayFabResultCommon
    {
        public unsafe UserAccountInfo UserInfo
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserInfo);
                IntPtr value = *(IntPtr*)fieldAddress;
                // The nested object is wrapped the same way as the lists. A null slot gives null,
                // and anything else gives a UserAccountInfo that views the same native object.
                return value == IntPtr.Zero ? null : new UserAccountInfo(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored pointer comes from the given wrapper, so the result and that wrapper
                // then share one native account-info object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetUserAccountInfoResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserAccountInfoResult>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_UserInfo;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Lets code that received a native pointer, for example from a callback, read UserInfo
        /// without allocating a new object.
        /// </summary>
        public GetUserAccountInfoResult(IntPtr pointer) : base(pointer)
        {
        }

        static GetUserAccountInfoResult()
        {
            Il2CppClassPointerStore<GetUserAccountInfoResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetUserAccountInfoResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserAccountInfoResult>.NativeClassPtr);
            NativeFieldInfoPtr_UserInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserAccountInfoResult>.NativeClassPtr, "UserInfo");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserAccountInfoResult>.NativeClassPtr, 0x6000365);
        }
    }
    /// <summary>
    /// Request wrapper keyed by a player identifier string, laid out like the account-info request
    /// but bound to its own class handle.
    /// </summary>
    public class GetUserBansRequest : PlayFabRequestCommon
    {
        public unsafe string PlayFabId
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
                // Reads copy the native string into managed form on each access, the same as the
                // account-info request.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a fresh native string before the barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetUserBansRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserBansRequest>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public GetUserBansRequest(IntPtr pointer) : base(pointer)
        {
        }

        static GetUserBansRequest()
        {
            Il2CppClassPointerStore<GetUserBansRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetUserBansRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserBansRequest>.NativeClassPtr);
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserBansRequest>.NativeClassPtr, "PlayFabId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserBansRequest>.NativeClassPtr, 0x6000366);
        }
    }
    /// <summary>
    /// Result wrapper exposing a list of ban records.
    /// </summary>
    public class GetUserBansResult : PlayFabResultCommon
    {
        public unsafe List<BanInfo> BanData
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanData);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero slot yields null, so callers must check for null before iterating. A
                // present list is wrapped as BanInfo elements over the native data.
                return value == IntPtr.Zero ? null : new List<BanInfo>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a list makes this result refer to that native list. Changes made through
                // either wrapper are visible through both.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetUserBansResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserBansResult>.NativeClassPtr))
        {
            // Runs the native constructor of the freshly allocated result. Any field defaults it
            // sets, including BanData, come from there.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_BanData;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public GetUserBansResult(IntPtr pointer) : base(pointer)
        {
        }

        static GetUserBansResult()
        {
            Il2CppClassPointerStore<GetUserBansResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetUserBansResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserBansResult>.NativeClassPtr);
            NativeFieldInfoPtr_BanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserBansResult>.NativeClassPtr, "BanData");
            // Last step of setup. Once this handle is set, the parameterless constructor can run.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserBansResult>.NativeClassPtr, 0x6000367);
        }
    }
}

/*
 * Makes four PlayFab client model classes that live in the IL2CPP runtime usable from managed
 * code. In each class, the static constructor looks up the native class, its fields and its
 * parameterless .ctor by name, and keeps the handles in static readonly fields. The public
 * parameterless constructor uses those handles to allocate a native object and run its native
 * constructor. The string properties then read and write that object's fields in place, at offsets
 * the runtime reports. C# runs a static constructor before first use of its class, so the handles
 * are set before any instance or property touches them.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Wraps the native inventory request. It has no fields of its own here, so constructing it is
    /// the only thing this wrapper adds.
    /// </summary>
    public class GetUserInventoryRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Allocates an uninitialised native object, then lets the pointer constructor bind this
        /// wrapper to it. Only after that can the body run the native .ctor on it, because the call
        /// needs the bound pointer.
        /// </summary>
        public unsafe GetUserInventoryRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserInventoryRequest>.NativeClassPtr))
        {
            IntPtr exc;
            // The native .ctor takes no arguments, so the argument array is null. Any exception
            // thrown on the native side comes back through exc instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a native exception from the .ctor into a managed one, so a failed construction
            // is not silently kept.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object the runtime already created and does not run the native .ctor again.
        /// </summary>
        public GetUserInventoryRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        static GetUserInventoryRequest()
        {
            // Finds the class by assembly, namespace and type name. Every later lookup here
            // depends on this pointer, so this step must come first.
            Il2CppClassPointerStore<GetUserInventoryRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetUserInventoryRequest");
            // Initialises the native class, including its static state, before any of its members
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserInventoryRequest>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetUserInventoryRequest>.NativeClassPtr, ".ctor");
        }

        /// <summary>
        /// Handle to the native parameterless .ctor, used only by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps the native response that carries a Windows Hello challenge string.
    /// </summary>
    public class GetWindowsHelloChallengeResponse : PlayFabResultCommon
    {
        public unsafe GetWindowsHelloChallengeResponse()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWindowsHelloChallengeResponse>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GetWindowsHelloChallengeResponse(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string Challenge
        {
            get
            {
                // Adds the runtime-reported byte offset of Challenge to the object's address. For
                // example, an object at 0x1000 with offset 0x10 gives 0x1010.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetWindowsHelloChallengeResponse.NativeFieldInfoPtr_Challenge);
                // Reads the native string reference stored at that address and copies it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the GC write
                // barrier. A plain pointer write could hide the new reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetWindowsHelloChallengeResponse.NativeFieldInfoPtr_Challenge), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static GetWindowsHelloChallengeResponse()
        {
            Il2CppClassPointerStore<GetWindowsHelloChallengeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetWindowsHelloChallengeResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWindowsHelloChallengeResponse>.NativeClassPtr);
            NativeFieldInfoPtr_Challenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWindowsHelloChallengeResponse>.NativeClassPtr, "Challenge");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWindowsHelloChallengeResponse>.NativeClassPtr, ".ctor");
        }

        /// <summary>
        /// Field handle resolved once in the static constructor. Its offset is asked for on every
        /// get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Challenge;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Pairs a Google id with a PlayFab id. It derives directly from the IL2CPP object base rather
    /// than from a request or result type.
    /// </summary>
    public class GooglePlayFabIdPair : Il2CppSystem.Object
    {
        public unsafe GooglePlayFabIdPair()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GooglePlayFabIdPair>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GooglePlayFabIdPair(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native GoogleId field in place, so changes are seen by native code
        /// that holds the same object.
        /// </summary>
        public unsafe string GoogleId
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GooglePlayFabIdPair.NativeFieldInfoPtr_GoogleId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GooglePlayFabIdPair.NativeFieldInfoPtr_GoogleId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same access pattern as GoogleId, applied to the PlayFabId field.
        /// </summary>
        public unsafe string PlayFabId
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GooglePlayFabIdPair.NativeFieldInfoPtr_PlayFabId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GooglePlayFabIdPair.NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static GooglePlayFabIdPair()
        {
            Il2CppClassPointerStore<GooglePlayFabIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GooglePlayFabIdPair");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GooglePlayFabIdPair>.NativeClassPtr);
            // Both field handles are looked up by their exact native names. They must match the
            // native class, or the lookups return no usable field.
            NativeFieldInfoPtr_GoogleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GooglePlayFabIdPair>.NativeClassPtr, "GoogleId");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GooglePlayFabIdPair>.NativeClassPtr, "PlayFabId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GooglePlayFabIdPair>.NativeClassPtr, ".ctor");
        }

        private static readonly IntPtr NativeFieldInfoPtr_GoogleId;
        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps the native request that grants a character to a user. Its three string fields are set
    /// through the properties below.
    /// </summary>
    public class GrantCharacterToUserRequest : PlayFabRequestCommon
    {
        public unsafe GrantCharacterToUserRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GrantCharacterToUserRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each property here reads or writes through the native object. The wrapper keeps no
        /// managed copy, so a value read back is whatever native code holds at that moment.
        /// </summary>
        public unsafe string CatalogVersion
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrantCharacterToUserRequest.NativeFieldInfoPtr_CatalogVersion);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GrantCharacterToUserRequest.NativeFieldInfoPtr_CatalogVersion), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Setting CharacterName converts the managed string to a native one on every assignment.
        /// </summary>
        public unsafe string CharacterName
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrantCharacterToUserRequest.NativeFieldInfoPtr_CharacterName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GrantCharacterToUserRequest.NativeFieldInfoPtr_CharacterName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// ItemId follows the same offset read and write-barrier store as the other fields.
        /// </summary>
        public unsafe string ItemId
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrantCharacterToUserRequest.NativeFieldInfoPtr_ItemId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GrantCharacterToUserRequest.NativeFieldInfoPtr_ItemId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static GrantCharacterToUserRequest()
        {
            // The class is resolved from the same assembly and namespace as the other three
            // wrappers.
            Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GrantCharacterToUserRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr);
            NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr, "CatalogVersion");
            NativeFieldInfoPtr_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr, "CharacterName");
            NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr, "ItemId");
            // The .ctor is resolved after the field handles, but every lookup only needs the class
            // pointer set above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrantCharacterToUserRequest>.NativeClassPtr, ".ctor");
        }

        /// <summary>
        /// These three field handles plus the .ctor handle are all the native lookups this class
        /// keeps. Each one is assigned once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;
        private static readonly IntPtr NativeFieldInfoPtr_CharacterName;
        private static readonly IntPtr NativeFieldInfoPtr_ItemId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Exposes a native IL2CPP object of class FacebookPlayFabIdPair from PlayFab-ASM.dll to managed
 * code, with its FacebookId and PlayFabId string fields as properties. The static constructor
 * looks up the class, initializes it, and caches the field and constructor handles that every
 * other member uses. The parameterless constructor allocates a fresh native object and runs its
 * native constructor, while the pointer constructor wraps an object that already exists. Each
 * property finds its field by adding the field's runtime offset to the object's address and
 * converts the string between the managed and native sides.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace PlayFab.ClientModels
{
    // Namespace: PlayFab.ClientModels
    public class FacebookPlayFabIdPair : Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_FacebookId;
        private static readonly nint NativeFieldInfoPtr_PlayFabId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FacebookPlayFabIdPair()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FacebookPlayFabIdPair>.NativeClassPtr))
        {
            nint exc;
            nint num = default;
            // Runs the native constructor with no arguments on the newly allocated object. The
            // result is discarded, and exc is set if the native code threw.
            num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception reported in exc into a managed throw, so a failed
            // construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FacebookPlayFabIdPair()
        {
            Il2CppClassPointerStore<FacebookPlayFabIdPair>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", nameof(FacebookPlayFabIdPair));
            // Runs the native class initializer before the field and method lookups below use the
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacebookPlayFabIdPair>.NativeClassPtr);
            NativeFieldInfoPtr_FacebookId = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FacebookPlayFabIdPair>.NativeClassPtr, "FacebookId");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacebookPlayFabIdPair>.NativeClassPtr,
                "PlayFabId");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookPlayFabIdPair>.NativeClassPtr, 100664791);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FacebookPlayFabIdPair(nint pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe string FacebookId
        {
            get
            {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookId);
                // The field holds a pointer to a native string, which is read and then copied into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*((nint*)objPtr));
            }
            set
            {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through the GC write barrier, so the
                // collector sees the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string PlayFabId
        {
            get
            {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
                return IL2CPP.Il2CppStringToManaged(*((nint*)objPtr));
            }
            set
            {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the FacebookId setter, applied to the
                // PlayFabId field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

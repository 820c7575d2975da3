/*
 * Wraps a native JoinMatchmakingTicketResult object that declares no fields of its own here, so
 * its only members are the constructors. The static constructor resolves the native class and its
 * constructor handle. The parameterless constructor allocates and initializes a native instance,
 * and the pointer constructor wraps one that already exists.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::PlayFab.Internal;
using global::System.Diagnostics;

namespace PlayFab.MultiplayerModels
{
    public unsafe class JoinMatchmakingTicketResult : PlayFab.Internal.PlayFabResultCommon
    {
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JoinMatchmakingTicketResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinMatchmakingTicketResult>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = stackalloc void*[0];
            // Runs the native parameterless constructor on the freshly allocated object, and the
            // next line raises any exception it reported.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        static JoinMatchmakingTicketResult()
        {
            Il2CppClassPointerStore<JoinMatchmakingTicketResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "JoinMatchmakingTicketResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinMatchmakingTicketResult>.NativeClassPtr);
            // The constructor is looked up by metadata token, not by name, and that handle is the
            // only one this class caches.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMatchmakingTicketResult>.NativeClassPtr, 0x6000491);
        }

        /// <summary>
        /// A constructor used by Il2CppInterop, which users should never invoke directly.
        /// </summary>
        public JoinMatchmakingTicketResult(IntPtr pointer) : base(pointer) { }
    }
}

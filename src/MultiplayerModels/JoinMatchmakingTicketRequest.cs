/*
 * Wraps a native JoinMatchmakingTicketRequest object whose Member, QueueName and TicketId fields
 * are read and written in place, through handles cached by the static constructor. Creating one
 * with the parameterless constructor allocates the native object and runs its native constructor.
 * The type derives from the shared request base, so instances can be passed wherever that base is
 * expected. String properties convert between managed and native strings on every access, while
 * Member wraps the native player object pointer.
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
    public unsafe class JoinMatchmakingTicketRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JoinMatchmakingTicketRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinMatchmakingTicketRequest>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = stackalloc void*[0];
            // No arguments are passed, and a native exception is turned into a managed one on the
            // following line instead of being lost.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each of these three handles is found by field name in the static constructor and stays
        /// fixed after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Member;

        private static readonly IntPtr NativeFieldInfoPtr_QueueName;

        private static readonly IntPtr NativeFieldInfoPtr_TicketId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        static JoinMatchmakingTicketRequest()
        {
            Il2CppClassPointerStore<JoinMatchmakingTicketRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "JoinMatchmakingTicketRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinMatchmakingTicketRequest>.NativeClassPtr);
            // These lookups only work once the class pointer above is set. A misspelled name here
            // would leave the handle unresolved for the property that uses it.
            NativeFieldInfoPtr_Member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMatchmakingTicketRequest>.NativeClassPtr, "Member");
            NativeFieldInfoPtr_QueueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMatchmakingTicketRequest>.NativeClassPtr, "QueueName");
            NativeFieldInfoPtr_TicketId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMatchmakingTicketRequest>.NativeClassPtr, "TicketId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMatchmakingTicketRequest>.NativeClassPtr, 0x6000490);
        }

        /// <summary>
        /// A constructor used by Il2CppInterop, which users should never invoke directly.
        /// </summary>
        public JoinMatchmakingTicketRequest(IntPtr pointer) : base(pointer) { }

        public MatchmakingPlayer Member {
            get
            {
                IntPtr objectPointer = (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Member));
                IntPtr ptr = *(IntPtr*) (void*) objectPointer;
                // A zero pointer yields null. Any other value is wrapped in a fresh
                // MatchmakingPlayer that refers to the same native object.
                return ptr == IntPtr.Zero ? null : new MatchmakingPlayer(ptr);
            }
            set
            {
                var mValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Member)), mValue);
            }
        }

        public string QueueName {
            get
            {
                IntPtr objectPointer = (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName));
                // Reads the native string pointer stored at the field's offset and converts it to
                // a managed string on each get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) objectPointer);
            }
            set
            {
                // The managed value is first turned into a native string, and then the pointer to
                // it is stored through the write barrier so the collector tracks it.
                var mValue = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName)), mValue);
            }
        }

        public string TicketId {
            get
            {
                IntPtr objectPointer = (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicketId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) objectPointer);
            }
            set
            {
                var mValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // Same steps as QueueName, but they target the TicketId field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (void*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicketId)), mValue);
            }
        }
    }
}

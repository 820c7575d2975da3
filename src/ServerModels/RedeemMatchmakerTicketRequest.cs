/*
 * Wraps the native RedeemMatchmakerTicketRequest object and exposes its LobbyId and Ticket string
 * fields to managed code. The static constructor resolves the native class, both field handles and
 * the parameterless constructor once. The properties then locate each field by its runtime offset
 * inside the object. Values are converted between managed and native strings on every access, and
 * writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels
{
    [Serializable]
    public class RedeemMatchmakerTicketRequest : PlayFab.Internal.PlayFabRequestCommon 
    {
        private static readonly IntPtr NativeFieldInfoPtr_LobbyId;
        private static readonly IntPtr NativeFieldInfoPtr_Ticket;
        /// <summary>
        /// Handle of the native parameterless constructor, which the public parameterless
        /// constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe RedeemMatchmakerTicketRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemMatchmakerTicketRequest>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The invoke call reports a native exception only through exc, so this check is what
            // surfaces it to managed callers.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object pointer and runs no native constructor on it.
        /// </summary>
        public RedeemMatchmakerTicketRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        static RedeemMatchmakerTicketRequest()
        {
            Il2CppClassPointerStore<RedeemMatchmakerTicketRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "RedeemMatchmakerTicketRequest");
            // The native class is initialized before its field and method handles are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemMatchmakerTicketRequest>.NativeClassPtr);
            NativeFieldInfoPtr_LobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemMatchmakerTicketRequest>.NativeClassPtr, "LobbyId");
            // A field handle is resolved by name, so it fails to resolve if the native class has
            // no field called Ticket.
            NativeFieldInfoPtr_Ticket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemMatchmakerTicketRequest>.NativeClassPtr, "Ticket");
            // No token for the native constructor stands in the code, so it is looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RedeemMatchmakerTicketRequest>.NativeClassPtr, ".ctor");
        }

        public unsafe string LobbyId
        {
            // The getter reads the string pointer at object base plus the LobbyId offset and
            // converts it to a managed string.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyId))); }
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyId), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string Ticket
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ticket))); }
            // The managed value is converted to a native string first and then stored through the
            // write barrier at the Ticket offset.
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ticket), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}

/*
 * Wraps a native IL2CPP PlayFab exception so managed code can create one and read or write its
 * Code field through raw memory. The static constructor resolves the native class, initializes it,
 * and caches the field and constructor handles that the instance members use. Construction
 * allocates an uninitialized native object, then invokes the native constructor on it with the
 * code and message. Code reads and writes the value in place at the field's offset from the
 * object's address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab
{
    public class PlayFabException : global::Il2CppSystem.Exception
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Code;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabExceptionCode_String_0;
        
        static PlayFabException()
        {
            Il2CppClassPointerStore<PlayFabException>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabException");
            // Runs the native class initializer before any handle lookup or instance allocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabException>.NativeClassPtr);
            NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabException>.NativeClassPtr, "Code");
            NativeMethodInfoPtr__ctor_Public_Void_PlayFabExceptionCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabException>.NativeClassPtr, 100663723);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public PlayFabException(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native exception and runs its native constructor with the code and message.
        /// </summary>
        public unsafe PlayFabException(global::PlayFab.PlayFabExceptionCode code, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabException>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // The enum argument is passed as the address of the local copy, while the message
            // becomes a native string pointer.
            args[0] = (System.IntPtr)(&code);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayFabExceptionCode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Any exception thrown by the native constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe global::PlayFab.PlayFabExceptionCode Code
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported for the
                // cached field handle.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code);
                return *(global::PlayFab.PlayFabExceptionCode*) fieldPtr;
            }
            set
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code);
                *(global::PlayFab.PlayFabExceptionCode*) fieldPtr = value;
            }
        }
    }
}

/*
 * Wraps the native WriteEventsResponse class. The static constructor looks up and initializes the
 * native class, and the constructor wraps a native object pointer without running any native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EventsModels
{
    public class WriteEventsResponse : PlayFab.Internal.PlayFabResultCommon
    {
        static WriteEventsResponse()
        {
            Il2CppClassPointerStore<WriteEventsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.EventsModels", "WriteEventsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteEventsResponse>.NativeClassPtr);
        }

        public WriteEventsResponse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Exposes a native IL2CPP request object that carries a queue name as a managed class, using
 * Il2CppInterop. The static constructor looks up the native class, its QueueName field and its
 * constructor once, and every member uses those cached handles. The parameterless constructor
 * allocates a native object and runs its native constructor, while the pointer constructor wraps
 * an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab;
using PlayFab.Internal;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Delegate = Il2CppSystem.Delegate;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using Exception = System.Exception;
using ValueType = Il2CppSystem.ValueType;
using StringComparer = System.StringComparer;
using Activator = System.Activator;

namespace PlayFab.MultiplayerModels;

public class GetQueueStatisticsRequest : PlayFabRequestCommon
{
    private static readonly nint NativeFieldInfoPtr_QueueName;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(  136 )]
    [CachedScanResults( RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe GetQueueStatisticsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetQueueStatisticsRequest>.NativeClassPtr))
    {
        nint exc;
        // No arguments are passed; a native exception comes back through exc, and the next line
        // raises it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static GetQueueStatisticsRequest()
    {
        Il2CppClassPointerStore<GetQueueStatisticsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "GetQueueStatisticsRequest");
        // Runs the native class's static initialisation before its field and method handles are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetQueueStatisticsRequest>.NativeClassPtr);
        NativeFieldInfoPtr_QueueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetQueueStatisticsRequest>.NativeClassPtr, "QueueName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQueueStatisticsRequest>.NativeClassPtr, 100664453);
    }
    
    public GetQueueStatisticsRequest(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string QueueName
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName));
            // The field holds a pointer to a native string, which is read and converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a plain pointer
            // write, so the collector tracks the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

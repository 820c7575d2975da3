/*
 * Wraps a native cloud-script revision request that carries two optional integers, Revision and
 * Version. The static constructor looks up the class, both field handles and the parameterless
 * constructor. Each getter adds the field offset to the object pointer and boxes the nullable
 * value found there. The properties have only getters, so these values can't be set through this
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab.AdminModels;

public class GetCloudScriptRevisionRequest : PlayFabRequestCommon
{
    private static readonly nint NativeFieldInfoPtr_Revision;
    private static readonly nint NativeFieldInfoPtr_Version;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Nullable<int> Revision
    {
        get
        {
            // Nullable<int> is a value type stored inline. This is therefore the address of the
            // struct itself, not of a reference to it.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            // Boxing the inline struct with the Nullable<int> class produces a native object that
            // the managed Nullable wrapper can be built from.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe Il2CppSystem.Nullable<int> Version
    {
        get
        {
            // Version is read the same way as Revision; only the field handle differs.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
    }

	/// <summary>
	/// Wraps an existing native object given by its pointer. No native constructor runs.
	/// </summary>
	public GetCloudScriptRevisionRequest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native request, runs its parameterless native constructor on it and rethrows
	/// any native exception.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetCloudScriptRevisionRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCloudScriptRevisionRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetCloudScriptRevisionRequest()
	{
		Il2CppClassPointerStore<GetCloudScriptRevisionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetCloudScriptRevisionRequest");
		// The class is initialised before the field and method handles are fetched from the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCloudScriptRevisionRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCloudScriptRevisionRequest>.NativeClassPtr, "Revision");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCloudScriptRevisionRequest>.NativeClassPtr, "Version");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCloudScriptRevisionRequest>.NativeClassPtr, 100665197);
	}
}

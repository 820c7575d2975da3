using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels;

/// <summary>
/// Asks the server to start the task named by Identifier.
/// </summary>
public class RunTaskRequest : PlayFab.Internal.PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_Identifier;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RunTaskRequest()
	{
		Il2CppClassPointerStore<RunTaskRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RunTaskRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunTaskRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTaskRequest>.NativeClassPtr, "Identifier");
		// The token must match the loaded game assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTaskRequest>.NativeClassPtr, 100665328);
	}

	public RunTaskRequest(nint pointer)
		: base(pointer)
	{
	}

	public PlayFab.AdminModels.NameIdentifier Identifier
	{
		get
		{
			unsafe
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier);
				nint valuePointer = *(nint*)fieldAddress;
				// Null when the native field holds zero. Otherwise each read makes a new wrapper.
				return valuePointer == 0 ? null : new PlayFab.AdminModels.NameIdentifier(valuePointer);
			}
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RunTaskRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunTaskRequest>.NativeClassPtr))
	{
		nint exception;
		// Invoked with no arguments on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

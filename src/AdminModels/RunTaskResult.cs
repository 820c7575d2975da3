using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels;

/// <summary>
/// Carries the instance id of a task started by RunTaskRequest.
/// </summary>
public class RunTaskResult : PlayFab.Internal.PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_TaskInstanceId;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RunTaskResult()
	{
		Il2CppClassPointerStore<RunTaskResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RunTaskResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunTaskResult>.NativeClassPtr);
		NativeFieldInfoPtr_TaskInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTaskResult>.NativeClassPtr, "TaskInstanceId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTaskResult>.NativeClassPtr, 100665329);
	}

	public RunTaskResult(nint pointer)
		: base(pointer)
	{
	}

	public string TaskInstanceId
	{
		get
		{
			unsafe
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskInstanceId);
				// Converts the native string into a new managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts to a native string first. The store then goes through the write barrier so
			// the collector keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskInstanceId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe RunTaskResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunTaskResult>.NativeClassPtr))
	{
		// Runs the native constructor. Its exceptions are rethrown as managed ones.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

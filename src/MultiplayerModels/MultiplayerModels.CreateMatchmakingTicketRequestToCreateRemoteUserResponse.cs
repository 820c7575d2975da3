/*
 * Exposes three PlayFab multiplayer model objects that live in the IL2CPP runtime, so managed code
 * can read and write their fields. Each class's static constructor resolves the native class
 * pointer and runs the class initializer. It then looks up field handles by name and the native
 * constructor by token. The properties and parameterless constructors rely on those handles.
 * Getters add a field's runtime offset to the object's native address and read from there, and
 * setters for reference fields store through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace PlayFab.MultiplayerModels;

/// <summary>
/// Managed view over a native request object. It keeps no instance data of its own beyond what the
/// base holds, so every property read and write goes straight to native memory.
/// </summary>
public class CreateMatchmakingTicketRequest : PlayFab.Internal.PlayFabRequestCommon
{
	/// <summary>
	/// Native field handle set once in the static constructor. The accessors turn it into a byte
	/// offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_GiveUpAfterSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_MembersToMatchWith;

	private static readonly IntPtr NativeFieldInfoPtr_QueueName;

	/// <summary>
	/// Handle to the native parameterless constructor, used only by the managed parameterless
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MatchmakingPlayer Creator
	{
		get
		{
			// The field's address is the object's native address plus the field's offset inside
			// the object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native reference maps to null. Otherwise each read builds a new wrapper, so
			// two reads return distinct managed objects over the same native one.
			return (intPtr2 == IntPtr.Zero) ? null : new MatchmakingPlayer(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier rather than a raw pointer write,
			// so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int GiveUpAfterSeconds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiveUpAfterSeconds);
			// The int is stored inline in the object, so it is read and written directly at the
			// offset, with no barrier because no reference is involved.
			return *(int*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiveUpAfterSeconds)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EntityKey> MembersToMatchWith
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MembersToMatchWith);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The returned list wraps the native list itself, so adding entries through it changes
			// this request's field.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<EntityKey>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MembersToMatchWith), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string QueueName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName);
			// Each read converts the native string into a new managed string, and changing that
			// string never reaches the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, and that string's pointer
			// is then stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class, wraps it through the IntPtr
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(136)]
	public unsafe CreateMatchmakingTicketRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMatchmakingTicketRequest>.NativeClassPtr))
	{
		IntPtr exc;
		// A native exception does not propagate here; it comes back through exc and is only raised
		// as a managed exception after the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// use this path for objects read back from fields.
	/// </summary>
	public CreateMatchmakingTicketRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	static CreateMatchmakingTicketRequest()
	{
		// Order matters: the class pointer must be resolved and the class initialized before the
		// field and method lookups that take it as input.
		Il2CppClassPointerStore<CreateMatchmakingTicketRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CreateMatchmakingTicketRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMatchmakingTicketRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMatchmakingTicketRequest>.NativeClassPtr, "Creator");
		NativeFieldInfoPtr_GiveUpAfterSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMatchmakingTicketRequest>.NativeClassPtr, "GiveUpAfterSeconds");
		NativeFieldInfoPtr_MembersToMatchWith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMatchmakingTicketRequest>.NativeClassPtr, "MembersToMatchWith");
		NativeFieldInfoPtr_QueueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMatchmakingTicketRequest>.NativeClassPtr, "QueueName");
		// The constructor is found by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMatchmakingTicketRequest>.NativeClassPtr, 100664402);
	}
}

/// <summary>
/// Managed view over a native result object that carries a single string field, read and written
/// the same way as the request's strings.
/// </summary>
public class CreateMatchmakingTicketResult : PlayFab.Internal.PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_TicketId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string TicketId
	{
		get
		{
			// Same offset arithmetic as the request's accessors, applied to this class's own field
			// handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicketId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicketId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(136)]
	public unsafe CreateMatchmakingTicketResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMatchmakingTicketResult>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated, with any native failure
		// returned through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CreateMatchmakingTicketResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves and initializes this class before looking up its one field and its constructor.
	/// </summary>
	static CreateMatchmakingTicketResult()
	{
		Il2CppClassPointerStore<CreateMatchmakingTicketResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CreateMatchmakingTicketResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMatchmakingTicketResult>.NativeClassPtr);
		NativeFieldInfoPtr_TicketId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMatchmakingTicketResult>.NativeClassPtr, "TicketId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMatchmakingTicketResult>.NativeClassPtr, 100664403);
	}
}

/// <summary>
/// Managed view over a native response holding an optional expiry time and two strings.
/// </summary>
public class CreateRemoteUserResponse : PlayFab.Internal.PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_ExpirationTime;

	private static readonly IntPtr NativeFieldInfoPtr_Password;

	private static readonly IntPtr NativeFieldInfoPtr_Username;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> ExpirationTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpirationTime);
			// The nullable DateTime is a value type stored inline, so it is boxed from the field's
			// address into a new native object. The result is a copy, and no setter is provided.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string Password
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The password is copied into a new native string and stored through the write
			// barrier, like the other string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Username
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The username is stored the same way as the password.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(136)]
	public unsafe CreateRemoteUserResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRemoteUserResponse>.NativeClassPtr))
	{
		IntPtr exc;
		// Invokes the native constructor. Its exception, if any, is raised after the call rather
		// than escaping from it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CreateRemoteUserResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static CreateRemoteUserResponse()
	{
		// The class pointer must exist and be initialized before the three field lookups and the
		// constructor lookup below can use it.
		Il2CppClassPointerStore<CreateRemoteUserResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CreateRemoteUserResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRemoteUserResponse>.NativeClassPtr);
		NativeFieldInfoPtr_ExpirationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRemoteUserResponse>.NativeClassPtr, "ExpirationTime");
		NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRemoteUserResponse>.NativeClassPtr, "Password");
		NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRemoteUserResponse>.NativeClassPtr, "Username");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRemoteUserResponse>.NativeClassPtr, 100664405);
	}
}

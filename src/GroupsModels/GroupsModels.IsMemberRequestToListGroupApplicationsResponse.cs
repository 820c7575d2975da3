using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.GroupsModels;

public class IsMemberRequest : PlayFabRequestCommon
{
	public unsafe EntityKey Entity
	{
		get
		{
			// The field offset is looked up on every access and added to the native object's base
			// address. The object must already exist natively, or Il2CppObjectBaseToPtrNotNull
			// throws.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsMemberRequest.NativeFieldInfoPtr_Entity);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			EntityKey entityKey;
			// A zero pointer means the native field is unset, so the getter returns null.
			// Otherwise every read builds a fresh wrapper over the same native object, so two
			// reads are different managed instances.
			if (intPtr2 == IntPtr.Zero)
			{
				entityKey = null;
			}
			else
			{
				entityKey = new EntityKey(intPtr2);
			}
			return entityKey;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through the runtime's write barrier so the native
			// garbage collector sees the new reference. A raw pointer store would skip the
			// barrier. Passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsMemberRequest.NativeFieldInfoPtr_Entity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityKey Group
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsMemberRequest.NativeFieldInfoPtr_Group);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			EntityKey entityKey;
			if (intPtr2 == IntPtr.Zero)
			{
				entityKey = null;
			}
			else
			{
				entityKey = new EntityKey(intPtr2);
			}
			return entityKey;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsMemberRequest.NativeFieldInfoPtr_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string RoleId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsMemberRequest.NativeFieldInfoPtr_RoleId);
			// The native string is converted to a new managed string on each read. Edits need the
			// setter to reach the native object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string before it is stored, so the
			// native field holds that converted value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsMemberRequest.NativeFieldInfoPtr_RoleId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsMemberRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsMemberRequest>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs on the object just allocated by il2cpp_object_new. Skipping
		// this call would leave the object with runtime defaults only.
		IL2CPP.il2cpp_runtime_invoke(IsMemberRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// An exception thrown by the native constructor comes back as a pointer. This call turns
		// it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	static IsMemberRequest()
	{
		// Order matters here. The class pointer must be resolved before class initialisation and
		// before any field or method lookup, because all of them take it as input.
		Il2CppClassPointerStore<IsMemberRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "IsMemberRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsMemberRequest>.NativeClassPtr);
		// Fields are found by their native name. If a native field is renamed, the lookup stops
		// matching it.
		IsMemberRequest.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsMemberRequest>.NativeClassPtr, "Entity");
		IsMemberRequest.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsMemberRequest>.NativeClassPtr, "Group");
		IsMemberRequest.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsMemberRequest>.NativeClassPtr, "RoleId");
		// The constructor is resolved by metadata token, not by name.
		IsMemberRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsMemberRequest>.NativeClassPtr, 100664604);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The pointer must refer to
	/// an instance of this native class.
	/// </summary>
	public IsMemberRequest(IntPtr pointer) : base(pointer)
	{
	}

	
	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	
	private static readonly IntPtr NativeFieldInfoPtr_Group;

	
	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

public class IsMemberResponse : PlayFabResultCommon
{
	public unsafe bool IsMember
	{
		get
		{
			// IsMember is a value field, not a reference, so it is read and written directly at
			// its offset with no write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsMemberResponse.NativeFieldInfoPtr_IsMember);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			// The store goes straight into native memory. Nothing is cached on the managed side.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsMemberResponse.NativeFieldInfoPtr_IsMember);
			*(bool*)((void*)intPtr) = value;
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsMemberResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsMemberResponse>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IsMemberResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	static IsMemberResponse()
	{
		Il2CppClassPointerStore<IsMemberResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "IsMemberResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsMemberResponse>.NativeClassPtr);
		IsMemberResponse.NativeFieldInfoPtr_IsMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsMemberResponse>.NativeClassPtr, "IsMember");
		IsMemberResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsMemberResponse>.NativeClassPtr, 100664605);
	}

	public IsMemberResponse(IntPtr pointer) : base(pointer)
	{
	}

	
	private static readonly IntPtr NativeFieldInfoPtr_IsMember;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

public class ListGroupApplicationsRequest : PlayFabRequestCommon
{
	public unsafe EntityKey Group
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListGroupApplicationsRequest.NativeFieldInfoPtr_Group);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			EntityKey entityKey;
			if (intPtr2 == IntPtr.Zero)
			{
				entityKey = null;
			}
			else
			{
				entityKey = new EntityKey(intPtr2);
			}
			return entityKey;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListGroupApplicationsRequest.NativeFieldInfoPtr_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListGroupApplicationsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListGroupApplicationsRequest>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ListGroupApplicationsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	static ListGroupApplicationsRequest()
	{
		Il2CppClassPointerStore<ListGroupApplicationsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "ListGroupApplicationsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListGroupApplicationsRequest>.NativeClassPtr);
		ListGroupApplicationsRequest.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListGroupApplicationsRequest>.NativeClassPtr, "Group");
		ListGroupApplicationsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListGroupApplicationsRequest>.NativeClassPtr, 100664606);
	}

	public ListGroupApplicationsRequest(IntPtr pointer) : base(pointer)
	{
	}

	
	private static readonly IntPtr NativeFieldInfoPtr_Group;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

public class ListGroupApplicationsResponse : PlayFabResultCommon
{
	public unsafe Il2CppSystem.Collections.Generic.List<GroupApplication> Applications
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListGroupApplicationsResponse.NativeFieldInfoPtr_Applications);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<GroupApplication> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// The list wrapper shares the native list. Items added or removed through it
				// change the response's own Applications.
				list = new Il2CppSystem.Collections.Generic.List<GroupApplication>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListGroupApplicationsResponse.NativeFieldInfoPtr_Applications), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListGroupApplicationsResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListGroupApplicationsResponse>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ListGroupApplicationsResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	static ListGroupApplicationsResponse()
	{
		Il2CppClassPointerStore<ListGroupApplicationsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "ListGroupApplicationsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListGroupApplicationsResponse>.NativeClassPtr);
		ListGroupApplicationsResponse.NativeFieldInfoPtr_Applications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListGroupApplicationsResponse>.NativeClassPtr, "Applications");
		ListGroupApplicationsResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListGroupApplicationsResponse>.NativeClassPtr, 100664607);
	}

	public ListGroupApplicationsResponse(IntPtr pointer) : base(pointer)
	{
	}

	
	private static readonly IntPtr NativeFieldInfoPtr_Applications;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

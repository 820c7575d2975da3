/*
 * Lets managed code create or wrap a native IL2CPP object of the PlayFab groups model and read or
 * write its two list fields, applications and invitations. The static constructor runs before any
 * member is used and resolves the native class, both field handles and the parameterless
 * constructor; every accessor depends on those handles. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists. Getters read the raw reference at each field's offset and wrap it,
 * and setters store the new reference through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace PlayFab.GroupsModels;

public class ListMembershipOpportunitiesResponse : PlayFabResultCommon
{
  /// <summary>
  /// Field handles are resolved once in the static constructor; the byte offset is looked up from
  /// them again on every get and set.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_Applications;
  private static readonly nint NativeFieldInfoPtr_Invitations;
  /// <summary>
  /// Handle to the native parameterless constructor, looked up by metadata token rather than by
  /// name.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(2365)]
  [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ListMembershipOpportunitiesResponse()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListMembershipOpportunitiesResponse>.NativeClassPtr))
  {
    IntPtr exc;
    // Runs the native constructor on the newly allocated object with no arguments; a native
    // exception comes back in exc and the next line raises it as a managed exception.
    IL2CPP.il2cpp_runtime_invoke(ListMembershipOpportunitiesResponse.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static ListMembershipOpportunitiesResponse()
  {
    // The class pointer must be resolved first, because class init and every field and method
    // lookup below take it as input.
    Il2CppClassPointerStore<ListMembershipOpportunitiesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", nameof (ListMembershipOpportunitiesResponse));
    // Runs native static initialization so the class is ready before its fields or constructor are
    // used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListMembershipOpportunitiesResponse>.NativeClassPtr);
    ListMembershipOpportunitiesResponse.NativeFieldInfoPtr_Applications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListMembershipOpportunitiesResponse>.NativeClassPtr, nameof (Applications));
    ListMembershipOpportunitiesResponse.NativeFieldInfoPtr_Invitations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListMembershipOpportunitiesResponse>.NativeClassPtr, nameof (Invitations));
    ListMembershipOpportunitiesResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMembershipOpportunitiesResponse>.NativeClassPtr, 100664615);
  }

  public ListMembershipOpportunitiesResponse(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe List<GroupApplication> Applications
  {
    
    get
    {
      // Reads the pointer stored at the object's address plus the field offset; zero means the
      // native field holds null.
      IntPtr num = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListMembershipOpportunitiesResponse.NativeFieldInfoPtr_Applications));
      List<GroupApplication> groupApplicationList;
      if (num == IntPtr.Zero)
      {
        groupApplicationList = null;
      }else
      {
          // Every read builds a new wrapper object around the native list, so two reads return
          // different managed objects for the same list.
          groupApplicationList = new List<GroupApplication>(num);
      }
      return groupApplicationList;
    }
    set
    {
      // Writes through the GC write barrier instead of a plain pointer store so the native
      // collector tracks the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListMembershipOpportunitiesResponse.NativeFieldInfoPtr_Applications)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe List<GroupInvitation> Invitations
  {
    
    get
    {
      // Same read as Applications, using the Invitations field offset; zero maps to null.
      IntPtr num = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListMembershipOpportunitiesResponse.NativeFieldInfoPtr_Invitations));
      List<GroupInvitation> groupInvitationList;
      if (num == IntPtr.Zero)
      {
        groupInvitationList = null;
      }else
      {
          groupInvitationList = new List<GroupInvitation>(num);
      }
      return groupInvitationList;
    }
    set
    {
      // Stored through the write barrier for the same reason as the Applications setter.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListMembershipOpportunitiesResponse.NativeFieldInfoPtr_Invitations)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

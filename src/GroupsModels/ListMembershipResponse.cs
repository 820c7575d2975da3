/*
 * Wraps a native IL2CPP result object that holds one list of groups with roles. The static
 * constructor resolves the native class, the Groups field handle and the parameterless
 * constructor, and every member depends on those handles. The parameterless constructor allocates
 * the object and runs its native constructor, while the pointer constructor wraps an existing
 * object. Groups reads and writes the list reference at its runtime field offset.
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

public class ListMembershipResponse : PlayFabResultCommon
{
  /// <summary>
  /// Field handle set once in the static constructor; the offset is taken from it on every access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_Groups;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(2365)]
  [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ListMembershipResponse()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListMembershipResponse>.NativeClassPtr))
  {
    IntPtr exc;
    // Invokes the native constructor with no arguments; a native exception comes back in exc and
    // is raised on the next line.
    IL2CPP.il2cpp_runtime_invoke(ListMembershipResponse.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static ListMembershipResponse()
  {
    Il2CppClassPointerStore<ListMembershipResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", nameof (ListMembershipResponse));
    // Runs native static initialization after the class is found and before its field and
    // constructor handles are resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListMembershipResponse>.NativeClassPtr);
    ListMembershipResponse.NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListMembershipResponse>.NativeClassPtr, nameof (Groups));
    ListMembershipResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMembershipResponse>.NativeClassPtr, 100664617);
  }

  public ListMembershipResponse(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe List<GroupWithRoles> Groups
  {
    
    get
    {
      // A zero value at the field offset means the native list is null, and the getter returns
      // null instead of a wrapper.
      IntPtr num = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListMembershipResponse.NativeFieldInfoPtr_Groups));
      List<GroupWithRoles> groupWithRolesList;
      if (num == IntPtr.Zero)
      {
        groupWithRolesList = null;
      }else
      {
          // A new wrapper is built on every read, so separate reads give separate managed objects
          // over one native list.
          groupWithRolesList = new List<GroupWithRoles>(num);
      }
      return groupWithRolesList;
    }
    set
    {
      // Stored through the GC write barrier so the native collector tracks the new list reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListMembershipResponse.NativeFieldInfoPtr_Groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/*
 * Wraps a native IL2CPP request object with two entity key fields, Entity and Group. The static
 * constructor runs before any member and resolves the native class, both field handles and the
 * parameterless constructor by token. New instances are allocated and then built by the native
 * constructor, and existing objects can be wrapped from a pointer. Both properties follow the same
 * pattern: the getter reads the reference at the field offset and wraps it, returning null for
 * zero, and the setter writes through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace PlayFab.GroupsModels;

public class RemoveGroupApplicationRequest : PlayFabRequestCommon
{
  /// <summary>
  /// Entity and Group are separate native fields with their own handles and offsets, even though
  /// both hold EntityKey values.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_Entity;
  private static readonly nint NativeFieldInfoPtr_Group;
  /// <summary>
  /// Native parameterless constructor handle, looked up by metadata token.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(2365)]
  [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RemoveGroupApplicationRequest()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveGroupApplicationRequest>.NativeClassPtr))
  {
    IntPtr exc;
    // Runs the native constructor on the new object with no arguments; a native exception is
    // returned in exc and raised on the next line.
    IL2CPP.il2cpp_runtime_invoke(RemoveGroupApplicationRequest.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static RemoveGroupApplicationRequest()
  {
    Il2CppClassPointerStore<RemoveGroupApplicationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", nameof (RemoveGroupApplicationRequest));
    // The class must be initialized after it is found and before the field and constructor handles
    // below are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveGroupApplicationRequest>.NativeClassPtr);
    RemoveGroupApplicationRequest.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveGroupApplicationRequest>.NativeClassPtr, nameof (Entity));
    RemoveGroupApplicationRequest.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveGroupApplicationRequest>.NativeClassPtr, nameof (Group));
    RemoveGroupApplicationRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveGroupApplicationRequest>.NativeClassPtr, 100664618);
  }

  public RemoveGroupApplicationRequest(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe EntityKey Entity
  {
    
    get
    {
      // Reads the Entity pointer at its field offset; zero means no key is set.
      IntPtr num = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RemoveGroupApplicationRequest.NativeFieldInfoPtr_Entity));
      EntityKey entityKey;
      if (num == IntPtr.Zero)
      {
        entityKey = null;
      }else
      {
          // A new EntityKey wrapper is created on each read.
          entityKey = new EntityKey(num);
      }
      return entityKey;
    }
    set
    {
      // Written through the GC write barrier so the native collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RemoveGroupApplicationRequest.NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe EntityKey Group
  {
    
    get
    {
      // Reads the Group pointer at its own offset, separate from Entity; zero maps to null.
      IntPtr num = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RemoveGroupApplicationRequest.NativeFieldInfoPtr_Group));
      EntityKey entityKey;
      if (num == IntPtr.Zero)
      {
        entityKey = null;
      }else
      {
          entityKey = new EntityKey(num);
      }
      return entityKey;
    }
    set
    {
      // Uses the same write-barrier store as Entity, but with the Group field offset.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RemoveGroupApplicationRequest.NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

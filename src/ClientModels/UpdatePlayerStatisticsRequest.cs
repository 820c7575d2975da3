/*
 * Lets managed code build a native request carrying a list of player statistic updates. The one
 * property reads the list reference from the native object at its runtime field offset and wraps
 * it, and stores a new list through the GC write barrier. The static constructor must first
 * resolve the native class and the field and constructor handles that the accessors and the
 * parameterless constructor depend on.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using PlayFab.Internal;
using PlayFab.ClientModels;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;

namespace PlayFab.ClientModels
{
    public class UpdatePlayerStatisticsRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Allocates the native object, then runs its native .ctor, rethrowing any native exception
        /// as a managed one.
        /// </summary>
        public unsafe UpdatePlayerStatisticsRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePlayerStatisticsRequest>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UpdatePlayerStatisticsRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Holds a reference to a native list of StatisticUpdate objects; an empty field reads as
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StatisticUpdate> Statistics
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdatePlayerStatisticsRequest.NativeFieldInfoPtr_Statistics);
                IntPtr native = *(IntPtr*)fieldPtr;
                // A zero pointer yields null, and any other pointer gets a newly built wrapper
                // object on each read.
                return native == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StatisticUpdate>(native);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list's native pointer is stored through the write barrier so the collector
                // tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdatePlayerStatisticsRequest.NativeFieldInfoPtr_Statistics), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer is set and initialised before the field and constructor lookups that
        /// take it as input.
        /// </summary>
        static UpdatePlayerStatisticsRequest()
        {
            Il2CppClassPointerStore<UpdatePlayerStatisticsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UpdatePlayerStatisticsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePlayerStatisticsRequest>.NativeClassPtr);
            NativeFieldInfoPtr_Statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePlayerStatisticsRequest>.NativeClassPtr, "Statistics");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdatePlayerStatisticsRequest>.NativeClassPtr, ".ctor");
        }

        private static readonly IntPtr NativeFieldInfoPtr_Statistics;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps the native result of a character statistics update. It exposes no fields, only
 * construction: either by allocating and running the native parameterless constructor, or by
 * wrapping an existing native object at a given address. The static constructor resolves the
 * native class and the constructor handle before either constructor can be used.
 */
using System;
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
    public class UpdateCharacterStatisticsResult : PlayFabResultCommon
    {
        /// <summary>
        /// Allocates, then invokes the native .ctor, rethrowing any native exception as a managed
        /// one.
        /// </summary>
        public unsafe UpdateCharacterStatisticsResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCharacterStatisticsResult>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UpdateCharacterStatisticsResult(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Looks up the class, runs its native static setup, then finds the constructor handle on
        /// that class.
        /// </summary>
        static UpdateCharacterStatisticsResult()
        {
            Il2CppClassPointerStore<UpdateCharacterStatisticsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UpdateCharacterStatisticsResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCharacterStatisticsResult>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateCharacterStatisticsResult>.NativeClassPtr, ".ctor");
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

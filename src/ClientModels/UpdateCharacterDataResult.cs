/*
 * Wraps the native result returned after a character data update, exposing a single unsigned
 * version number stored directly in the native object. The static constructor finds the native
 * class and resolves the field and constructor handles, and the accessors and the parameterless
 * constructor need those handles.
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
    public class UpdateCharacterDataResult : PlayFabResultCommon
    {
        /// <summary>
        /// Allocates the native object, then runs its native .ctor, rethrowing any native exception
        /// as a managed one.
        /// </summary>
        public unsafe UpdateCharacterDataResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCharacterDataResult>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UpdateCharacterDataResult(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the raw 32-bit unsigned field in place at its runtime offset, with no
        /// conversion.
        /// </summary>
        public unsafe uint DataVersion
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateCharacterDataResult.NativeFieldInfoPtr_DataVersion);
                return *(uint*)fieldPtr;
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateCharacterDataResult.NativeFieldInfoPtr_DataVersion)) = value;
            }
        }

        /// <summary>
        /// Sets the class pointer first, initialises the native class, then resolves the field and
        /// constructor handles by name.
        /// </summary>
        static UpdateCharacterDataResult()
        {
            Il2CppClassPointerStore<UpdateCharacterDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UpdateCharacterDataResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCharacterDataResult>.NativeClassPtr);
            NativeFieldInfoPtr_DataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterDataResult>.NativeClassPtr, "DataVersion");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateCharacterDataResult>.NativeClassPtr, ".ctor");
        }

        private static readonly IntPtr NativeFieldInfoPtr_DataVersion;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Checks that PlayFab admin model wrappers keep their values in native objects rather than in the
 * managed wrapper. Each test writes values and then reads them through a fresh wrapper built from
 * the same pointer. The first test covers strings, native dictionaries and lists, nullable enums
 * written straight into fields, plain enums, nested objects and list elements. The second builds a
 * task result the way the game returns one and reads it back through the task's result chain.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using PlayFab.AdminModels;
using Xunit;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace PlayFab.Tests;

public class AdminModelsTests
{
    [Fact]
    public void AdminRequestKeepsEveryKindOfFieldInNativeMemory()
    {
        var data = new UpdateUserDataRequest { PlayFabId = "A1", Data = new Il2CppGeneric.Dictionary<string, string>(), KeysToRemove = new Il2CppGeneric.List<string>() };
        data.Data.Add("level", "7");
        data.KeysToRemove.Add("old");
        // Nullable fields have no setter: the game fills them.
        NativeHost.WriteField(data, "Permission", (UserDataPermission?)(UserDataPermission)1);
        var task = new UpdateTaskRequest { Type = (ScheduledTaskType)2, Identifier = new NameIdentifier { Name = "nightly" } };
        var table = new RandomResultTable { Nodes = new Il2CppGeneric.List<ResultTableNode>() };
        // The node is allocated natively and wrapped through its IntPtr constructor before the
        // initializer sets its two fields.
        table.Nodes.Add(new ResultTableNode(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr)) { ResultItem = "sword", Weight = 3 });

        // A second wrapper over the same pointer, so every assertion below reads what native
        // memory holds, not what the first wrapper remembers.
        var readData = new UpdateUserDataRequest(data.Pointer);
        Assert.Equal("A1", readData.PlayFabId);
        Assert.Equal("7", readData.Data["level"]);
        Assert.Equal("old", readData.KeysToRemove[0]);
        Assert.Equal((UserDataPermission)1, readData.Permission.Value);
        var readTask = new UpdateTaskRequest(task.Pointer);
        Assert.Equal((ScheduledTaskType)2, readTask.Type);
        Assert.Equal("nightly", readTask.Identifier.Name);
        var node = new RandomResultTable(table.Pointer).Nodes[0];
        Assert.Equal(("sword", 3), (node.ResultItem, node.Weight));
    }

    [Fact]
    public void ResultTheGameBuiltIsReadWithItsNestedRecords()
    {
        // The game's body: a GetTasksResult holding one scheduled task, in a completed task.
        IntPtr Body()
        {
            var scheduled = new ScheduledTask { Name = "nightly", IsActive = true };
            // 42 ticks, which the assertion on NextRunTime expects back unchanged.
            NativeHost.WriteField(scheduled, "NextRunTime", (Il2CppSystem.DateTime?)new Il2CppSystem.DateTime(42));
            NativeHost.WriteField(scheduled, "Type", (ScheduledTaskType?)(ScheduledTaskType)1);
            var result = new GetTasksResult { Tasks = new Il2CppGeneric.List<ScheduledTask>() };
            result.Tasks.Add(scheduled);
            return Game.Respond(result);
        }

        // Body() yields the native pointer of the completed task; the task's Result is the
        // PlayFabResult, and that object's Result is the GetTasksResult.
        GetTasksResult got = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetTasksResult>>(Body()).Result.Result;
        ScheduledTask task = got.Tasks[0];
        Assert.Equal("nightly", task.Name);
        Assert.True(task.IsActive);
        Assert.Equal(42, task.NextRunTime.Value.Ticks);
        // LastRunTime was never written, so the nullable reads back with no value.
        Assert.False(task.LastRunTime.HasValue);
        Assert.Equal((ScheduledTaskType)1, task.Type.Value);
    }
}

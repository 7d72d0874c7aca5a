/*
 * Pins the JSON form of Phone_statue and Version_hasmap with exact strings and round-trips each
 * one back field by field. It also checks that each Keys constant reads its own entry from stored
 * JSON, and that Example.Main prints the scene object names first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Xunit;

public class Tests
{
    [Fact]
    public void PhoneStatueIsWrittenAndReadBack()
    {
        string json = JsonConvert.SerializeObject(new Phone_statue("m", "b", "vn", "os", "Mo", "p", "vc", null, "br"));
        // An exact string fixes both the property names, spelled as they are, and their order; a
        // null argument comes out as a null value rather than being dropped.
        Assert.Equal("{\"manufacture\":\"m\",\"boand\":\"b\",\"version_name\":\"vn\",\"os\":\"os\",\"Model\":\"Mo\",\"package_name\":\"p\",\"version_code\":\"vc\",\"belonging_province\":null,\"brand\":\"br\"}", json);
        Phone_statue back = JsonConvert.DeserializeObject<Phone_statue>(json);
        Assert.Equal(new[] { "m", "b", "vn", "os", "Mo", "p", "vc", null, "br" },
            new[] { back.manufacture, back.boand, back.version_name, back.os, back.Model, back.package_name, back.version_code, back.belonging_province, back.brand });
    }

    [Fact]
    public void VersionHasmapIsWrittenAndReadBack()
    {
        string json = JsonConvert.SerializeObject(new Version_hasmap("n", "s", "3", "c"));
        Assert.Equal("{\"ad_productNum\":\"n\",\"sdk_version\":\"s\",\"source_id\":\"3\",\"channel_id\":\"c\"}", json);
        Version_hasmap back = JsonConvert.DeserializeObject<Version_hasmap>(json);
        Assert.Equal(new[] { "n", "s", "3", "c" }, new[] { back.ad_productNum, back.sdk_version, back.source_id, back.channel_id });
    }

    [Fact]
    public void StoredValuesAreReadBackUnderKeys()
    {
        // Each key gets a different digit, so two constants swapped or pointing at the same name
        // show up as a mismatch.
        var stored = JsonConvert.DeserializeObject<Dictionary<string, string>>(
            "{\"game_package\":\"1\",\"picture_url\":\"2\",\"ad_channel_id\":\"3\",\"ad_game_name\":\"4\",\"ad_id\":\"5\",\"ad_product\":\"6\"}");
        Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, new[] { stored[Keys.packageNameKey], stored[Keys.gameIconUrlKey],
            stored[Keys.channelKey], stored[Keys.gameNameKey], stored[Keys.adIdKey], stored[Keys.productKey] });
    }

    [Fact]
    public void ExampleBuildsTheScene()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Example.Main();
        // Indexes 0 and 1 assume Main writes nothing before the two name lines.
        string[] lines = output.ToString().Split(Environment.NewLine);
        Assert.Equal("Asd.hjk: Button, Panel", lines[0]);
        Assert.Equal("Result.GameWin_0: GameWin", lines[1]);
    }
}

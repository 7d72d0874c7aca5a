/*
 * Creates a camera object and a canvas object, attaches components to them, and sets the canvas
 * components' object fields. It then sends Start to both objects and only afterwards Update, so
 * every component's Start runs before any Update. Finally it writes Phone_statue and
 * Version_hasmap to JSON, reads them back, and prints a dictionary built from the read-back
 * values.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// Does the engine's part: builds the scene, sends Start and Update, and uses the records.
/// </summary>
public class Example
{
    public static void Main()
    {
        GameObject camera = new GameObject("UI Camera");
        camera.AddComponent<UICamera>();
        GameObject canvas = new GameObject("Canvas");
        Asd asd = canvas.AddComponent<Asd>();
        asd.hjk = new GameObject[] { new GameObject("Button"), new GameObject("Panel") };
        Result result = canvas.AddComponent<Result>();
        result.GameWin_0 = new GameObject("GameWin");
        // The fields are assigned beforehand, so Start on each component already sees them;
        // SendMessage reaches private methods too.
        camera.SendMessage("Start");
        canvas.SendMessage("Start");
        camera.SendMessage("Update");
        canvas.SendMessage("Update");

        Console.WriteLine("Asd.hjk: " + string.Join(", ", Array.ConvertAll(asd.hjk, o => o.name)));
        Console.WriteLine("Result.GameWin_0: " + result.GameWin_0.name);

        string phoneJson = JsonConvert.SerializeObject(new Phone_statue("maker", "board", "10", "Android", "model", "com.example.game", "1", "province", "brand"));
        string versionJson = JsonConvert.SerializeObject(new Version_hasmap("1", "3.0", "3", "100"));
        Console.WriteLine(phoneJson);
        Console.WriteLine(versionJson);

        Phone_statue phone = JsonConvert.DeserializeObject<Phone_statue>(phoneJson);
        Version_hasmap version = JsonConvert.DeserializeObject<Version_hasmap>(versionJson);
        // Keys constants name the entries, so the printed property names follow whatever those
        // constants hold.
        Console.WriteLine(JsonConvert.SerializeObject(new Dictionary<string, string>
        {
            { Keys.packageNameKey, phone.package_name },
            { Keys.channelKey, version.channel_id },
        }));
    }
}

// Does the host's part: creates engine objects, calls wrappers of every kind through
// InternalCalls, and prints what comes back, one line each.
using System;
using UnityEngineProxy;

var light = new UnityEngine.Object();
var texture = new UnityEngine.Object();
var gameObject = new UnityEngine.Object();
var font = new UnityEngine.Object();

// An instance float property.
InternalCalls.Light_Set_Custom_PropIntensity(light, 2.5f);
Console.WriteLine($"Light.intensity set to 2.5, read back: {InternalCalls.Light_Get_Custom_PropIntensity(light)}");

// A static property.
InternalCalls.Time_Set_Custom_PropTimeScale(0.5f);
Console.WriteLine($"Time.timeScale set to 0.5, read back: {InternalCalls.Time_Get_Custom_PropTimeScale()}");

// An engine-object property: set to an object, then to null.
InternalCalls.Light_Set_Custom_PropCookie(light, texture);
Console.WriteLine($"Light.cookie set to a texture, read back the same object: {ReferenceEquals(InternalCalls.Light_Get_Custom_PropCookie(light), texture)}");
InternalCalls.Light_Set_Custom_PropCookie(light, null);
Console.WriteLine($"Light.cookie set to null, read back null: {InternalCalls.Light_Get_Custom_PropCookie(light) == null}");

// A string property.
InternalCalls.GameObject_Set_Custom_PropTag(gameObject, "Player");
Console.WriteLine($"GameObject.tag set to \"Player\", read back: \"{InternalCalls.GameObject_Get_Custom_PropTag(gameObject)}\"");

// A string and an array passed to an engine function.
var bytes = new byte[] { 1, 2, 3 };
InternalCalls.File_CUSTOM_WriteAllBytes("save.dat", bytes);
var received = InternalCalls.PInvokeCalls.Received[("File_CUSTOM_WriteAllBytes", null)];
Console.WriteLine($"File.WriteAllBytes received path \"{received[0]}\" and the same byte array: {ReferenceEquals(received[1], bytes)}");

// An array property.
var names = new[] { "Arial", "Verdana" };
InternalCalls.Font_Set_Custom_PropFontNames(font, names);
var namesBack = (string[])InternalCalls.Font_Get_Custom_PropFontNames(font);
Console.WriteLine($"Font.fontNames set, read back the same array: {ReferenceEquals(namesBack, names)} ({string.Join(", ", namesBack)})");

// A destroyed object: the wrapper throws the engine's NullReferenceException.
InternalCalls.Object_CUSTOM_Destroy(light, 0f);
try
{
    InternalCalls.Light_Get_Custom_PropIntensity(light);
    Console.WriteLine("Light.intensity of a destroyed light: no exception");
}
catch (NullReferenceException e)
{
    Console.WriteLine($"Light.intensity of a destroyed light throws NullReferenceException: {e.Message}");
}

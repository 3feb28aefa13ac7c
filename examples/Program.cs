/*
 * Builds one GameEntity and wraps it in a DataFacade and an AppearanceProxy. It writes values
 * through some property names and prints others that the tests expect to mirror them. It
 * round-trips raw ints through the code structs, then prints key lengths and flags.
 */
using System;
using WECCL.Internal;

// The host's part: the game would hand over its own object here.
var entity = new GameEntity();
var data = new DataFacade(entity);
var appearance = new AppearanceProxy(entity);

data.FloatValue02 = 1.5f;
data.IntValue01 = 42;
appearance.Weight = 70.5f;
data.FloatValue01 = 0.75f;
Console.WriteLine($"FloatValue03 = {data.FloatValue03}, IntValue02 = {data.IntValue02}");
Console.WriteLine($"Density = {appearance.Density}, Visibility = {appearance.Visibility}");

data.CodeValue01 = ValueCode.FromRaw(7);
appearance.Mode = ModelBridge.FromRaw(3);
appearance.Shape = ShapeCodec.FromRaw(9);
Console.WriteLine($"CodeValue02 = {ValueCode.CodeOf(data.CodeValue02)}, Variant = {ModelBridge.ModelOf(appearance.Variant)}, Form = {ShapeCodec.ShapeOf(appearance.Form)}");

// The tests expect both keys to equal CryptoProvider's 16-byte key.
Console.WriteLine($"CryptoContext key: {CryptoContext.GetKey().Length} bytes, IsEnabled = {CryptoContext.IsEnabled}");
Console.WriteLine($"KeyProvider key: {KeyProvider.ExportKey().Length} bytes, IsReady = {KeyProvider.IsReady}");

// Does Unity's part for one scene: dotnet run -- VEHICLE WHEEL (both 1-based).
using System.Reflection;
using UnityEngine;
// Builds three wheel textures, a tagged manager and two vehicles, then runs ApplyWheelTexture's
// private Start by reflection.
Texture[] wheels = [new(), new(), new()];
GameObject manager = new();
manager.components.Add(new VehicleManager { Wheels = wheels });
GameObject.tags["VehicleManager"] = manager;
VehicleManager.vehicleArray = [new(), new()];
UserPrefs.currentVehicle = int.Parse(args[0]);
// Vehicle numbers are 1-based, so the arguments 2 3 set vehicleArray[1].currentWheel to 3.
VehicleManager.vehicleArray[UserPrefs.currentVehicle - 1].currentWheel = int.Parse(args[1]);
GameObject[] wheelObjects = [new(), new()];
foreach(var wheel in wheelObjects)
	wheel.components.Add(new Renderer());
ApplyWheelTexture script = new() { VehicleWheels = wheelObjects };
typeof(ApplyWheelTexture).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
// Prints one digit per wheel: the 1-based index of its texture in wheels, or 0 when the texture is
// not there.
Console.WriteLine(string.Concat(wheelObjects.Select(wheel => Array.IndexOf(wheels, wheel.GetComponent<Renderer>().material.mainTexture) + 1)));

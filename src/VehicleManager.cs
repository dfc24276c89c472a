/*
 * Keeps a static wheel choice per vehicle beside an instance array of wheel textures.
 */
using UnityEngine;

public class VehicleManager : MonoBehaviour {
	public static Vehicle[] vehicleArray;
	public Texture[] Wheels;

	public class Vehicle {
		public int currentWheel;
	}
}

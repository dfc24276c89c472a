/*
 * On start, finds the tagged VehicleManager and paints every renderer under each wheel object with
 * the chosen wheel texture for the selected vehicle, doing nothing if no manager exists.
 */
using UnityEngine;

public class ApplyWheelTexture : MonoBehaviour {

	public GameObject[] VehicleWheels;
	private VehicleManager vehicleManager;
	private int currentVehicle;
	
	// Use this for initialization
	void Start () 
	{
		vehicleManager = GameObject.FindGameObjectWithTag("VehicleManager")?.GetComponent<VehicleManager>();
		
		if(vehicleManager == null)
			return;
		
		// Stored vehicle and wheel numbers are one-based, so subtracting 1 makes vehicle 1 read
		// array element 0.
		currentVehicle = UserPrefs.currentVehicle-1;
		
		int currentWheel = VehicleManager.vehicleArray[currentVehicle].currentWheel-1;
		
		for(int i = 0; i < VehicleWheels.Length; i++)
			SetTaxiWheels(i, currentWheel);
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
	
	public void SetTaxiWheels(int wheelId, int crntWheel)
	{
		Renderer[] allRenderers = VehicleWheels[wheelId].GetComponentsInChildren<Renderer>();
		
		for(int i=0; i<allRenderers.Length; i++)
			allRenderers[i].material.mainTexture = vehicleManager.Wheels[crntWheel];
	}
}

/// <summary>
/// Holds the selected vehicle number, which Program sets 1-based from its first argument.
/// </summary>
public class UserPrefs {
	public static int currentVehicle;
}

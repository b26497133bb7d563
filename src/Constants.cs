/// <summary>
/// Static flag and level type, shared by all code without an instance.
/// </summary>
public class Constants {
	public static bool startTimer;
	public static int levelType;
}

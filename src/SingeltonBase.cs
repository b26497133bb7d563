/// <summary>
/// Gives each T one static instance, built with its parameterless constructor when the class
/// initializes.
/// </summary>
public class SingeltonBase<T> where T : new() {
	public static T Instance = new T();
}

/// <summary>
/// Holds the word that the player typed, shown as it is for category 9.
/// </summary>
public class CustomName {

	/// <summary>
	/// The player's own word.
	/// </summary>
	public static string customWord;
}

/// <summary>
/// Holds the active language, set by the game's language menu. Ids are 1 Turkish, 2 German,
/// 3 Spanish, 4 French and 5 English; NameGenerator falls back to Spanish for any other id.
/// </summary>
public class Idiomas {

	/// <summary>
	/// The id of the active language.
	/// </summary>
	public static int getLanguageID;
}

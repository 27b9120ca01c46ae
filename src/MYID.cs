/// <summary>
/// Holds the category chosen by the player. Ids are 1 animals, 2 jobs, 3 characters,
/// 4 celebrities, 5 series, 6 films, 7 places, 8 colours and 9 the player's own word.
/// </summary>
public class MYID {

	/// <summary>
	/// The id of the chosen category.
	/// </summary>
	public static int myid;
}

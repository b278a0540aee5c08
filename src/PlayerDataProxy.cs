/// <summary>
/// Holds one integer, which the example sets from its second argument.
/// </summary>
public class PlayerDataProxy {
	
	public int UnlockNewMusic;
}

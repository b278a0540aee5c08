/// <summary>
/// Holds one player flag, which the example sets from its first argument.
/// </summary>
public class PlayerData {
	
	public bool TipsInfiniteLevelFlag;
}

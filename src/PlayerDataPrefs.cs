/// <summary>
/// A static instance, built at type initialization, returns the same PlayerData on every call.
/// </summary>
public class PlayerDataPrefs {
	
	static PlayerDataPrefs mSingleton = new PlayerDataPrefs();
	
	PlayerData mPlayerData = new PlayerData();
	
	public static PlayerDataPrefs GetSingleton()
	{
		return mSingleton;
	}
	
	public PlayerData GetPlayerData()
	{
		return mPlayerData;
	}
}

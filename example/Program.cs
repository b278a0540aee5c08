// Does the engine's part.
PlayerDataPrefs.GetSingleton().GetPlayerData().TipsInfiniteLevelFlag = bool.Parse(args[0]);
ProxyManager.playerDataProxy.UnlockNewMusic = int.Parse(args[1]);
foreach(TIPS_TYPE type in System.Enum.GetValues<TIPS_TYPE>())
{
	TipsItem tip = new TipsItem { TipsType = type, Sprite = new tk2dSprite(), SpriteAnimator = new tk2dSpriteAnimator() };
	tip.Open();
	tip.UnLock();
	// Only an exact, case-sensitive third argument "lock" re-locks each tip after unlocking.
	if(args.Length > 2 && args[2] == "lock") tip.Lock();
	// Prints each enum value's resulting state.
	System.Console.WriteLine($"{type} {tip.gameObject.activeSelf} {tip.Avaliable}");
}

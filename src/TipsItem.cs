/*
 * Decides on each activation whether a tip stays visible, from its type and player data, and can
 * dim and freeze its sprite to mark it unavailable.
 */
using UnityEngine;

public class TipsItem : MonoBehaviour {
	
	public TIPS_TYPE TipsType;
	
	public tk2dSprite Sprite;
	
	public tk2dSpriteAnimator SpriteAnimator;
	
	public bool Avaliable;
	
	// Use this for initialization
	void Start () {
	}

	public void Open()
	{
		this.gameObject.SetActive(true);
	}
	
	public void Close()
	{
		this.gameObject.SetActive(false);
	}
	
	/// <summary>
	/// Calling Close here deactivates the object right after it was enabled; types other than the
	/// two checked stay visible.
	/// </summary>
	void OnEnable()
	{
		if(TipsType == TIPS_TYPE.INFINITE_LEVEL)
		{
			if(PlayerDataPrefs.GetSingleton().GetPlayerData().TipsInfiniteLevelFlag)
			{
				this.Close();
			}else{
				this.Open();
			}
		}else if(TipsType == TIPS_TYPE.MUSIC_BANK){
			if(ProxyManager.playerDataProxy.UnlockNewMusic == 1){
				this.Open();
			}else{
				this.Close();
			}
		}
	}
	
	public void Lock()
	{
		Avaliable = false;
		Sprite.color = Color.black;
		SpriteAnimator.enabled = false;
	}
	
	public void UnLock()
	{
		Avaliable = true;
		Sprite.color = Color.white;
		SpriteAnimator.enabled = true;
	}
}

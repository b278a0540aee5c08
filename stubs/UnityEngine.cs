// A plain stand-in for Unity and 2D Toolkit.
using System.Reflection;

namespace UnityEngine {
	public enum Color { black, white }
	
	public class MonoBehaviour {
		
		public bool activeSelf;
		
		/// <summary>
		/// Returns itself; Unity returns a separate GameObject here.
		/// </summary>
		public MonoBehaviour gameObject => this;
		
		public void SetActive(bool value)
		{
			if(value == activeSelf) return;
			activeSelf = value;
			if(value) GetType().GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
		}
	}
}

public class tk2dSprite {
	public UnityEngine.Color color;
}

public class tk2dSpriteAnimator {
	public bool enabled;
}

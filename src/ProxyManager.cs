/// <summary>
/// Exposes one static, writable PlayerDataProxy created at type initialization.
/// </summary>
public class ProxyManager {
	
	public static PlayerDataProxy playerDataProxy = new PlayerDataProxy();
}

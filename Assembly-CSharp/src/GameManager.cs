using UnityEngine;
using alriza;
using Newtonsoft.Json;

/// <summary>
/// On the scene's root object: starts the program and holds what the scripts share.
/// </summary>
public class GameManager : MonoBehaviour
{
	public static PlayerData CurrentPlayer;
	public static CoreData CoreData;
	public static GuildData GuildData;
	public static GuildArmy GuildArmy;
	public static DungeonData DungeonData;
	public static CreatureManager CreatureManager;
	public static CombatType CombatType;
	public static GameState CurrentState;

	/// <summary>
	/// The game server, set on the scene; with no host the game plays offline.
	/// </summary>
	public string ServerHost;
	public int ServerPort;

	private void Awake()
	{
		CoreData = JsonConvert.DeserializeObject<CoreData>(Resources.Load<TextAsset>("core").text);
		StringTables.LoadTables();
		CurrentPlayer = new PlayerData();
		GuildData = new GuildData();
		GuildArmy = new GuildArmy();
		DungeonData = new DungeonData();
		CreatureManager = new CreatureManager();
	}

	private void Start()
	{
		if (!string.IsNullOrEmpty(ServerHost))
		{
			ServerConnection.Connect(ServerHost, ServerPort);
		}
	}

	private void Update()
	{
		ServerConnection.Poll();
	}
}

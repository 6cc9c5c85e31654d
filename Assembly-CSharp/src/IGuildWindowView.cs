/// <summary>
/// A tab of the guild window.
/// </summary>
public interface IGuildWindowView
{
	void Refresh(GuildData data);
	void Show();
	void Hide();
}

using UnityEngine;

/// <summary>
/// Shows an amount of a resource with its icon, such as a price.
/// </summary>
public class UIResourceDisplay : MonoBehaviour
{
	public UISprite Icon;
	public UILabel Label;

	public void SetResource(ResourceMeter.Resource resource, int amount)
	{
		Icon.spriteName = DkUtil.GetResourceSpriteName(resource);
		Label.text = amount.ToString("N0", StringTables.NumberFormat);
	}
}

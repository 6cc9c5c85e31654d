using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Helpers that the screens share.
/// </summary>
public static class DkUtil
{
	private static readonly string[] s_timerUnits = { "d", "h", "m", "s" };
	private static readonly int[] s_timerUnitSeconds = { 86400, 3600, 60, 1 };

	/// <summary>
	/// A time in whole seconds, rounded up, as its largest units: at most parts of them, starting at
	/// the largest that is not zero, e.g. 90 gives "1m 30s" and 3720 "1h 2m". Units that are zero
	/// are left out.
	/// </summary>
	public static string FormatShortTimerTextS(float seconds, int parts = 2)
	{
		long left = (long)Math.Ceiling(seconds);
		List<string> text = new List<string>();
		for (int i = 0; i < s_timerUnits.Length && parts > 0; ++i)
		{
			long count = left / s_timerUnitSeconds[i];
			left %= s_timerUnitSeconds[i];
			if (count > 0)
			{
				text.Add(count + s_timerUnits[i]);
			}
			if (count > 0 || text.Count > 0)
			{
				--parts;
			}
		}
		return text.Count > 0 ? string.Join(" ", text) : "0s";
	}

	/// <summary>
	/// Gives parent one child per item, made from the prefab where there are too few, destroys the
	/// children beyond the items, and calls populate with each child, its item and its index.
	/// </summary>
	public static void PopulateGrid<T>(Transform parent, T prefab, List<string> items, Action<T, string, int> populate) where T : Component
	{
		for (int i = parent.childCount - 1; i >= items.Count; --i)
		{
			UnityEngine.Object.Destroy(parent.GetChild(i).gameObject);
		}
		for (int i = 0; i < items.Count; ++i)
		{
			T child;
			if (i < parent.childCount)
			{
				child = parent.GetChild(i).gameObject.GetComponent<T>();
			}
			else
			{
				child = UnityEngine.Object.Instantiate(prefab);
				child.transform.parent = parent;
			}
			populate(child, items[i], i);
		}
	}

	/// <summary>
	/// Where the player has fewer gems than that, tells them to buy more and returns true.
	/// </summary>
	public static bool NotifyPurchaseMoreGems(uint gems)
	{
		if (GameManager.CurrentPlayer.gems >= gems)
		{
			return false;
		}
		CenterScreenMessage.QueueCenterMessage(StringTables.Store["NOT_ENOUGH_GEMS", gems - GameManager.CurrentPlayer.gems], AudioController.Ui.Clicked, false);
		return true;
	}

	public static bool IsCurrentGameState<T>()
	{
		return GameManager.CurrentState is T;
	}

	public static string GetResourceSpriteName(ResourceMeter.Resource resource)
	{
		switch (resource)
		{
			case ResourceMeter.Resource.Gems:
				return "icon_gems";
			case ResourceMeter.Resource.Battle:
				return "icon_battle_points";
			default:
				return "icon_elo_rating";
		}
	}
}

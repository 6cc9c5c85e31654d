using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// A grid of buttons, one per creature type in the core data; tapping an enabled one raises
/// CreatureClicked with its type.
/// </summary>
public class CreatureGrid : MonoBehaviour
{
	public CreatureGridButton ButtonPrefab;
	public List<CreatureGridButton> Buttons = new List<CreatureGridButton>();
	public Action<string> CreatureClicked;

	public void Initialize()
	{
		List<string> types = GameManager.CoreData.creatures.ConvertAll(c => c.type);
		Buttons.Clear();
		DkUtil.PopulateGrid(transform, ButtonPrefab, types, delegate(CreatureGridButton button, string creature, int index)
		{
			button.Creature = creature;
			Buttons.Add(button);
		});
	}
}

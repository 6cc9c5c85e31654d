/*
 * Builds a friends title item with its label, icon and drag component, and sets its third-party
 * service from the first argument. It then sends the item OnClick twice: first with no listener
 * attached, then with a delegate that prints the service and the entry's name.
 */
using System;
using alriza;
using UnityEngine;

/// <summary>
/// `invite SERVICE`: a friend invite entry for Face_Book, Line or Google_Plus, tapped without and
/// then with a listener.
/// </summary>
public static class InviteCommand
{
	public static int Run(string[] args)
	{
		Scene.StartGame(null);
		// The name is matched case-insensitively after the ThirdParty_ prefix, so "line" and
		// "Line" give the same value. An unknown name makes Enum.Parse throw ArgumentException,
		// and a missing argument throws IndexOutOfRangeException.
		GuildInviteRequest.ThirdParty service = (GuildInviteRequest.ThirdParty)Enum.Parse(typeof(GuildInviteRequest.ThirdParty), "ThirdParty_" + args[0], true);
		GuildWindowFriendsTitleItem item = Scene.Add<GuildWindowFriendsTitleItem>("FriendsTitleItem", null);
		item.DisplayName = Scene.Add<UILabel>("DisplayName", item.gameObject);
		item.Icon = Scene.Add<UISprite>("Icon", item.gameObject);
		item.DragPanelContents = item.gameObject.AddComponent<UIDragPanelContents>();
		// The icon gets a sprite name before SetService, so the printout shows what SetService
		// leaves on it.
		item.Icon.spriteName = "icon_invite";

		item.SetService(service);
		Console.WriteLine("service: " + item.Service);
		Console.WriteLine("icon: '" + item.Icon.spriteName + "', active: " + item.Icon.gameObject.activeSelf);
		Console.WriteLine("tap with no listener");
		item.gameObject.SendMessage("OnClick");
		item.OnInviteButtonClick = delegate(GuildWindowFriendsTitleItem entry, GuildInviteRequest.ThirdParty thirdParty)
		{
			Console.WriteLine("listener: invite through " + thirdParty + " from " + entry.name);
		};
		Console.WriteLine("tap with a listener");
		item.gameObject.SendMessage("OnClick");
		return 0;
	}
}

/*
 * A row in a guild invite list bound to one third-party service: SetService stores the service and
 * picks its icon, and a click hands this row and that service to the attached handler.
 */
using UnityEngine;
using alriza;

public class GuildWindowFriendsTitleItem : MonoBehaviour
{
    /// <summary>
    /// When no handler is attached, OnClick does nothing.
    /// </summary>
    public System.Action<GuildWindowFriendsTitleItem,GuildInviteRequest.ThirdParty> OnInviteButtonClick;

    public UILabel DisplayName;
    public UIDragPanelContents DragPanelContents;
    public UISprite Icon;
    /// <summary>
    /// Facebook is used until SetService is called.
    /// </summary>
    GuildInviteRequest.ThirdParty m_service = GuildInviteRequest.ThirdParty.ThirdParty_Face_Book;

    public GuildInviteRequest.ThirdParty Service
    {
        get { return m_service; }
    }

    public void OnClick()
    {
        if(OnInviteButtonClick!=null)
        {
            OnInviteButtonClick(this,m_service);
        }
    }

    public void SetService(GuildInviteRequest.ThirdParty service)
    {
        m_service = service;

        switch (service)
        {
            case GuildInviteRequest.ThirdParty.ThirdParty_Face_Book:
                Icon.spriteName = "icon_facebook";
                break;
            case GuildInviteRequest.ThirdParty.ThirdParty_Line:
                // For Line the icon is cleared and hidden, and no other case turns it back on.
                Icon.spriteName = string.Empty;
                Icon.gameObject.SetActive(false);
                break;
            case GuildInviteRequest.ThirdParty.ThirdParty_Google_Plus:
                Icon.spriteName = "icon_google_play";
                break;
            // Other services are still stored, but the icon keeps whatever it showed before.
            default:
                break;
        }
    }
}

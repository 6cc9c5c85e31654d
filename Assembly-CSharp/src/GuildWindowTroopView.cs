/*
 * Runs a guild window panel where the player clicks creatures in a grid to build a queue, then
 * confirms it with a two-second countdown that ends in an army transaction. This base class
 * handles the event wiring, the queue bookkeeping, the confirmation countdown and the cooldown
 * overlay. Subclasses supply the cooldown values, the queue limit, the transaction send and the
 * button and title text through the protected virtual hooks. Once the transaction is sent,
 * m_sentMessage locks the queue until the controller's response arrives, which clears the queue
 * and refreshes the army.
 */
using UnityEngine;
using System.Collections.Generic;
using alriza;

public class GuildWindowTroopView : MonoBehaviour, IGuildWindowView
{
    /// <summary>
    /// The action slider shows m_countdown divided by this value, so it drains from 1 toward 0;
    /// with 0.5 seconds left it reads 0.25.
    /// </summary>
    public const float ActionCountdownSeconds = 2f;
    public CreatureGrid CreatureGrid;
    public GuildWindowTroopQueueItem QueuePrefab;
    public UIGrid QueueGrid;
    public UILabel WindowTitle;
    public GameObject Explanation;
    public GameObject CooldownOverlay;
    public UILabel CooldownTimerLabel;
    public UISlider CooldownTimerSlider;
    public GameObject ActionButtonParent;
    public UILabel ActionButtonLabel;
    public UISprite ActionButtonSprite;
    public UISlider ActionCountDownSlider;
    public UIButtonAudioEvent ActionButtonAudio;
    public Color NormalButtonColor;
    public Color CancelButtonColor;
    /// <summary>
    /// Starts empty, so Show fills it from GameManager; it is replaced each time the controller
    /// broadcasts new army totals.
    /// </summary>
    protected GuildArmy m_army = new GuildArmy();
    /// <summary>
    /// Holds one entry per creature type with a count; RefreshQueue expands two of one type and one
    /// of another into three grid items.
    /// </summary>
    protected List<GuildCreatureCount> m_creatureQueue = new List<GuildCreatureCount>();
    /// <summary>
    /// Checked against GetMaxQueue before a click is accepted, and for zero before a cancel; in
    /// this class it is only reset, in ClearQueue.
    /// </summary>
    protected uint m_numQueued = 0;
    
    /// <summary>
    /// A value above zero means a confirmation is pending; zero means idle.
    /// </summary>
    protected float m_countdown = 0f;

    /// <summary>
    /// Set when the transaction is sent and cleared when its response arrives; while set, clicks,
    /// cancels and ClearQueue do nothing, so the queue stays as it was sent.
    /// </summary>
    private bool m_sentMessage = false;


    private void Start()
    {
        CreatureGrid.Initialize();
        // These handlers are removed in OnDestroy, so the static controller events no longer reach
        // a destroyed view.
        GuildController.GuildArmyReceived += GuildController_GuildArmyRecieved;
        GuildController.GuildArmyTransactionResponseReceived += GuildController_HandleCreatureTransaction;
        CreatureGrid.CreatureClicked = CreatureGrid_CreatureClicked;
        OnStarted();
    }
    private void OnDestroy()
    {
        GuildController.GuildArmyReceived -= GuildController_GuildArmyRecieved;
        GuildController.GuildArmyTransactionResponseReceived -= GuildController_HandleCreatureTransaction;
        CreatureGrid.CreatureClicked = null;
        OnDestroyed();
    }
    protected virtual void OnEnable()
    {
        // The army hook runs before the refreshes, so subclass state matches m_army when the
        // buttons and title are rebuilt.
        OnGuildArmyReceived();
        RefreshArmy();
        RefreshQueue();
    }
    private void OnDisable()
    {
        // ClearQueue is skipped while a response is awaited; a pending countdown is cancelled so
        // nothing is sent while the panel is hidden.
        ClearQueue();
        if (m_countdown > 0)
            CancelAction();
        OnDisabled();
    }
    private void Update()
    {
        float currentCoolDown = GetCurrentCoolDown();
        if (currentCoolDown > 0)
        {
            // For example, 30 seconds left of a 60-second maximum sets the slider to 0.5.
            CooldownTimerSlider.sliderValue = currentCoolDown / GetCoolDownMax();
            CooldownTimerLabel.text = DkUtil.FormatShortTimerTextS(currentCoolDown, 2);
            UpdateCoolDown();
            // The cooldown is read again after UpdateCoolDown so the overlay closes on the frame
            // it runs out.
            if (GetCurrentCoolDown() <= 0)
                HideCoolDownOverlay();
        }
		if (m_countdown > 0)
		{
			ActionCountDownSlider.sliderValue = m_countdown / ActionCountdownSeconds;
			m_countdown -= Time.deltaTime;
            if (m_countdown <= 0)
            {
                // The send happens only once, because CancelAction resets m_countdown to 0 right
                // after.
                SendArmyTransaction();
                m_sentMessage = true;
                // Runs after the send, so the overlay reflects whatever cooldown the subclass
                // reports at that point.
                CheckForCoolDown();
                CancelAction();
            }
        }
        OnUpdated();
    }
    
    public void Refresh(GuildData data)
    {
    }
    
    public void Show()
    {
        // Until the reply arrives, an empty local army falls back to GameManager's totals.
        GuildController.SendGuildArmyTotalRequest();
        if (m_army.Creatures.Count == 0)
            m_army.Set(GameManager.GuildArmy);//First time opening the window if the army total hasn't updated yet.
        gameObject.SetActive(true);
    }
    
    public void Hide()
    {
        gameObject.SetActive(false);
    }
    public void RefreshQueue()
    {
        // Flattens the counts into one string per unit, so each unit gets its own grid item with
        // its own cancel callback.
        List<string> creatures = new List<string>();
        for (int i = 0; i < m_creatureQueue.Count; i++)
        {
            var cc = m_creatureQueue[i];
            for (int j = 0; j < cc.creature_count; j++)
            {
                creatures.Add(cc.creature_type);
            }
        }
        
        System.Action<GuildWindowTroopQueueItem, string, int> populateCallback = delegate(GuildWindowTroopQueueItem queueItem, string creature, int index)
		{
			queueItem.SetCreature(creature);
            queueItem.OnCancel = GuildWindowTroopQueueItem_OnCancel;
        };

        DkUtil.PopulateGrid(QueueGrid.transform, QueuePrefab, creatures, populateCallback);
        QueueGrid.Reposition();
    }
    public void RefreshArmy()
    {
        CheckForCoolDown();
        RefreshButtons();       
        RefreshTitle(); 
    }

    public void ShowCooldownOverlay()
    {
        CooldownOverlay.gameObject.SetActive(true);
        Explanation.SetActive(false);
        ActionButtonParent.gameObject.SetActive(false);
        RefreshButtons();
    }
    
    public void HideCoolDownOverlay()
    {
        CooldownOverlay.gameObject.SetActive(false);
        Explanation.SetActive(true);
        ActionButtonParent.gameObject.SetActive(true);
        RefreshButtons();
    }

    public void ClearQueue()
    {
        // While a transaction is in flight the queue must stay unchanged until its response is
        // handled.
        if (!m_sentMessage)
        {
            m_creatureQueue.Clear();
            m_numQueued = 0;
            RefreshQueue();
        }
    }

    #region virtual methods
    protected virtual void OnStarted()
    {
    }
    protected virtual void OnDestroyed()
    {
    }
    protected virtual void OnDisabled()
    {
    }
    protected virtual void OnUpdated()
    {

    }
    protected virtual void RefreshTitle()
    {
    }
    protected virtual void RefreshButtons()
    {

    }
    protected virtual void RefreshActionButtonText()
    {
    }
    protected virtual void UpdateCoolDown()
    {
    }
    protected virtual float GetCurrentCoolDown()
    {
        return 0f;
    }
    protected virtual float GetCoolDownMax()
    {
        return 1f;
    }
    protected virtual void SendArmyTransaction()
    {

    }
    protected virtual void DeQueue(string creature)
    {
    }
    protected virtual void Queue(string creature)
    {
    }
    protected virtual uint GetMaxQueue()
    {
        return 0;
    }
    protected virtual void OnCreatureTransactionReceived(GuildArmyTransactionResponse msg)
    {        
    }
    protected virtual void OnGuildArmyReceived()
    {
    }
    #endregion


    #region helper methods
    protected void CheckForCoolDown()
    {
        // Both branches end in RefreshButtons through the overlay methods.
        if (GetCurrentCoolDown() > 0)
            ShowCooldownOverlay();
        else
            HideCoolDownOverlay();
    }
    #endregion


    #region Event Handlers
    private void OnActionButtonClick()
    {
		// The same button starts and cancels the countdown; a start needs a non-empty queue and no
		// transaction in flight.
		if (m_countdown > 0)
            CancelAction();
		else if (m_creatureQueue.Count > 0 && !m_sentMessage)
        {
            StartAction();
        }
    }
    private void CancelAction()
    {
		m_countdown = 0;
        RefreshActionButtonText();
        ActionButtonSprite.color = NormalButtonColor;
        ActionCountDownSlider.gameObject.SetActive(false);
        // Restores the normal click sound that StartAction swapped for the cancel sound.
        ActionButtonAudio.ClickedEvent = AudioController.Ui.Clicked;
        RefreshButtons();
    }
    private void StartAction()
    {
        ActionButtonLabel.text = StringTables.Ui["CANCEL_BUTTON"];
        ActionButtonSprite.color = CancelButtonColor;
        ActionCountDownSlider.gameObject.SetActive(true);
        ActionButtonAudio.ClickedEvent = AudioController.Ui.CancelBuild;
        m_countdown = ActionCountdownSeconds;
        RefreshButtons();
    }
    public void GuildController_HandleCreatureTransaction(GuildArmyTransactionResponse msg)
    {
        // Responses are handled only when this view sent a transaction; the flag is cleared first
        // so ClearQueue is not blocked.
        if (m_sentMessage)
        {
            m_sentMessage = false;
            OnCreatureTransactionReceived(msg);
            ClearQueue();
            RefreshArmy();
        }
    }
    public void GuildWindowTroopQueueItem_OnCancel(GuildWindowTroopQueueItem item)
    {
        // Cancels are ignored when nothing is queued or while a transaction is awaiting its
        // response.
        if (m_numQueued == 0 || m_sentMessage)
            return;
        bool found = false;
        for (int i = 0; i < m_creatureQueue.Count; i++)
        {
            if (m_creatureQueue[i].creature_type == item.Creature)
            {
                // Decrements the first matching entry and removes it at zero, so RefreshQueue
                // never builds a group of zero units.
                m_creatureQueue[i].creature_count--;
                if (m_creatureQueue[i].creature_count == 0)
                    m_creatureQueue.RemoveAt(i);
                found = true;
                break;
            }
        }
        if (found)
        {
            DeQueue(item.Creature);
            AudioController.PostEvent(AudioController.Ui.Clicked, 0f);
        }
        
        // Any cancel during the countdown aborts the pending send and plays the button's current
        // click sound, which is the cancel sound.
        if (m_countdown > 0)
        {
            AudioController.PostEvent(ActionButtonAudio.ClickedEvent, 0f);
            CancelAction();
        }
        RefreshQueue();
        RefreshArmy();
    }
    public void GuildController_GuildArmyRecieved(GuildArmy army)
    {
        m_army.Set(army);
        OnGuildArmyReceived();
        // While inactive, only m_army is updated; OnEnable does the refresh when the panel is
        // shown.
        if (gameObject.activeSelf)
            RefreshArmy();
    }
    public void CreatureGrid_CreatureClicked(string creature)
    {
        if (m_sentMessage)
            return;
        // Clicks beyond GetMaxQueue are ignored; the base class returns 0, which blocks every
        // click.
        if (m_numQueued < GetMaxQueue())
        {
            bool found = false;
            // Adds to an existing entry of the same type, or else appends a new entry with a count
            // of 1.
            for (int i = 0; i < m_creatureQueue.Count; i++)
            {
                if (m_creatureQueue[i].creature_type == creature)
                {
                    m_creatureQueue[i].creature_count++;
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                GuildCreatureCount cc = new GuildCreatureCount();
                cc.creature_count = 1;
                cc.creature_type = creature;
                m_creatureQueue.Add(cc);
            }
            Queue(creature);
            RefreshQueue();
            RefreshArmy();
        }        
    }
    #endregion
}

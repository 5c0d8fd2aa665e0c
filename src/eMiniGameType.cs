/// <summary>The room's minigame that GamePoppeer runs.</summary>
public enum eMiniGameType
{
    Popper,
    Hungry,
    MiniGame3,
    MiniGame4
}

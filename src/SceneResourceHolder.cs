/// <summary>
/// Program gives the popup one of these through a private field, with its Hud set.
/// </summary>
public class SceneResourceHolder
{
    public Hud Hud;
}

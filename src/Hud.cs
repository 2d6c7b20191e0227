using System.Collections.Generic;

public class Hud
{
    /// <summary>
    /// Each key counts once, so one Show undoes repeated Hide calls with that key.
    /// </summary>
    public readonly HashSet<string> HiddenBy = new();

    public void Hide(string key) => HiddenBy.Add(key);

    public void Show(string key) => HiddenBy.Remove(key);
}

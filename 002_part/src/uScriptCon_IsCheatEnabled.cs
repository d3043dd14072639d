/// <summary>
/// Reports a fixed condition. In does nothing and True is a constant false, so False, computed from
/// True on each read, is always true.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true if the current build has CHEATS defined.")]
[NodePath("Conditions/Application")]
[FriendlyName("Is Cheat Enabled?", "Outputs true if the current build has CHEATS defined.")]
public class uScriptCon_IsCheatEnabled : uScriptLogic
{
    public bool True
    {
        get
        {
            return false;
        }
    }

    public bool False
    {
        get
        {
            return !True;
        }
    }

    public void In()
    {
    }
}

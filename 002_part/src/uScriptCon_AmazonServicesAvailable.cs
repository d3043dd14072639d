/// <summary>
/// Reports a fixed condition with no stored state: In does nothing, and both outputs are computed
/// again on each read.
/// </summary>
[FriendlyName("Amazon Services?", "Outputs true if the current build has AMAZON defined to enable various Amazon services.")]
[NodeToolTip("Outputs true if the current build has AMAZON defined to enable various Amazon services.")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Application")]
public class uScriptCon_AmazonServicesAvailable : uScriptLogic
{

    public bool True
    {
        get
        {
            // A constant false, so False, which negates this, always reads true.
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

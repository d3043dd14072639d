/// <summary>
/// The outputs read a private flag that starts false and that In leaves unchanged, so True reads
/// false and False reads true on every call.
/// </summary>
[FriendlyName("Has Received Local?", "Outputs true or false depending upon whether the app has received local notifications (iOS).")]
[NodePath("Conditions/Notifications")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the app has received local notifications (iOS).")]
public class uScriptCon_HasReceivedLocalNotification : uScriptLogic
{
    private bool recevied = false;

    public bool True
    {
        get
        {
            return recevied;
        }
    }

    public bool False
    {
        get
        {
            return !recevied;
        }
    }

    public void In()
    {
    }
}

/*
 * Writes the same user id to every SocialProfilePicHandler on the target object. It returns early
 * on a null object or when the object has no handlers.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/Social")]
[NodeToolTip("Set the user id on the Target Game Object's Social Profile Pic Handler(s).")]
[FriendlyNameAttribute("Set Id for Profile Pic Handler", "Set the user id on the Target Game Object's Social Profile Pic Handler(s).")]
public class uScriptAct_SetSocialPicHandlerUserId : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain one or more Social Profile Pic Handler component(s).")] GameObject targetObj,
                   [FriendlyNameAttribute("User Id", "The user id to be assigned to the Social Profile Pic Handler component(s).")] string userId)
    {
        if ( targetObj == null)
        {
            return;
        }

        // Only the target itself is searched, so handlers on child objects keep their old id.
        SocialProfilePicHandler[] pics = targetObj.GetComponents<SocialProfilePicHandler>();
        if ( pics == null || pics.Length == 0)
        {
            return;
        }

        for( int k = 0; k < pics.Length; ++k)
        {
            // userId is passed through as it is, including null or empty values.
            pics[k].UserSocialId = userId;
        }
    }
}

// Stand-in for uScript's standard node library: uScriptAct_Delay.
using UnityEngine;

/// <summary>
/// In fires Immediate at once and starts the countdown; the graph calls DrivenDelay every frame
/// while it returns true, and AfterDelay is set on the frame the time runs out (or on the next
/// frame with SingleFrame). Stop ends the countdown and sets Stopped; Remaining only reports the
/// time left.
/// </summary>
[NodePath("Actions/Events")]
[FriendlyName("Delay", "Delays execution of the next node for the given number of seconds, or for a single frame.")]
public class uScriptAct_Delay : uScriptLogic
{
   private bool immediate = false;
   private bool afterDelay = false;
   private bool stopped = false;
   private bool running = false;
   private bool singleFrame = false;
   private float timeLeft = 0f;

   public bool Immediate { get { return immediate; } }
   public bool AfterDelay { get { return afterDelay; } }
   public bool Stopped { get { return stopped; } }

   public void In(float Duration, out float TimeRemaining, bool SingleFrame)
   {
      immediate = true;
      afterDelay = false;
      stopped = false;
      running = true;
      singleFrame = SingleFrame;
      timeLeft = Duration;
      TimeRemaining = timeLeft;
   }

   public void Stop(float Duration, out float TimeRemaining, bool SingleFrame)
   {
      immediate = false;
      afterDelay = false;
      stopped = true;
      running = false;
      TimeRemaining = timeLeft;
   }

   public void Remaining(float Duration, out float TimeRemaining, bool SingleFrame)
   {
      immediate = false;
      afterDelay = false;
      stopped = false;
      TimeRemaining = timeLeft;
   }

   /// <summary>
   /// Counts down one frame. Returns true while the node still needs driving, including the frame
   /// on which AfterDelay is set; the frame after that it clears AfterDelay and returns false.
   /// </summary>
   [Driven]
   public bool DrivenDelay(out float TimeRemaining)
   {
      immediate = false;
      stopped = false;
      if (afterDelay)
      {
         afterDelay = false;
         TimeRemaining = 0f;
         return false;
      }
      if (!running)
      {
         TimeRemaining = timeLeft;
         return false;
      }
      timeLeft = singleFrame ? 0f : timeLeft - Time.deltaTime;
      if (timeLeft <= 0f)
      {
         timeLeft = 0f;
         running = false;
         afterDelay = true;
      }
      TimeRemaining = timeLeft;
      return true;
   }

   /// <summary>
   /// A disabled graph drops a pending delay.
   /// </summary>
   public void OnDisable()
   {
      immediate = false;
      afterDelay = false;
      running = false;
   }
}

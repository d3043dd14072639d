// Stand-in for uScript's standard node library: uScript_Lerper and the interpolation actions uScriptAct_InterpolateFloatLinearSmooth and InterpolateVector3LinearSmooth.
using UnityEngine;

/// <summary>
/// Runs a 0-to-1 interpolation over time, once, looping or back and forth, with an optional pause
/// between passes and an optional ease in and out.
/// </summary>
public class uScript_Lerper
{
   public enum LoopType
   {
      none,
      loop,
      pingPong
   }

   private float duration, loopDelay, elapsed, delayLeft;
   private LoopType loopType;
   private bool smooth;
   private int loopsLeft;
   private bool forward = true;
   private bool running, finished;

   public bool Running { get { return running; } }
   public bool Finished { get { return finished; } }

   /// <summary>
   /// loopCount is the number of passes after the first (-1: without end); unused with none.
   /// </summary>
   public void Begin(float time, LoopType loopType, float loopDelay, bool smooth, int loopCount)
   {
      duration = Mathf.Max(0f, time);
      this.loopType = loopType;
      this.loopDelay = loopDelay;
      this.smooth = smooth;
      loopsLeft = loopCount;
      elapsed = 0f;
      delayLeft = 0f;
      forward = true;
      running = true;
      finished = false;
   }

   public void Stop()
   {
      running = false;
   }

   public void Resume()
   {
      if (!finished) running = true;
   }

   public void Tick(float deltaTime)
   {
      if (!running) return;
      if (delayLeft > 0f)
      {
         delayLeft -= deltaTime;
         if (delayLeft > 0f) return;
         deltaTime = -delayLeft;
         delayLeft = 0f;
      }
      elapsed += deltaTime;
      if (elapsed < duration) return;
      if (loopType == LoopType.none || loopsLeft == 0)
      {
         elapsed = duration;
         running = false;
         finished = true;
         return;
      }
      if (loopsLeft > 0) loopsLeft--;
      elapsed = 0f;
      if (loopType == LoopType.pingPong) forward = !forward;
      delayLeft = loopDelay;
   }

   public float Fraction
   {
      get
      {
         float t = duration <= 0f ? 1f : Mathf.Clamp01(elapsed / duration);
         if (!forward) t = 1f - t;
         return smooth ? Mathf.SmoothStep(0f, 1f, t) : t;
      }
   }
}

/// <summary>
/// Begin starts from startValue towards endValue over time seconds; the graph calls Driven every
/// frame while it returns true. Interpolating is set on each driven frame, Finished on the frame
/// the end is reached. Stop pauses, Resume goes on from there.
/// </summary>
public abstract class uScriptInterpolate<T> : uScriptLogic
{
   private uScript_Lerper lerper = new uScript_Lerper();
   private T start, end;
   private bool started, stopped, interpolating, finished;

   public bool Started { get { return started; } }
   public bool Stopped { get { return stopped; } }
   public bool Interpolating { get { return interpolating; } }
   public bool Finished { get { return finished; } }

   protected abstract T Lerp(T from, T to, float t);

   public void Begin(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
   {
      start = startValue;
      end = endValue;
      lerper.Begin(time, loopType, loopDelay, smooth, loopCount);
      SetOutputs(true, false, true, false);
      currentValue = Lerp(start, end, lerper.Fraction);
   }

   public void Stop(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
   {
      lerper.Stop();
      SetOutputs(false, true, false, false);
      currentValue = Lerp(start, end, lerper.Fraction);
   }

   public void Resume(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
   {
      lerper.Resume();
      SetOutputs(false, false, lerper.Running, false);
      currentValue = Lerp(start, end, lerper.Fraction);
   }

   [Driven]
   public bool Driven(out T currentValue)
   {
      if (!lerper.Running)
      {
         SetOutputs(false, false, false, false);
         currentValue = Lerp(start, end, lerper.Fraction);
         return false;
      }
      lerper.Tick(Time.deltaTime);
      SetOutputs(false, false, true, lerper.Finished);
      currentValue = Lerp(start, end, lerper.Fraction);
      return true;
   }

   private void SetOutputs(bool started, bool stopped, bool interpolating, bool finished)
   {
      this.started = started;
      this.stopped = stopped;
      this.interpolating = interpolating;
      this.finished = finished;
   }
}

[NodePath("Actions/Interpolation")]
[FriendlyName("Interpolate Float Linear", "Moves a float from a start to an end value over time, linearly or eased.")]
public class uScriptAct_InterpolateFloatLinearSmooth : uScriptInterpolate<float>
{
   protected override float Lerp(float from, float to, float t)
   {
      return Mathf.Lerp(from, to, t);
   }
}

[NodePath("Actions/Interpolation")]
[FriendlyName("Interpolate Vector3 Linear", "Moves a Vector3 from a start to an end value over time, linearly or eased.")]
public class uScriptAct_InterpolateVector3LinearSmooth : uScriptInterpolate<Vector3>
{
   protected override Vector3 Lerp(Vector3 from, Vector3 to, float t)
   {
      return Vector3.Lerp(from, to, t);
   }
}

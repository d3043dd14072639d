using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Description of an objective that a player needs to meet. These are based upon pre-existing database values.
/// The objective class provides save state functionality and state modifications.
/// 
/// NOTE: After creation subscribe to events for requirements met and progress changes
/// </summary>
[AddComponentMenu("Scripts/Objectives/Objective")]
public class Objective : MonoBehaviour
{
	public bool debugOutput = false;
	public bool saveState = true;
	public bool collectRewardsOnCompletion = true;
	public string persistentDataCollection = "Default";
	
	/// <summary>
	/// Persisted as an int and compared with &gt;=, so reordering breaks saved states and
	/// AddRequirementsMetHandler.
	/// </summary>
	public enum State
	{
		Inactive,
		Active,
		RequirementsMet,
		RewardsCollected,
	}
	
	/// <summary>
	/// Bit flags: Equals combines with Less or Greater. If both Less and Greater are set, only Less
	/// is handled in Start and OnDestroy.
	/// </summary>
	public enum CompletionTarget
	{
		Less = 0x1,
		Equals = 0x2,
		Greater = 0x4,
		LessOrEqual = Less | Equals,
		GreaterOrEqual = Greater | Equals
	}
	
	/// <summary>
	/// Cosmetic Data for displaying the objective achievement.
	/// e.g. UI
	/// </summary>
	[System.Serializable]
	public class PresentationData
	{
		/// <summary>
		/// Invariant English string corresponds to key used in the localized string table.
		/// The string in the table may have IEnumerable formatted indices which will be replaced by
		/// requirement values
		/// </summary>
		public string nameText;
		
		/// <summary>
		/// Invariant English string corresponds to key used in the localized string table.
		/// The string in the table may have IEnumerable formatted indices which will be replaced by
		/// requirement values
		/// </summary>
		public string descriptionText;
		
		/// <summary>
		/// Invariant English string corresponds to key used in the localized string table.
		/// The string in the table may have IEnumerable formatted indices which will be replaced by
		/// requirement values
		/// </summary>
		public string completionText;
		
		/// <summary>
		/// Invariant English string corresponds to key used in the localized string table.
		/// The string in the table may have IEnumerable formatted indices which will be replaced by
		/// requirement values
		/// </summary>
		public string rewardDescriptionText;
		
		/// <summary>
		/// Invariant English string corresponds to key used in the localized string table.
		/// Path to Sprite added to UI.
		/// </summary>
		public string iconSpriteName;
	}
	
	[System.Serializable]
	public class Requirement
	{
		/// <summary>
		/// Listener for database data to achieve a requirement.
		/// </summary>
		public PersistentDataListener dataTarget;
		
		/// <summary>
		/// How to compare watch data
		/// </summary>
		public CompletionTarget dataTargetState;
		
		float progress = 0.0f;
		bool complete = false;
		
		/// <summary>
		/// Progress to target (0.0-1.0)
		/// </summary>
		/// <value>The progress.</value>
		public float Progress
		{
			get { return progress; }
			set { progress = value; }
		}
		
		public bool Complete
		{
			get { return complete; }
			set { complete = value; }
		}
	}
	
	public PresentationData presentationData = null;
	
	public Requirement[] requirements = null;
	
	/// <summary>
	/// Rewards should correspond to a completed state for the requirements of this objective.
	/// </summary>
	public PersistentDataModifier[] rewards = null;
	
	/// <summary>
	/// Stores current state of objective completion.
	/// </summary>
	State state = State.Inactive;
	
	/// <summary>
	/// Overall objective progress as a percentage (0.0-1.0).
	/// </summary>
	float progress = 0.0f;
	
	/// <summary>
	/// Invoked when all the requirements of the objective have been met.
	/// </summary>
	event OnStateChange RequirementsMetEvent;

	/// <summary>
	/// Invoked when the rewards have been applied. This in turn invokes a requirements met event.
	/// </summary>
	event OnStateChange RewardsCollectedEvent;
	
	/// <summary>
	/// Invoked when overall progress has been modified.
	/// </summary>
	event OnProgressChanged ProgressChangedEvent;

	/// <summary>
	/// Stores the completion state of the objective such that it can be persisted between invocations of the game.
	/// </summary>
	string StateStringKey { get { return name + "_State"; } }
	
	/// <summary>
	/// Accessor to the state of this objective
	/// </summary>
	public State CurrentState { get { return state; } }
	
	/// <summary>
	/// Accessor to the precentage towards completion that takes into account current state against required state.
	/// </summary>
	/// <returns>The precent towards completion (0.0-1.0).</returns>
	public float Progress { get { return progress; } }

	/// <summary>
	/// Accessor for number of requirements associated with an objective.
	/// </summary>
	/// <value>The number of requirements.</value>
	public int RequirementCount { get { return requirements != null ? requirements.Length : 0; } }

	/// <summary>
	/// Indexer operator to get the completion state of a specific requirement.
	/// </summary>
	/// <param name="index">Requirement collection index.</param>
	public bool this[int index] 
	{ 
		// An out-of-range index or null requirements gives false instead of throwing.
		get { return requirements != null && index >= 0 && index < requirements.Length ? requirements[index].Complete : false; }
	}
	
	/// <summary>
	/// Also rerun one frame after the saved state key is removed; see ResubscribePostRemoval.
	/// </summary>
	void Start()
	{
		// Debug output stays off in release builds whatever the Inspector says.
		debugOutput = debugOutput && UnityEngine.Debug.isDebugBuild;
		
		// Should we save our state (e.g. complete, reward collected, etc...)
		if (saveState && PersistentData.InstanceExists)
		{
			// A missing key reads as 0, which is Inactive.
			state = (State)PersistentData.Instance.GetInt(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, 0);
			
			// Add watch for changing over to complete
			PersistentData.Instance.AssignIntDataEventHandlers(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, OnStateModified, OnStateRemoved, (int)state);
		}
		
		// Subscribe to database data for requirements
		if (requirements != null)
		{
			//load the data..when loading, the data propogate through database
			//Caution that we subscribe after we loaded the data so it will not call the OnModified event
			for (int i = 0; i < requirements.Length; ++i)
			{
				// Requirements without a listener are skipped here and add no progress to the
				// average.
				if (requirements[i].dataTarget == null)
				{
					continue;
				}
				
				// An Inactive objective only refreshes target values; a loaded later state
				// subscribes to all data.
				if (state == State.Inactive)
				{
					requirements[i].dataTarget.RefreshTargetValues();
				}
				else
				{
					requirements[i].dataTarget.SubscribeToAllData();
				}
				
				// Add watch for data changing
				requirements[i].dataTarget.AddDataModifiedEventHandler(HandleDataTargetModified);
				
				if ((requirements[i].dataTargetState & CompletionTarget.Equals) > 0)
				{
					requirements[i].dataTarget.AddDataEqualToTargetEventHandler(HandleDataTargetStateChange);
				}
				
				// Less is tested before Greater, so a state holding both bits registers only the
				// less-than handler.
				if ((requirements[i].dataTargetState & CompletionTarget.Less) > 0)
				{
					requirements[i].dataTarget.AddDataLessThanTargetEventHandler(HandleDataTargetStateChange);
				}
				else if ((requirements[i].dataTargetState & CompletionTarget.Greater) > 0)
				{
					requirements[i].dataTarget.AddDataGreaterThanTargetEventHandler(HandleDataTargetStateChange);
				}
			}
			
			// Check if we can move to the active state
			if (state == State.Inactive)
			{
				// Reached only when requirements is non-null; with no requirements array the
				// objective stays Inactive.
				state = State.Active;
				
				if (saveState && PersistentData.InstanceExists)
				{
					PersistentData.Instance.SetInt(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, (int)state);
				}
			}
		}
		
		// Not suppressed: a change from 0 notifies handlers already added.
		CalculateOverallProgress(false);
	}
	
	/// <summary>
	/// Uses the same tests as Start, so each handler is removed under the condition that added it.
	/// </summary>
	void OnDestroy()
	{
		// Unsubscribe from database data for requirements
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; ++i)
			{
				if (requirements[i].dataTarget == null)
				{
					continue;
				}
				
				requirements[i].dataTarget.RemoveDataModifiedEventHandler(HandleDataTargetModified);
				
				if ((requirements[i].dataTargetState & CompletionTarget.Equals) > 0)
				{
					requirements[i].dataTarget.RemoveDataEqualToTargetEventHandler(HandleDataTargetStateChange);
				}
				
				if ((requirements[i].dataTargetState & CompletionTarget.Less) > 0)
				{
					requirements[i].dataTarget.RemoveDataLessThanTargetEventHandler(HandleDataTargetStateChange);
				}
				else if ((requirements[i].dataTargetState & CompletionTarget.Greater) > 0)
				{
					requirements[i].dataTarget.RemoveDataGreaterThanTargetEventHandler(HandleDataTargetStateChange);
				}
			}
		}
		
		if (saveState && PersistentData.InstanceExists)
		{
			PersistentData.Instance.RemoveIntDataEventHandlers(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, OnStateModified, OnStateRemoved);
		}
	} 

	/// <summary>
	/// Required by AssignIntDataEventHandlers; there is nothing to react to.
	/// </summary>
	void OnStateModified(string stringKey, string collection, PersistentData.DataType type, int previousValue, int currentValue) 
	{ 
		// nothing to do
	}
	
	/// <summary>
	/// Key removed (e.g. by Reset): drop the watch, then rerun Start to reload state and handlers.
	/// </summary>
	void OnStateRemoved(string stringKey, string collection, PersistentData.DataType type, int currentValue) 
	{
		PersistentData.Instance.RemoveIntDataEventHandlers(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, OnStateModified, OnStateRemoved);
		
		// Coroutines cannot start on an inactive GameObject.
		if (gameObject.activeInHierarchy)
		{
			StartCoroutine(ResubscribePostRemoval());
		}
	}
	
	IEnumerator ResubscribePostRemoval()
	{
		// Waits one frame so Start does not run inside the removal callback.
		yield return null;
		
		Start();
	}
	
	/// <summary>
	/// Returns the Localized, formatted description for objective.
	/// </summary>
	public string GetFormattedDescription()
	{
		string value = string.Empty;
		
		if (presentationData != null)
		{
			value = string.IsNullOrEmpty(presentationData.descriptionText) ? string.Empty : Localization.instance.Get(presentationData.descriptionText);
		
			if (value.Length > 0)
			{
				object[] values = null;
					
				if (requirements != null)
				{
					// Format arguments are every requirement's target values first, then every
					// requirement's remaining values. With two single-target requirements: {0},{1}
					// are targets and {2},{3} are remaining.
					List<object> numbers = new List<object>();
					for (int i = 0; i < requirements.Length; ++i)
					{
						numbers.AddRange(requirements[i].dataTarget.TargetValuesToArray());
					}
					for(int j=0; j<requirements.Length; ++j)
					{
						numbers.AddRange(requirements[j].dataTarget.RemainingToTargetValuesToArray());
					}
					
					values = numbers.ToArray();
				}
				
				if (values != null)
				{
					// string.Format throws FormatException if the text uses an index beyond the
					// supplied values.
					value = string.Format(value, values);
				}
			}
		}
		
		return value;
	}
	
	/// <summary>
	/// Returns the Localized, formatted completion description for objective.
	/// </summary>
	public string GetFormattedCompletionDesc()
	{
		string value = string.Empty;
		
		if (presentationData != null)
		{
			value = string.IsNullOrEmpty(presentationData.completionText) ? string.Empty : Localization.instance.Get(presentationData.completionText);
			if (value.Length > 0)
			{
				object[] values = null;
					
				if (requirements != null)
				{
					List<object> targets = new List<object>();
					
					for (int i = 0; i < requirements.Length; ++i)
					{
						// Target values only, so the completion text cannot reference remaining
						// values.
						targets.AddRange(requirements[i].dataTarget.TargetValuesToArray());
					}
					
					values = targets.ToArray();
				}
				
				if (values != null)
				{
					value = string.Format(value, values);
				}
			}
		}
		
		return value;
	}
	
	/// <summary>
	/// Returns the Localized, formatted description for rewards.
	/// </summary>
	public string GetFormattedRewardDesc()
	{
		string value = string.Empty;
		
		if (presentationData != null)
		{
			value = string.IsNullOrEmpty(presentationData.rewardDescriptionText) ? string.Empty : Localization.instance.Get(presentationData.rewardDescriptionText);
			
			if (value.Length > 0)
			{
				object[] values = null;
				
				if (rewards != null)
				{
					List<object> reward = new List<object>();
					
					for (int i = 0; i < rewards.Length; ++i)
					{
						// One argument per reward, in array order.
						reward.Add(rewards[i].TargetValue());
					}
					
					values = reward.ToArray();
				}
				
				if (values != null)
				{
					value = string.Format(value, values);
				}
			}
		}
		
		return value;
	}
	
	/// <summary>
	/// Resets all stored persistent data (overall progress, completion, reward collected).
	/// </summary>
	public void Reset(bool unsubscribeRequirementListeners)
	{
		// Only an active object goes back to Active; an inactive one stays Inactive until Start
		// runs.
		state = gameObject.activeInHierarchy ? State.Active : State.Inactive;

		if (saveState && PersistentData.InstanceExists)
		{
			PersistentData.Instance.RemoveInt(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent);
		}

		progress = 0.0f;

		// Reset each of the requirements.
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; ++i)
			{
				requirements[i].dataTarget.Reset();
				requirements[i].Complete = false;
			}
		}
		
		// should we unsubscribe and resubscribe to refresh cached values
		if (unsubscribeRequirementListeners)
		{
			UnsubscribeRequirements();
		}

		// Suppressed, so Reset raises no progress event.
		CalculateOverallProgress(true);
	}
	
	/// <summary>
	/// Unsubscribes requirements to remove any cached values.
	/// </summary>
	void ResubscribeRequirements()
	{
		if (requirements != null)
		{
			// Unsubscribe all objective target values so that we remove cached values
			for (int i = 0; i < requirements.Length; ++i)
			{
				requirements[i].dataTarget.UnsubscribeToAllData();
			}
		}
	}
	
	/// <summary>
	/// Calls SubscribeToAllData on every listener.
	/// </summary>
	void UnsubscribeRequirements()
	{
		if (requirements != null)
		{
			// Resubscribe all objective target values so that we have non cached values
			for (int i = 0; i < requirements.Length; ++i)
			{
				requirements[i].dataTarget.SubscribeToAllData();
			}
		}
	}

	/// <summary>
	/// Collects the rewards associated with an objective.
	/// </summary>
	/// <returns><c>true</c>, if rewards collected only when objective criteria met, <c>false</c> otherwise.</returns>
	/// <param name="disregardCurrentState">If set to <c>true</c> collect rewards regardless of completion state.</param>
	/// <param name="suppressRewardsCollectedEvent">If set to <c>true</c> suppress rewards collected event.</param>
	public bool CollectRewards(bool disregardCurrentState, bool suppressRewardsCollectedEvent)
	{
		// With disregardCurrentState the rewards are applied from any state, again on each call,
		// even if already collected.
		if (state == State.RequirementsMet || disregardCurrentState)
		{
			// Set first, so RewardsCollectedEvent handlers already see RewardsCollected.
			state = State.RewardsCollected;

			// Apply rewards to party data
			if (rewards != null)
			{
				for (int i = 0; i < rewards.Length; ++i)
				{
					// just in case...
					if (rewards[i] != null)
					{
						// applied the modification to the persistent data source
						rewards[i].ApplyModification();
					}
				}
			}
			
			// do we want to perform callbacks
			if (!suppressRewardsCollectedEvent && RewardsCollectedEvent != null)
			{
				//Callback
				RewardsCollectedEvent(this);
			}
			
			// Saved only after the rewards are applied and the event is raised.
			if (saveState && PersistentData.InstanceExists)
			{
				PersistentData.Instance.SetInt(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, (int)state);
			}
			
			return true;
		}
		
		return false;
	}

	/// <summary>
	/// Calculates the overall progress which in turn can dispatch progress changed notifications.
	/// </summary>
	void CalculateOverallProgress(bool suppressProgressEvent)
	{
		float currentProgress = 0.0f;
		
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; ++i)
			{
				if (requirements[i].dataTarget != null)
				{
					// Update to current complete value
					requirements[i].Progress = requirements[i].dataTarget.GetProgressToTarget();
					
					// Add towards total progress
					currentProgress += requirements[i].Progress;
				}
			}
			
			// Divides by all requirements, including those without a listener. Two requirements at
			// 1.0 and none give 0.5.
			if (requirements.Length > 0)
			{
				// Find the average progress across all requirements
				currentProgress /= requirements.Length;
			}
		}
		
		// Check for modification
		if (this.progress != currentProgress)
		{
			// Exact float comparison. Handlers receive the old value before the field is updated.
			if (!suppressProgressEvent && ProgressChangedEvent != null)
			{
				ProgressChangedEvent(this, this.progress, currentProgress);
			}
			
			this.progress = currentProgress;
		}
	}
	
	/// <summary>
	/// Assigns a handler to respond to overall progress changes.
	/// </summary>
	/// <param name="handler">Handler to assign.</param>
	public void AddProgressChangedHandler(OnProgressChanged handler)
	{
		if (handler != null)
		{
			ProgressChangedEvent += handler;
			// A new handler is called at once with the current progress as both previous and
			// current.
			handler(this, this.Progress, this.Progress);
		}
	}
	
	/// <summary>
	/// Unassigns a handler to respond to overall progress changes.
	/// </summary>
	/// <param name="handler">Handler to unassign.</param>
	public void RemoveProgressChangedHandler(OnProgressChanged handler)
	{
		if (handler != null)
		{
			ProgressChangedEvent -= handler; 
		}
	}
	
	/// <summary>
	/// Assigns a handler to respond to requirements met changes.
	/// </summary>
	/// <param name="handler">Handler to assign.</param>
	public void AddRequirementsMetHandler(OnStateChange handler)
	{
		if (handler != null)
		{
			RequirementsMetEvent += handler;
			
			// Invoke immediately if we are currently at this state
			if (this.state >= State.RequirementsMet)
			{
				handler(this);
			}
		}
	}
	
	/// <summary>
	/// Unassigns a handler to respond to requirements met changes.
	/// </summary>
	/// <param name="handler">Handler to unassign.</param>
	public void RemoveRequirementsMetHandler(OnStateChange handler)
	{
		if (handler != null)
		{
			RequirementsMetEvent -= handler;
		}
	}
	
	/// <summary>
	/// Assigns a handler to respond to rewards collected state changes.
	/// </summary>
	/// <param name="handler">Handler to assign.</param>
	public void AddRewardsCollectedHandler(OnStateChange handler)
	{
		if (handler != null)
		{
			RewardsCollectedEvent += handler;
			
			// Invoke immediately if we are currently at this state
			if (this.state == State.RewardsCollected)
			{
				handler(this);
			}
		}
	}
	
	/// <summary>
	/// Unassigns a handler to respond to rewards collected state changes.
	/// </summary>
	/// <param name="handler">Handler to unassign.</param>
	public void RemoveRewardsCollectedHandler(OnStateChange handler)
	{
		if (handler != null)
		{
			RewardsCollectedEvent -= handler;
		}
	}
	
	/// <summary>
	/// Handles data target modified events triggered by a persistent database data modification.
	/// </summary>
	/// <param name="listener">Data listener.</param>
	/// <param name="stringKey">Data lookup key.</param>
	/// <param name="collection">Data collection.</param>
	/// <param name="type">Data Type.</param>
	void HandleDataTargetModified(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
	{
		bool needToCalculateTotal = false;
		
		// Find the requirement
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; ++i)
			{
				// No break: if requirements share one listener, each of them is updated.
				if (requirements[i].dataTarget == listener)
				{
					// Get the current complete value
					float currentProgress = requirements[i].dataTarget.GetProgressToTarget();
					
					// Compare to see if we actually changed.
					if (currentProgress != requirements[i].Progress)
					{
						requirements[i].Progress = currentProgress;
						needToCalculateTotal = true;
					}
				}
			}
		}
		
		// Trigger out modification
		if (needToCalculateTotal)
		{
			CalculateOverallProgress(false);
		}
	}

	/// <summary>
	/// Handles data target state change events triggered by the objective having met its criteria.
	/// </summary>
	/// <param name="listener">Data listener (e.g.Persistent Data Target).</param>
	/// <param name="stringKey">Data lookup key.</param>
	/// <param name="collection">Data collection.</param>
	/// <param name="type">Data Type.</param>
	void HandleDataTargetStateChange(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
	{
		bool needToCheck = false;
		
		// Find the requirement and set complete to true
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; ++i)
			{
				// Complete is set to false only by Reset; a later data change does not undo it.
				if (requirements[i].dataTarget == listener)
				{
					// Update to current complete value
					requirements[i].Complete = true;

					// Can now check for complete
					needToCheck = true;
				}
			}
		}
		
		if (needToCheck)
		{
			// Check if we have met all the requirements
			TestForCompletion();
		}
	}
	
	/// <summary>
	/// Test whether we have completed.
	/// </summary>
	void TestForCompletion()
	{
		// test for all complete
		bool allComplete = (this.requirements != null && this.requirements.Length > 0);
		
		if (this.requirements != null)
		{
			for (int i = 0; i < requirements.Length; ++i)
			{
				allComplete = allComplete && requirements[i].Complete;
			}
		}
		
		// Only from Active. Inactive, already met, or collected objectives do not fire again.
		if (allComplete && this.state == State.Active)
		{
			state = State.RequirementsMet;

			if (RequirementsMetEvent != null)
			{
				// The event fires before rewards are collected, so handlers see RequirementsMet.
				RequirementsMetEvent(this);
			}

			if (collectRewardsOnCompletion)
			{
				// save state will be set from collect rewards call
				CollectRewards(false, false);
			}
			else if (saveState && PersistentData.InstanceExists)
			{
				PersistentData.Instance.SetInt(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, (int)state);
			}
		}
	}
	
	/// <summary>
	/// Definition for events responding to objective state changes.
	/// </summary>
	/// <param name="objective">Objective.</param>
	public delegate void OnStateChange(Objective objective);
	
	/// <summary>
	/// Definition for events responding to objective progress changes.
	/// </summary>
	/// <param name="objective">Objective that invoked notification.</param>
	/// <param name="previous">Previous Progress.</param>
	/// <param name="current">Current Progress.</param>
	public delegate void OnProgressChanged(Objective objective, float previous, float current);  
}

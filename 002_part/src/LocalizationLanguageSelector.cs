using UnityEngine;
using System;

/// <summary>
/// Selects the language code to use in the localization system.
/// </summary>
public class LocalizationLanguageSelector : SingletonMonoBehavior<LocalizationLanguageSelector>
{
	/// <summary>
	/// This class defines a look up for the current language subset to use.
	/// Easier to add a look up to register for a new language than to modify code.
	/// </summary>
	[Serializable]
	public class LanguageLookUp
	{
		/// <summary>
		/// Defines the language lookup for a resource
		/// </summary>
		[Serializable]
		public class ResourceLookUp
		{
			// can be "en", "fr", etc...
			public string languageCode;
			
			/// <summary>
			/// Resource (language) file to use, for this resource look up
			/// </summary>
			public string resourceFileName;
		}
		
		/// <summary>
		/// System Language to use for lookup.
		/// </summary>
		public SystemLanguage engineLanguage;
		
		/// <summary>
		/// The resource file collection to use to revert to 
		/// (when this language is being used and engine language doesn't match request language)
		/// </summary>
		public ResourceLookUp[] resourceFiles = null;
	}
	
	#region editor modifyable members
	
	public LanguageLookUp[] languages;
	
	#endregion
	
	#region properties
	
	/// <summary>
	/// Getter for currently selected language subset code.
	/// </summary>
	public string CurrentResFileName
	{
		get { return resFileName; }
	}
	
	/// <summary>
	/// Getter for currently selected SystemLanuage.
	/// </summary>
	public SystemLanguage CurrentSysLanguage
	{
		get { return sysLanguage; }
	}
	
	/// <summary>
	/// Accessor to language selected state.
	/// </summary>
	public bool LanguageSelected
	{
		get { return languageSelected; }
	}
	
	#endregion
	
	#region private members
	
	private string resFileName;
	private SystemLanguage sysLanguage;
	private bool languageSelected = false;
	
	#endregion
	
	/// <summary>
	/// The first instance wins; any later duplicate destroys its whole GameObject.
	/// </summary>
	void Awake()
	{
		if (LocalizationLanguageSelector.behaviorInstance != null &&
            LocalizationLanguageSelector.behaviorInstance != this)
        {
           Destroy(this.gameObject);
        }
        else
        {
			LocalizationLanguageSelector.objectInstance = this.gameObject;
			LocalizationLanguageSelector.behaviorInstance = this;
        }
	}

	/// <summary>
	/// Defaults to "en". Uses the first entry that matches the system language and yields a
	/// non-empty file name.
	/// </summary>
	void Start()
	{
		// default
		resFileName = "en";
		sysLanguage = Application.systemLanguage;

		if (languages != null)
		{
			// loop around all the languages looking for a match on system language
			foreach (LanguageLookUp language in languages)
			{
				// Null entries are skipped.
				if (language != null && language.engineLanguage == Application.systemLanguage)
				{
					// make sure we have some language subsets to work with
					if (language.resourceFiles != null && language.resourceFiles.Length > 0)
					{
						// use the first resource as the default
						string resourceFileName = language.resourceFiles[0].resourceFileName;
						
						// The device language is read only when there is a choice. A single file
						// is used as is.
						if (language.resourceFiles.Length > 1)
						{
							// we can choose which langauge subset to use based on another implementation
							string languageCode = WELTAREXNativeUtilities.GetDeviceLanguage();
							
							// search for a match and use that language code if we find one
							foreach (LanguageLookUp.ResourceLookUp resource in language.resourceFiles)
							{
								if (resource != null && resource.languageCode == languageCode)
								{
									resourceFileName = resource.resourceFileName;
									break;
								}
							}
						}
						
						// An empty file name does not end the search, so a later entry for the
						// same system language can still be used.
						if (!string.IsNullOrEmpty(resourceFileName))
						{
							// update the final language lookup
							resFileName = resourceFileName;
							break;
						}
					}
				}
			}
		}
		
		// Marked selected even when nothing matched; Localization then gets "en".
		languageSelected = true;
		
		Localization.instance.currentLanguage = resFileName;
	}
}

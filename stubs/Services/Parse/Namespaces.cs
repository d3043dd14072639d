// Stand-in for the Parse SDK and its Facebook plugins: the code only names their namespaces in `using`.
namespace Parse
{
	/// <summary>Placeholder so that `using Parse;` resolves.</summary>
	public static class ParseNamespace
	{
	}
}

namespace ParseIntegratedPluginForUnity
{
	/// <summary>Placeholder so that `using ParseIntegratedPluginForUnity;` resolves.</summary>
	public static class ParseIntegratedPluginNamespace
	{
	}
}

namespace ParseFacebookUtilsForUnity
{
	/// <summary>Placeholder so that `using ParseFacebookUtilsForUnity;` resolves.</summary>
	public static class ParseFacebookUtilsNamespace
	{
	}
}

namespace FacebookIntegratedPluginForUnity
{
	/// <summary>Placeholder so that `using FacebookIntegratedPluginForUnity;` resolves.</summary>
	public static class FacebookIntegratedPluginNamespace
	{
	}
}

// Stand-in for the Prime31 plugins' namespace: the code only names it in `using`.
namespace Prime31
{
	/// <summary>Placeholder so that `using Prime31;` resolves; the plugin classes the code calls are global.</summary>
	public static class Prime31Namespace
	{
	}
}

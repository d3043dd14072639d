// Stand-in for the Uniblocks voxel package: the code only names its namespace in `using`.
namespace Uniblocks
{
	/// <summary>Placeholder so that `using Uniblocks;` resolves.</summary>
	public static class UniblocksNamespace
	{
	}
}

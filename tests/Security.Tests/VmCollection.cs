using Xunit;

namespace Security.Tests {
	/// <summary>Tests that read the stand-in VM's record run one at a time.</summary>
	[CollectionDefinition ("vm", DisableParallelization = true)]
	public class VmCollection { }
}

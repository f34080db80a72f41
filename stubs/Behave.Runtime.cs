// Stands in for the Behave runtime, which no registry serves: only what the library uses.
namespace Behave.Runtime
{
	public interface IAgent
	{
	}

	public class Tree
	{
		public readonly IAgent Agent;

		public Tree(IAgent agent)
		{
			Agent = agent;
		}
	}
}

namespace Behave.Runtime.Nodes
{
}

namespace Behave.Runtime.Tasks
{
}

namespace Behave.Runtime.Ranges
{
}

namespace Behave.Runtime.Externals
{
}

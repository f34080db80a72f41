/*
 * Declares twelve Tree subclasses, C0T0 through C0T11. Each only forwards its agent to the Tree
 * base constructor and adds no members. The tests check that InstantiateTree returns a tree whose
 * Type maps back to the requested TreeType and whose Agent is the same object that was passed in.
 */
using Behave.Runtime;

public class BTBehaviourLibraryEpicC0T0 : Tree
{
	/// <summary>
	/// The base constructor stores the agent in the readonly Agent field, which is the instance
	/// Assert.Same compares against.
	/// </summary>
	public BTBehaviourLibraryEpicC0T0(IAgent agent) : base(agent)
	{
	}
}

public class BTBehaviourLibraryEpicC0T1 : Tree
{
	public BTBehaviourLibraryEpicC0T1(IAgent agent) : base(agent)
	{
	}
}

public class BTBehaviourLibraryEpicC0T2 : Tree
{
	public BTBehaviourLibraryEpicC0T2(IAgent agent) : base(agent)
	{
	}
}

public class BTBehaviourLibraryEpicC0T3 : Tree
{
	public BTBehaviourLibraryEpicC0T3(IAgent agent) : base(agent)
	{
	}
}

public class BTBehaviourLibraryEpicC0T4 : Tree
{
	public BTBehaviourLibraryEpicC0T4(IAgent agent) : base(agent)
	{
	}
}

public class BTBehaviourLibraryEpicC0T5 : Tree
{
	public BTBehaviourLibraryEpicC0T5(IAgent agent) : base(agent)
	{
	}
}

public class BTBehaviourLibraryEpicC0T6 : Tree
{
	public BTBehaviourLibraryEpicC0T6(IAgent agent) : base(agent)
	{
	}
}

public class BTBehaviourLibraryEpicC0T7 : Tree
{
	public BTBehaviourLibraryEpicC0T7(IAgent agent) : base(agent)
	{
	}
}

public class BTBehaviourLibraryEpicC0T8 : Tree
{
	public BTBehaviourLibraryEpicC0T8(IAgent agent) : base(agent)
	{
	}
}

public class BTBehaviourLibraryEpicC0T9 : Tree
{
	public BTBehaviourLibraryEpicC0T9(IAgent agent) : base(agent)
	{
	}
}

public class BTBehaviourLibraryEpicC0T10 : Tree
{
	public BTBehaviourLibraryEpicC0T10(IAgent agent) : base(agent)
	{
	}
}

public class BTBehaviourLibraryEpicC0T11 : Tree
{
	public BTBehaviourLibraryEpicC0T11(IAgent agent) : base(agent)
	{
	}
}

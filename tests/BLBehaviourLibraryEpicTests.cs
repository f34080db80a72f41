/*
 * Checks how the BLBehaviourLibraryEpic enums and helpers relate. Every TreeType except Unknown
 * must round-trip through InstantiateTree and Type. Every ActionType and DecoratorType value must
 * be recognised only by its own predicate.
 */
using System;
using Behave.Runtime;
using Xunit;

public class BLBehaviourLibraryEpicTests
{
	/// <summary>
	/// IAgent has no members, so an empty class is enough to act as the agent.
	/// </summary>
	class Agent : IAgent
	{
	}

	[Fact]
	public void InstantiateTreeMakesTheAskedTreeForTheAgent()
	{
		Agent agent = new Agent();
		foreach (BLBehaviourLibraryEpic.TreeType type in Enum.GetValues<BLBehaviourLibraryEpic.TreeType>())
		{
			Tree tree = BLBehaviourLibraryEpic.InstantiateTree(type, agent);
			// Unknown must yield no tree; any other member must map back to itself and keep the
			// passed agent.
			if (type == BLBehaviourLibraryEpic.TreeType.Unknown)
			{
				Assert.Null(tree);
			}
			else
			{
				Assert.Equal(type, BLBehaviourLibraryEpic.Type(tree));
				Assert.Same(agent, tree.Agent);
			}
		}
	}

	[Fact]
	public void TypeOfAnotherTreeIsUnknown()
	{
		// A plain Tree, not one of the generated subclasses, must classify as Unknown.
		Assert.Equal(BLBehaviourLibraryEpic.TreeType.Unknown, BLBehaviourLibraryEpic.Type(new Tree(new Agent())));
	}

	[Fact]
	public void IsActionAndIsDecoratorFollowTheEnums()
	{
		foreach (BLBehaviourLibraryEpic.ActionType action in Enum.GetValues<BLBehaviourLibraryEpic.ActionType>())
		{
			Assert.True(BLBehaviourLibraryEpic.IsAction((int)action));
			Assert.False(BLBehaviourLibraryEpic.IsDecorator((int)action));
		}
		foreach (BLBehaviourLibraryEpic.DecoratorType decorator in Enum.GetValues<BLBehaviourLibraryEpic.DecoratorType>())
		{
			Assert.True(BLBehaviourLibraryEpic.IsDecorator((int)decorator));
			Assert.False(BLBehaviourLibraryEpic.IsAction((int)decorator));
		}
		// Both ids are expected to fall outside the action and decorator sets.
		foreach (int id in new int[] { 0, 22 })
		{
			Assert.False(BLBehaviourLibraryEpic.IsAction(id));
			Assert.False(BLBehaviourLibraryEpic.IsDecorator(id));
		}
	}
}

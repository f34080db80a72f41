/*
 * Maps each named behaviour tree for the werewolf and barlog enemies to its tree class, and maps a
 * tree instance back to its name. InstantiateTree builds a tree bound to the given agent, and Type
 * recovers the enum value from an existing tree, so the two switches must stay in step when a tree
 * is added. ActionType and DecoratorType give ids in separate numeric ranges, which IsAction and
 * IsDecorator use to sort a raw int id.
 */
using System;
using Behave.Runtime;
using Behave.Runtime.Nodes;
using Behave.Runtime.Tasks;
using Behave.Runtime.Ranges;
using Behave.Runtime.Externals;

public class BLBehaviourLibraryEpic
{
	public enum TreeType
	{
		EPIC_WerewolfBehaviour,
		EPIC_WerewolfChase,
		EPIC_WerewolfDeath,
		EPIC_WerewolfEvade,
		EPIC_WerewolfHit,
		EPIC_WerewolfWander,
		EPIC_BarlogBehaviour,
		EPIC_BarlogChase,
		EPIC_BarlogDeath,
		EPIC_BarlogEvade,
		EPIC_BarlogHit,
		EPIC_BarlogWander,
		Unknown
	}

	public enum ActionType
	{
		StartAnimation = 1,
		WalkRandomDir = 2,
		Stop = 3,
		RandomRotate = 4,
		Wait = 5,
		SeekPlayer = 6,
		Attack = 7,
		EvadePlayer = 8,
		DieEffect = 9,
		NotifyDeath = 10,
		AdjustExperience = 11,
		Destroy = 12,
		Unknown = 13
	}

	/// <summary>
	/// Numbering starts at 14, just after ActionType.Unknown (13), so action ids and decorator ids
	/// never overlap.
	/// </summary>
	public enum DecoratorType
	{
		WhileAlive = 14,
		WhileNotHit = 15,
		WhilePlayerNotInRange = 16,
		Duration = 17,
		WhilePlayerInRange = 18,
		WhileHealth = 19,
		WhileNotHealth = 20,
		Unknown = 21
	}

	public enum ContextType
	{
		Unknown = 0
	}

	public enum PriorityType
	{
		PriorityOutput1 = 0,
		PriorityOutput2,
		PriorityOutput3,
		PriorityOutput4,
		PriorityOutput5,
		Unknown
	}

	public static bool IsAction(int id)
	{
		// Bounds are inclusive, so 1 to 13 pass, including ActionType.Unknown; 0 and 14 fail.
		return (id >= (int)ActionType.StartAnimation && id <= (int)ActionType.Unknown);
	}

	public static bool IsDecorator(int id)
	{
		// Accepts 14 to 21 inclusive, so DecoratorType.Unknown (21) still counts as a decorator,
		// while 13 counts only as an action.
		return (id >= (int)DecoratorType.WhileAlive && id <= (int)DecoratorType.Unknown);
	}

	public static Tree InstantiateTree(TreeType treeType, IAgent agent)
	{
		// Each case passes the same agent to the new tree's constructor.
		switch (treeType)
		{
		case TreeType.EPIC_WerewolfBehaviour:
			return new BTBehaviourLibraryEpicC0T0(agent);
		case TreeType.EPIC_WerewolfChase:
			return new BTBehaviourLibraryEpicC0T1(agent);
		case TreeType.EPIC_WerewolfDeath:
			return new BTBehaviourLibraryEpicC0T2(agent);
		case TreeType.EPIC_WerewolfEvade:
			return new BTBehaviourLibraryEpicC0T3(agent);
		case TreeType.EPIC_WerewolfHit:
			return new BTBehaviourLibraryEpicC0T4(agent);
		case TreeType.EPIC_WerewolfWander:
			return new BTBehaviourLibraryEpicC0T5(agent);
		case TreeType.EPIC_BarlogBehaviour:
			return new BTBehaviourLibraryEpicC0T6(agent);
		case TreeType.EPIC_BarlogChase:
			return new BTBehaviourLibraryEpicC0T7(agent);
		case TreeType.EPIC_BarlogDeath:
			return new BTBehaviourLibraryEpicC0T8(agent);
		case TreeType.EPIC_BarlogEvade:
			return new BTBehaviourLibraryEpicC0T9(agent);
		case TreeType.EPIC_BarlogHit:
			return new BTBehaviourLibraryEpicC0T10(agent);
		case TreeType.EPIC_BarlogWander:
			return new BTBehaviourLibraryEpicC0T11(agent);
		}
		// Reached for TreeType.Unknown or any other unlisted value, so callers must handle a null
		// tree.
		return null;
	}

	public static TreeType Type(Tree tree)
	{
		// A null tree fails every is test and falls through to Unknown.
		if (tree is BTBehaviourLibraryEpicC0T0)
		{
			return TreeType.EPIC_WerewolfBehaviour;
		}
		else if(tree is BTBehaviourLibraryEpicC0T1)
		{
			return TreeType.EPIC_WerewolfChase;
		}
		else if(tree is BTBehaviourLibraryEpicC0T2)
		{
			return TreeType.EPIC_WerewolfDeath;
		}
		else if(tree is BTBehaviourLibraryEpicC0T3)
		{
			return TreeType.EPIC_WerewolfEvade;
		}
		else if(tree is BTBehaviourLibraryEpicC0T4)
		{
			return TreeType.EPIC_WerewolfHit;
		}
		else if(tree is BTBehaviourLibraryEpicC0T5)
		{
			return TreeType.EPIC_WerewolfWander;
		}
		else if(tree is BTBehaviourLibraryEpicC0T6)
		{
			return TreeType.EPIC_BarlogBehaviour;
		}
		else if(tree is BTBehaviourLibraryEpicC0T7)
		{
			return TreeType.EPIC_BarlogChase;
		}
		else if(tree is BTBehaviourLibraryEpicC0T8)
		{
			return TreeType.EPIC_BarlogDeath;
		}
		else if(tree is BTBehaviourLibraryEpicC0T9)
		{
			return TreeType.EPIC_BarlogEvade;
		}
		else if(tree is BTBehaviourLibraryEpicC0T10)
		{
			return TreeType.EPIC_BarlogHit;
		}
		else if(tree is BTBehaviourLibraryEpicC0T11)
		{
			return TreeType.EPIC_BarlogWander;
		}
		return TreeType.Unknown;
	}
}

/*
 * Classifies each command-line argument using BLBehaviourLibraryEpic. An integer is reported as an
 * action, a decorator or neither. Otherwise an exact, case-sensitive TreeType member name is
 * instantiated with this program as its agent. Anything else is reported as neither.
 */
using System;
using Behave.Runtime;

public class Program : IAgent
{
	public static void Main(string[] args)
	{
		Program agent = new Program();
		foreach (string arg in args)
		{
			int id;
			// Parsing as an integer comes first, so a numeric argument never reaches the tree-name
			// branch.
			if (int.TryParse(arg, out id))
			{
				if (BLBehaviourLibraryEpic.IsAction(id))
				{
					Console.WriteLine(id + ": action " + (BLBehaviourLibraryEpic.ActionType)id);
				}
				else if (BLBehaviourLibraryEpic.IsDecorator(id))
				{
					Console.WriteLine(id + ": decorator " + (BLBehaviourLibraryEpic.DecoratorType)id);
				}
				else
				{
					Console.WriteLine(id + ": neither action nor decorator");
				}
			}
			else if (Enum.IsDefined(typeof(BLBehaviourLibraryEpic.TreeType), arg))
			{
				Tree tree = BLBehaviourLibraryEpic.InstantiateTree(Enum.Parse<BLBehaviourLibraryEpic.TreeType>(arg), agent);
				// The tests expect null for Unknown, which prints "no tree".
				Console.WriteLine(arg + ": " + (tree == null ? "no tree" : tree.GetType().Name + ", Type " + BLBehaviourLibraryEpic.Type(tree)));
			}
			else
			{
				Console.WriteLine(arg + ": neither a tree type nor an id");
			}
		}
	}
}

// Stand-in for the ANTLR 2 C# runtime, which no registry serves: written for this project.
// The project's files name these types only in a using line, so they are declared empty.
namespace antlr
{
	public class CommonAST { }
}

namespace antlr.collections.impl
{
	public class BitSet { }
}

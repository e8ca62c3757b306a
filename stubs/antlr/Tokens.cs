// Stand-in for the ANTLR 2 C# runtime, which no registry serves: written for this project.
namespace antlr
{
	public interface IToken
	{
		int Type { get; set; }
		string getText();
		void setText(string text);
		int getLine();
		int getColumn();
	}

	public static class Token
	{
		public const int INVALID_TYPE = 0;
		public const int EOF_TYPE = 1;
		public const int SKIP = -1;
	}

	/// <summary>The token that a lexer makes: its type, its text, and where its first character stands.</summary>
	public class CommonToken : IToken
	{
		private string text = "";
		private readonly int line;
		private readonly int column;

		public CommonToken(int type, int line, int column)
		{
			Type = type;
			this.line = line;
			this.column = column;
		}

		public int Type { get; set; }
		public string getText() { return text; }
		public void setText(string text) { this.text = text; }
		public int getLine() { return line; }
		public int getColumn() { return column; }
	}

	public interface TokenStream
	{
		IToken nextToken();
	}
}

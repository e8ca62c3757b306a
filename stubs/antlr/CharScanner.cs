// Stand-in for the ANTLR 2 C# runtime, which no registry serves: written for this project.
using System.Collections;
using System.Text;

namespace antlr
{
	/// <summary>The base of a generated lexer: one character of lookahead, the text of the token being read, and its position.</summary>
	public abstract class CharScanner : TokenStream
	{
		public const char EOF_CHAR = (char) 0xFFFF;

		protected readonly LexerSharedInputState inputState;
		protected StringBuilder text = new StringBuilder();
		protected IToken returnToken_;
		protected Hashtable literals;
		protected bool caseSensitiveLiterals = true;
		protected char cached_LA1;
		private char next;
		private bool caseSensitive = true;
		private int tokenStartLine;
		private int tokenStartColumn;

		public CharScanner(LexerSharedInputState state)
		{
			inputState = state;
			readNext();
		}

		public abstract IToken nextToken();

		private void readNext()
		{
			int c = inputState.input.read();
			next = c < 0 ? EOF_CHAR : (char) c;
			cached_LA1 = caseSensitive ? next : char.ToLowerInvariant(next);
		}

		private void consume()
		{
			text.Append(next);
			if (next == '\n')
			{
				inputState.line++;
				inputState.column = 1;
			}
			else
			{
				inputState.column++;
			}
			readNext();
		}

		public void resetText()
		{
			text.Length = 0;
			tokenStartLine = inputState.line;
			tokenStartColumn = inputState.column;
		}

		public void match(char c)
		{
			if (cached_LA1 != c)
				throw new MismatchedCharException(cached_LA1, "'" + c + "'", getLine(), getColumn());
			consume();
		}

		public void matchRange(char low, char high)
		{
			if (cached_LA1 < low || cached_LA1 > high)
				throw new MismatchedCharException(cached_LA1, "'" + low + "'..'" + high + "'", getLine(), getColumn());
			consume();
		}

		public IToken makeToken(int type)
		{
			return new CommonToken(type, tokenStartLine, tokenStartColumn);
		}

		/// <summary>The type that the literals table holds for the current text, else the type given.</summary>
		public int testLiteralsTable(int type)
		{
			string key = caseSensitiveLiterals ? text.ToString() : text.ToString().ToLowerInvariant();
			object literal = literals[key];
			return literal == null ? type : (int) literal;
		}

		public void setCaseSensitive(bool caseSensitive)
		{
			this.caseSensitive = caseSensitive;
			cached_LA1 = caseSensitive ? next : char.ToLowerInvariant(next);
		}

		/// <summary>Called when the end of the input is reached, before the EOF token is made.</summary>
		public virtual void uponEOF()
		{
		}

		/// <summary>This stand-in reads no input by file name.</summary>
		public string getFilename() { return null; }

		public int getLine() { return inputState.line; }

		public int getColumn() { return inputState.column; }
	}
}

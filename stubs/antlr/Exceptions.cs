// Stand-in for the ANTLR 2 C# runtime, which no registry serves: written for this project.
using System;
using System.IO;

namespace antlr
{
	/// <summary>
	/// Lexer error types: recognition errors append line and column to the message and keep both;
	/// I/O errors wrap the IOException as cause.
	/// </summary>
	public class ANTLRException : Exception
	{
		public ANTLRException(string message, Exception cause = null) : base(message, cause) { }
	}

	/// <summary>A character the lexer could not recognize, and where it stands.</summary>
	public class RecognitionException : ANTLRException
	{
		public readonly int line;
		public readonly int column;

		public RecognitionException(string message, int line, int column)
			: base(message + " at line " + line + ", column " + column)
		{
			this.line = line;
			this.column = column;
		}
	}

	public class NoViableAltForCharException : RecognitionException
	{
		/// <summary>
		/// Ignores fileName, which ANTLR keeps on the exception.
		/// </summary>
		public NoViableAltForCharException(char c, string fileName, int line, int column)
			: base("unexpected char '" + c + "' (U+" + ((int) c).ToString("X4") + ")", line, column) { }
	}

	public class MismatchedCharException : RecognitionException
	{
		public MismatchedCharException(char found, string expected, int line, int column)
			: base("expecting " + expected + ", found '" + found + "'", line, column) { }
	}

	public class SemanticException : RecognitionException
	{
		public SemanticException(string message, int line, int column) : base(message, line, column) { }
	}

	public class CharStreamException : ANTLRException
	{
		public CharStreamException(string message, Exception cause = null) : base(message, cause) { }
	}

	public class CharStreamIOException : CharStreamException
	{
		public readonly IOException io;

		public CharStreamIOException(IOException io) : base(io.Message, io) { this.io = io; }
	}

	public class TokenStreamException : ANTLRException
	{
		public TokenStreamException(string message, Exception cause = null) : base(message, cause) { }
	}

	public class TokenStreamIOException : TokenStreamException
	{
		public TokenStreamIOException(IOException io) : base(io.Message, io) { }
	}

	/// <summary>A recognition error, handed on by nextToken(); the cause is the InnerException.</summary>
	public class TokenStreamRecognitionException : TokenStreamException
	{
		public TokenStreamRecognitionException(RecognitionException cause) : base(cause.Message, cause) { }
	}
}

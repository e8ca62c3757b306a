// Stand-in for the ANTLR 2 C# runtime, which no registry serves: written for this project.
using System.IO;

namespace antlr
{
	/// <summary>Where a lexer's characters come from.</summary>
	public abstract class InputBuffer
	{
		/// <summary>The next character, or -1 at the end of the input.</summary>
		public abstract int read();
	}

	public class CharBuffer : InputBuffer
	{
		private readonly TextReader reader;

		public CharBuffer(TextReader reader) { this.reader = reader; }

		public override int read()
		{
			try { return reader.Read(); }
			catch (IOException e) { throw new CharStreamIOException(e); }
		}
	}

	/// <summary>Reads one character per byte.</summary>
	public class ByteBuffer : InputBuffer
	{
		private readonly Stream stream;

		public ByteBuffer(Stream stream) { this.stream = stream; }

		public override int read()
		{
			try { return stream.ReadByte(); }
			catch (IOException e) { throw new CharStreamIOException(e); }
		}
	}

	/// <summary>The input and the current line and column, which start at 1.</summary>
	public class LexerSharedInputState
	{
		public readonly InputBuffer input;
		public int line = 1;
		public int column = 1;

		public LexerSharedInputState(InputBuffer input) { this.input = input; }
	}
}

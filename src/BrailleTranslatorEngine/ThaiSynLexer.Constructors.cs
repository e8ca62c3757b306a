/*
 * Builds the lexer from a byte stream, a text reader or an input buffer; each overload wraps its
 * input one level and passes it on, so every path ends in the shared-state constructor, which
 * gives the state to CharScanner and then sets up literal matching.
 */
using System.IO;
using System.Collections;
using TokenStreamException 		= antlr.TokenStreamException;
using TokenStreamIOException 	= antlr.TokenStreamIOException;
using TokenStreamRecognitionException	= antlr.TokenStreamRecognitionException;
using CharStreamException 		= antlr.CharStreamException;
using CharStreamIOException 	= antlr.CharStreamIOException;
using ANTLRException 			= antlr.ANTLRException;
using CharScanner 				= antlr.CharScanner;
using InputBuffer 				= antlr.InputBuffer;
using ByteBuffer 				= antlr.ByteBuffer;
using CharBuffer 				= antlr.CharBuffer;
using Token 					= antlr.Token;
using IToken 					= antlr.IToken;
using CommonToken 				= antlr.CommonToken;
using SemanticException 		= antlr.SemanticException;
using RecognitionException 		= antlr.RecognitionException;
using NoViableAltForCharException	= antlr.NoViableAltForCharException;
using TokenStream 				= antlr.TokenStream;
using LexerSharedInputState 	= antlr.LexerSharedInputState;

namespace BrailleTranslatorEngine
{
public partial class ThaiSynLexer : CharScanner, TokenStream
{
public ThaiSynLexer(Stream ins) : this(new ByteBuffer(ins))
	{
	}
public ThaiSynLexer(TextReader r) : this(new CharBuffer(r))
	{
	}
public ThaiSynLexer(InputBuffer ib) : this(new LexerSharedInputState(ib))
	{
	}
public ThaiSynLexer(LexerSharedInputState state) : base(state)
	{
		// Runs after the base constructor, so the case settings and literal table exist before any
		// token is scanned.
		initialize();
	}
	private void initialize()
	{
		// Literal lookups and character matching are both case-sensitive.
		caseSensitiveLiterals = true;
		setCaseSensitive(true);
		// Null hash provider means keys use their own GetHashCode, and Comparer.Default decides
		// key equality; initial capacity GREEK_SMALL_LETTER_DELTA, load factor 0.4.
		literals = new Hashtable(GREEK_SMALL_LETTER_DELTA, (float) 0.4, null, Comparer.Default);
	}
}
}

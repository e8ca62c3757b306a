// Tokenizes standard input, one DataProcessingStruct a line, and prints one row per token: its type's name and its text.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using antlr;
using BrailleTranslatorEngine;

// ToDictionary throws if two public static fields share a value, and the cast assumes every such
// field is an int.
var typeNames = typeof(ThaiSynParserTokenTypes).GetFields(BindingFlags.Public | BindingFlags.Static)
	.ToDictionary(field => (int) field.GetValue(null), field => field.Name);

int lineNumber = 0;
for (string input = Console.ReadLine(); input != null; input = Console.ReadLine())
{
	lineNumber++;
	var line = new DataProcessingStruct(input);
	// Each line gets a fresh lexer, so setting line here makes error positions count input lines
	// instead of restarting for every line.
	var lexer = new ThaiSynLexer(new LexerSharedInputState(new CharBuffer(new StringReader(line.Line))) { line = lineNumber });
	try
	{
		for (IToken token = lexer.nextToken(); token.Type != Token.EOF_TYPE; token = lexer.nextToken())
			Console.WriteLine(typeNames[token.Type] + " " + token.getText());
	}
	catch (TokenStreamRecognitionException e)
	{
		Console.Error.WriteLine("line " + lineNumber + ": " + e.Message);
		// Stops at the first line that fails to lex; later lines are never read.
		return 1;
	}
}
return 0;

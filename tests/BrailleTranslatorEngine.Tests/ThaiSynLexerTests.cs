/*
 * Checks the ThaiSynLexer one token per character, from strings and from byte streams, along with
 * the line and column given for a rejected character, that parser and lexer agree on token-type
 * constants, and how the Tokenize example behaves with the console redirected. The Tokenize helper
 * drains a lexer into (type, text) pairs and leaves out the EOF token.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using antlr;
using BrailleTranslatorEngine;
using Xunit;

public class ThaiSynLexerTests
{
	private static List<(int Type, string Text)> Tokenize(ThaiSynLexer lexer)
	{
		var tokens = new List<(int, string)>();
		for (IToken token = lexer.nextToken(); token.Type != Token.EOF_TYPE; token = lexer.nextToken())
			tokens.Add((token.Type, token.getText()));
		return tokens;
	}

	[Fact]
	public void MixedLineGivesOneTokenPerCharacterThenEof()
	{
		var lexer = new ThaiSynLexer(new StringReader("ก่า x²±1≤๕"));

		Assert.Equal(new List<(int, string)>
		{
			(ThaiSynParserTokenTypes.KO_KAI, "ก"),
			(ThaiSynParserTokenTypes.MAI_EK, "่"),
			(ThaiSynParserTokenTypes.SARA_AA, "า"),
			(ThaiSynParserTokenTypes.SPACE, " "),
			(ThaiSynParserTokenTypes.LATIN_SMALL_LETTER, "x"),
			(ThaiSynParserTokenTypes.SQUARED, "²"),
			(ThaiSynParserTokenTypes.PLUS_OR_MINUS, "±"),
			(ThaiSynParserTokenTypes.ONE, "1"),
			(ThaiSynParserTokenTypes.LESS_THAN_OR_EQUAL_TO, "≤"),
			(ThaiSynParserTokenTypes.THAI_DIGIT_FIVE, "๕"),
		}, Tokenize(lexer));
		// After the end of the input, asking again still gives EOF.
		Assert.Equal(Token.EOF_TYPE, lexer.nextToken().Type);
	}

	[Fact]
	public void RulesWithSeveralCharactersTakeEachOfThem()
	{
		const string input = "©®AMZamz-‐‑‒–—―⁻₋−";
		int[] expected =
		{
			ThaiSynParserTokenTypes.COPYRIGHT, ThaiSynParserTokenTypes.COPYRIGHT,
			ThaiSynParserTokenTypes.LATIN_CAPITAL_LETTER, ThaiSynParserTokenTypes.LATIN_CAPITAL_LETTER, ThaiSynParserTokenTypes.LATIN_CAPITAL_LETTER,
			ThaiSynParserTokenTypes.LATIN_SMALL_LETTER, ThaiSynParserTokenTypes.LATIN_SMALL_LETTER, ThaiSynParserTokenTypes.LATIN_SMALL_LETTER,
		};
		// The ten dash-like characters at the end of the input all map to HYPHEN_MINUS, so 2 + 3 +
		// 3 + 10 gives 18 expected types.
		expected = expected.Concat(Enumerable.Repeat(ThaiSynParserTokenTypes.HYPHEN_MINUS, 10)).ToArray();

		var tokens = Tokenize(new ThaiSynLexer(new StringReader(input)));

		Assert.Equal(expected, tokens.Select(t => t.Type));
		Assert.Equal(input.Select(c => c.ToString()), tokens.Select(t => t.Text));
	}

	[Fact]
	public void StreamIsReadOneCharacterPerByte()
	{
		// Latin1 encodes é as a single byte, so reading one character per byte gives back the same
		// three characters.
		var lexer = new ThaiSynLexer(new MemoryStream(Encoding.Latin1.GetBytes("x=é")));

		Assert.Equal(new List<(int, string)>
		{
			(ThaiSynParserTokenTypes.LATIN_SMALL_LETTER, "x"),
			(ThaiSynParserTokenTypes.EQUALS_SIGN, "="),
			(ThaiSynParserTokenTypes.FRENCH_C2, "é"),
		}, Tokenize(lexer));
	}

	[Fact]
	public void CharacterNoRuleTakesIsRejectedWithItsLineAndColumn()
	{
		var lexer = new ThaiSynLexer(new StringReader("ก\nx¿"));

		var error = Assert.Throws<TokenStreamRecognitionException>(() => Tokenize(lexer));

		var cause = Assert.IsType<NoViableAltForCharException>(error.InnerException);
		Assert.Equal((2, 2), (cause.line, cause.column));
		Assert.Contains("¿", error.Message);
	}

	[Fact]
	public void ParserTokenTypesAgreeWithTheLexer()
	{
		var parserTypes = typeof(ThaiSynParserTokenTypes).GetFields(BindingFlags.Public | BindingFlags.Static);

		Assert.NotEmpty(parserTypes);
		// A parser constant with no lexer field of the same name yields null here, so the
		// assertion fails and names that field.
		foreach (var field in parserTypes)
			Assert.Equal((field.Name, field.GetValue(null)), (field.Name, typeof(ThaiSynLexer).GetField(field.Name)?.GetValue(null)));
	}

	[Fact]
	public void ExampleTokenizesEachLineAndNamesTheLineOfARejectedCharacter()
	{
		var output = new StringWriter();
		var errors = new StringWriter();
		Console.SetIn(new StringReader("ก1\nx¿\n"));
		Console.SetOut(output);
		Console.SetError(errors);

		var exitCode = Assembly.Load("Tokenize").EntryPoint.Invoke(null, new object[] { new string[0] });

		Assert.Equal(1, exitCode);
		// WriteLine uses the platform's newline, so it is turned into '\n' before the output is
		// compared.
		Assert.Equal("KO_KAI ก\nONE 1\nLATIN_SMALL_LETTER x\n", output.ToString().Replace("\r\n", "\n"));
		Assert.StartsWith("line 2: unexpected char '¿' (U+00BF) at line 2, column 2", errors.ToString());
	}
}

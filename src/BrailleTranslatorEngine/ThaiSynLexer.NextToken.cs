/*
 * Turns the input into tokens one character at a time. It looks at the next character, cached_LA1,
 * and hands control to the single rule method that has a case for it. Each rule is called with
 * true and leaves its token in the shared returnToken_ field, which nextToken reads after the
 * switch, checks against the literals table and returns. If a rule produces no token, the loop
 * starts over. End of input produces an EOF token, and a character with no case raises an error.
 * Recognition and character-stream failures are rewrapped as TokenStream exceptions, so a caller
 * pulling tokens only has to handle that family.
 */
using System;
using antlr.collections.impl;
using CharBuffer = antlr.CharBuffer;
using TokenStreamException = antlr.TokenStreamException;
using TokenStreamIOException = antlr.TokenStreamIOException;
using TokenStreamRecognitionException = antlr.TokenStreamRecognitionException;
using CharStreamException = antlr.CharStreamException;
using CharStreamIOException = antlr.CharStreamIOException;
using ANTLRException = antlr.ANTLRException;
using Token = antlr.Token;
using IToken = antlr.IToken;
using TokenStream = antlr.TokenStream;
using CommonToken = antlr.CommonToken;
using SemanticException = antlr.SemanticException;
using RecognitionException = antlr.RecognitionException;
using NoViableAltForCharException = antlr.NoViableAltForCharException;
using MismatchedCharException = antlr.MismatchedCharException;
namespace BrailleTranslatorEngine {
	public 	partial class ThaiSynLexer : antlr.CharScanner, TokenStream
	{
		/// <summary>
		/// Returns the next token from the input and is the only entry point a token consumer
		/// needs. Each pass of the loop makes one attempt: it picks a rule from the next character
		/// and runs it. It then either returns what the rule built or, if nothing was built, tries
		/// again from the following character. Every way out of the method is a return of
		/// returnToken_ or a thrown TokenStream exception, so callers never see a
		/// RecognitionException or CharStreamException directly.
		/// </summary>
		public override IToken nextToken()
		{
			IToken theRetToken = null;
			// The loop repeats only when a rule returns no token. A matched token, the EOF token
			// and every error leave on the first pass, so a run of input that yields no tokens is
			// consumed over successive passes until a token or end of input turns up.
			for (;;)
			{
				// Holds a placeholder type until a matched token exists. It is then filled from
				// that token, so the literals check can work on a local copy before the result is
				// written back.
				int _ttype = Token.INVALID_TYPE; 
				// Clears the text collected by the previous pass, so the new token's text starts
				// with the characters consumed from here on. Without it, text left from the last
				// token or from input that produced no token would carry into the next one.
				resetText();
				// The outer handler turns failures of the character source into token-stream
				// exceptions. It sits outside the lexical handler, so input errors are never
				// reported as recognition errors.
				try     // for char stream error handling
				{
					// The inner handler wraps any RecognitionException raised by a rule, or by the
					// default branch below, before it leaves the method.
					try     // for lexical error handling
					{
						// Dispatch uses one character of lookahead. Each label is a char constant
						// tested for equality, so the order of the cases has no effect on which
						// rule runs, and C# will not compile the switch if one character is given
						// two labels. cached_LA1 is a char, so only characters that fit in one
						// UTF-16 code unit can have a case here, and every label below does.
						switch ( cached_LA1 )
						{
						// Each case passes true, the rules' create-token argument, so the called
						// rule builds its token into returnToken_. The case then copies that
						// field, and the code after the switch reads returnToken_ whichever case
						// ran.
						case '&':
						{
							mAMPERSAND(true);
							theRetToken = returnToken_;
							break;
						}
						// The straight apostrophe, written as an escaped char literal. The curly
						// single quotes ‘ and ’ are different characters with rules of their own
						// further down, so this switch never merges the three.
						case '\'':
						{
							mAPOSTROPHE(true);
							theRetToken = returnToken_;
							break;
						}
						// ASCII punctuation is handled one character per case. The character alone
						// decides the rule; nothing before or after it in the input is looked at
						// by this switch.
						case '@':
						{
							mAT_SIGN(true);
							theRetToken = returnToken_;
							break;
						}
						// The escape stands for one backslash character, not two.
						case '\\':
						{
							mBACKSLASH(true);
							theRetToken = returnToken_;
							break;
						}
						// First of the non-ASCII labels. The comparison is on the char value the
						// scanner holds, so '¢' matches only when that exact character reaches the
						// scanner.
						case '¢':
						{
							mCENT_MARK(true);
							theRetToken = returnToken_;
							break;
						}
						// The caret has a single rule whether it appears as an exponent mark or
						// not, because the switch sees only the caret itself.
						case '^':
						{
							mEXPONENT_CARET(true);
							theRetToken = returnToken_;
							break;
						}
						// ':' reaches mCOLON. The one-character ratio sign '∶' and the
						// one-character '≔' further down are separate characters with their own
						// rules.
						case ':':
						{
							mCOLON(true);
							theRetToken = returnToken_;
							break;
						}
						case ',':
						{
							mCOMMA(true);
							theRetToken = returnToken_;
							break;
						}
						// Two characters share one rule here: '©' and '®' both call mCOPYRIGHT.
						// Anything that must tell them apart afterwards has to rely on that rule
						// or on the token text, not on which case ran.
						case '©':
						case '®':
						{
							mCOPYRIGHT(true);
							theRetToken = returnToken_;
							break;
						}
						// '.' has one rule whether it is a decimal point or a full stop. The
						// switch never looks past the current character, so in both '3.5' and
						// 'end.' the dot reaches mDECIMAL_POINT_PERIOD.
						case '.':
						{
							mDECIMAL_POINT_PERIOD(true);
							theRetToken = returnToken_;
							break;
						}
						case '°':
						{
							mDEGREES(true);
							theRetToken = returnToken_;
							break;
						}
						case '÷':
						{
							mDIVIDED_BY(true);
							theRetToken = returnToken_;
							break;
						}
						// '/', '÷' and the division slash '∕' further down are three separate
						// characters with three separate rules.
						case '/':
						{
							mDIVIDE_FORWARD_SLASH(true);
							theRetToken = returnToken_;
							break;
						}
						// Currency signs are split: '$' here, '¢' above and '฿' among the Thai
						// cases each go to a different rule.
						case '$':
						{
							mDOLLAR_SIGN(true);
							theRetToken = returnToken_;
							break;
						}
						case '!':
						{
							mEXCLAMATION_MARK(true);
							theRetToken = returnToken_;
							break;
						}
						case '`':
						{
							mGRAVE_ACCENT(true);
							theRetToken = returnToken_;
							break;
						}
						case '>':
						{
							mGREATER_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						// The ASCII hyphen enters mHYPHEN_MINUS here. The same method is called
						// again for nine other dash and minus characters in a grouped case near
						// the end, so all ten characters reach one rule.
						case '-':
						{
							mHYPHEN_MINUS(true);
							theRetToken = returnToken_;
							break;
						}
						// All 26 ASCII capitals share one rule, and all 26 small letters share
						// another. The switch hands over one letter at a time, and how much more
						// input a rule consumes is settled inside that rule. Accented Latin
						// letters fall outside these ranges and are routed separately below.
						case 'A':  case 'B':  case 'C':  case 'D':
						case 'E':  case 'F':  case 'G':  case 'H':
						case 'I':  case 'J':  case 'K':  case 'L':
						case 'M':  case 'N':  case 'O':  case 'P':
						case 'Q':  case 'R':  case 'S':  case 'T':
						case 'U':  case 'V':  case 'W':  case 'X':
						case 'Y':  case 'Z':
						{
							mLATIN_CAPITAL_LETTER(true);
							theRetToken = returnToken_;
							break;
						}
						case 'a':  case 'b':  case 'c':  case 'd':
						case 'e':  case 'f':  case 'g':  case 'h':
						case 'i':  case 'j':  case 'k':  case 'l':
						case 'm':  case 'n':  case 'o':  case 'p':
						case 'q':  case 'r':  case 's':  case 't':
						case 'u':  case 'v':  case 'w':  case 'x':
						case 'y':  case 'z':
						{
							mLATIN_SMALL_LETTER(true);
							theRetToken = returnToken_;
							break;
						}
						// Rules are used under their own names: '{' and '}' go to mLEFT_BRACKET
						// and mRIGHT_BRACKET, while '[' and ']' use the SQUARE_BRACKET rules.
						case '{':
						{
							mLEFT_BRACKET(true);
							theRetToken = returnToken_;
							break;
						}
						case '[':
						{
							mLEFT_SQUARE_BRACKET(true);
							theRetToken = returnToken_;
							break;
						}
						case '‘':
						{
							mLEFT_SINGLE_QUOTATION_MARK(true);
							theRetToken = returnToken_;
							break;
						}
						// The curly double quotes “ and ” have their own rules, apart from the
						// straight '"' handled by mQUOTATION_MARK. The guillemets « and » are
						// routed further down.
						case '“':
						{
							mLEFT_DOUBLE_QUOTATION_MARK(true);
							theRetToken = returnToken_;
							break;
						}
						case '<':
						{
							mLESS_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						// Line feed is the only line-break character with a case. Any other
						// character without a label, a carriage return included, goes to the
						// default branch and raises NoViableAltForCharException instead of giving
						// a token.
						case '\n':
						{
							mLINE_FEED(true);
							theRetToken = returnToken_;
							break;
						}
						// Round, square and curly brackets each have separate opening and closing
						// rules. The sideways U brackets near the end are further distinct
						// characters.
						case '(':
						{
							mLEFT_PARENTHESIS(true);
							theRetToken = returnToken_;
							break;
						}
						case '*':
						{
							mMULTIPLY_STAR_ASTERISK(true);
							theRetToken = returnToken_;
							break;
						}
						case '#':
						{
							mNUMBER_SIGN(true);
							theRetToken = returnToken_;
							break;
						}
						// '±' has its own rule, and '∓' further down is a different character with
						// a different rule.
						case '±':
						{
							mPLUS_OR_MINUS(true);
							theRetToken = returnToken_;
							break;
						}
						case '%':
						{
							mPERCENT(true);
							theRetToken = returnToken_;
							break;
						}
						case '+':
						{
							mPLUS(true);
							theRetToken = returnToken_;
							break;
						}
						case '?':
						{
							mQUESTION_MARK(true);
							theRetToken = returnToken_;
							break;
						}
						// The straight double quote is one character and one rule, whether it
						// opens or closes a quotation; the switch cannot tell which.
						case '"':
						{
							mQUOTATION_MARK(true);
							theRetToken = returnToken_;
							break;
						}
						case '}':
						{
							mRIGHT_BRACKET(true);
							theRetToken = returnToken_;
							break;
						}
						case '’':
						{
							mRIGHT_SINGLE_QUOTATION_MARK(true);
							theRetToken = returnToken_;
							break;
						}
						case '”':
						{
							mRIGHT_DOUBLE_QUOTATION_MARK(true);
							theRetToken = returnToken_;
							break;
						}
						case ']':
						{
							mRIGHT_SQUARE_BRACKET(true);
							theRetToken = returnToken_;
							break;
						}
						case ')':
						{
							mRIGHT_PARENTHESIS(true);
							theRetToken = returnToken_;
							break;
						}
						case ';':
						{
							mSEMICOLON(true);
							theRetToken = returnToken_;
							break;
						}
						// Space, and tab further down, are dispatched like any other character to
						// their own rules. Whitespace leaves the output only if the called rule
						// returns no token.
						case ' ':
						{
							mSPACE(true);
							theRetToken = returnToken_;
							break;
						}
						case '²':
						{
							mSQUARED(true);
							theRetToken = returnToken_;
							break;
						}
						case '\t':
						{
							mTAB(true);
							theRetToken = returnToken_;
							break;
						}
						// The label is written as a Unicode escape and matches exactly that one
						// code. It is routed to mTIMES_DOT, while '×' in the next case has its own
						// rule.
						case '\u0095':
						{
							mTIMES_DOT(true);
							theRetToken = returnToken_;
							break;
						}
						case '×':
						{
							mTIMES_CROSS(true);
							theRetToken = returnToken_;
							break;
						}
						case '~':
						{
							mTILDE(true);
							theRetToken = returnToken_;
							break;
						}
						case '_':
						{
							mUNDERLINE(true);
							theRetToken = returnToken_;
							break;
						}
						case '|':
						{
							mVERTICAL_LINE(true);
							theRetToken = returnToken_;
							break;
						}
						// Mathematical symbols start here, one character per case. Lookalikes are
						// kept apart: '∗' and '*', '∼' and '~', and '∕' and '/' each reach
						// different rules, so a symbol typed with its ASCII lookalike yields a
						// different token.
						case '∀':
						{
							mFOR_ALL(true);
							theRetToken = returnToken_;
							break;
						}
						case '∁':
						{
							mCOMPLEMENT(true);
							theRetToken = returnToken_;
							break;
						}
						case '∂':
						{
							mPARTIAL_DIFFERENTIAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '∃':
						{
							mTHERE_EXISTS(true);
							theRetToken = returnToken_;
							break;
						}
						case '∄':
						{
							mTHERE_DOES_NOT_EXIST(true);
							theRetToken = returnToken_;
							break;
						}
						case '∅':
						{
							mEMPTY_SET(true);
							theRetToken = returnToken_;
							break;
						}
						// '∆' here and the Greek capital 'Δ' further down are different
						// characters. The first reaches mINCREMENT and the second
						// mGREEK_CAPITAL_LETTER_DELTA.
						case '∆':
						{
							mINCREMENT(true);
							theRetToken = returnToken_;
							break;
						}
						case '∇':
						{
							mNABLA(true);
							theRetToken = returnToken_;
							break;
						}
						case '∈':
						{
							mELEMENT_OF(true);
							theRetToken = returnToken_;
							break;
						}
						case '∉':
						{
							mNOT_AN_ELEMENT_OF(true);
							theRetToken = returnToken_;
							break;
						}
						case '∊':
						{
							mSMALL_ELEMENT_OF(true);
							theRetToken = returnToken_;
							break;
						}
						case '∋':
						{
							mCONTAINS_AS_MEMBER(true);
							theRetToken = returnToken_;
							break;
						}
						case '∌':
						{
							mDOES_NOT_CONTAIN_AS_MEMBER(true);
							theRetToken = returnToken_;
							break;
						}
						case '∍':
						{
							mSMALL_CONTAINS_AS_MEMBER(true);
							theRetToken = returnToken_;
							break;
						}
						case '∎':
						{
							mEND_OF_PROOF(true);
							theRetToken = returnToken_;
							break;
						}
						// '∏' and '∑' are not the Greek capitals 'Π' and 'Σ'. Each pair is split
						// between the n-ary operator rules here and the Greek letter rules below.
						case '∏':
						{
							mN_ARY_PRODUCT(true);
							theRetToken = returnToken_;
							break;
						}
						case '∐':
						{
							mN_ARY_COPRODUCT(true);
							theRetToken = returnToken_;
							break;
						}
						case '∑':
						{
							mN_ARY_SUMMATION(true);
							theRetToken = returnToken_;
							break;
						}
						case '∓':
						{
							mMINUS_OF_PLUS_SIGN(true);
							theRetToken = returnToken_;
							break;
						}
						case '∔':
						{
							mDOT_PLUS(true);
							theRetToken = returnToken_;
							break;
						}
						case '∕':
						{
							mDIVISION_SLASH(true);
							theRetToken = returnToken_;
							break;
						}
						case '∖':
						{
							mSET_MINUS(true);
							theRetToken = returnToken_;
							break;
						}
						case '∗':
						{
							mASTERISK_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '∘':
						{
							mRING_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						// Three centred dots stay distinct: '∙' goes to mBULLET_OPERATOR, '⋅' to
						// mDOT_OPERATOR and '·' to mMIDDLE_DOT. Putting one in place of another in
						// the input changes the rule that runs.
						case '∙':
						{
							mBULLET_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '√':
						{
							mSQUARE_ROOT(true);
							theRetToken = returnToken_;
							break;
						}
						case '∛':
						{
							mCUBE_ROOT(true);
							theRetToken = returnToken_;
							break;
						}
						case '∜':
						{
							mFOURTH_ROOT(true);
							theRetToken = returnToken_;
							break;
						}
						case '∝':
						{
							mPROPORTIONAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '∞':
						{
							mINFINITY(true);
							theRetToken = returnToken_;
							break;
						}
						case '∟':
						{
							mRIGHT_ANGLE(true);
							theRetToken = returnToken_;
							break;
						}
						case '∠':
						{
							mANGLE(true);
							theRetToken = returnToken_;
							break;
						}
						case '∡':
						{
							mMEASURED_ANGLE(true);
							theRetToken = returnToken_;
							break;
						}
						case '∢':
						{
							mSPHERICAL_ANGLE(true);
							theRetToken = returnToken_;
							break;
						}
						case '∣':
						{
							mDIVIDES(true);
							theRetToken = returnToken_;
							break;
						}
						case '∤':
						{
							mDOES_NOT_DIVIDE(true);
							theRetToken = returnToken_;
							break;
						}
						case '∥':
						{
							mPARALLEL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '∦':
						{
							mNOT_PARALLEL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						// '∧' and '∨' here, '⋀' and '⋁' further down, and '⋏' and '⋎' later are
						// six distinct characters, each with its own rule.
						case '∧':
						{
							mLOGICAL_AND(true);
							theRetToken = returnToken_;
							break;
						}
						case '∨':
						{
							mLOGICAL_OR(true);
							theRetToken = returnToken_;
							break;
						}
						// The set operators '∩' and '∪' are separate from the n-ary '⋂' and '⋃',
						// the double '⋒' and '⋓', and the square '⊓' and '⊔'. Each has a case and
						// rule of its own.
						case '∩':
						{
							mINTERSECTION(true);
							theRetToken = returnToken_;
							break;
						}
						case '∪':
						{
							mUNION(true);
							theRetToken = returnToken_;
							break;
						}
						// Each integral form, from single to volume and the oriented contour
						// forms, is one character with one rule. A double integral typed as two
						// '∫' characters instead makes two separate dispatches to mINTEGRAL.
						case '∫':
						{
							mINTEGRAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '∬':
						{
							mDOUBLE_INTEGRAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '∭':
						{
							mTRIPPLE_INTEGRAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '∮':
						{
							mCONTOUR_INTEGRAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '∯':
						{
							mSURFACE_INTEGRAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '∰':
						{
							mVOLUME_INTEGRAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '∱':
						{
							mCLOCKWISE_INTEGRAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '∲':
						{
							mCLOCKWISE_CONTOUR_INTEGRAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '∳':
						{
							mANTICLOCKWISE_CONTOUR_INTEGRAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '∴':
						{
							mTHEREFORE(true);
							theRetToken = returnToken_;
							break;
						}
						case '∵':
						{
							mBECAUSE(true);
							theRetToken = returnToken_;
							break;
						}
						case '∶':
						{
							mRATIO(true);
							theRetToken = returnToken_;
							break;
						}
						case '∷':
						{
							mPROPORTION(true);
							theRetToken = returnToken_;
							break;
						}
						case '∸':
						{
							mDOT_MINUS(true);
							theRetToken = returnToken_;
							break;
						}
						case '∹':
						{
							mEXCESS(true);
							theRetToken = returnToken_;
							break;
						}
						case '∺':
						{
							mGEOMETRIC_PROPORTION(true);
							theRetToken = returnToken_;
							break;
						}
						case '∻':
						{
							mHOMOTHETIC(true);
							theRetToken = returnToken_;
							break;
						}
						case '∼':
						{
							mTILDE_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '∽':
						{
							mREVERSED_TILDE(true);
							theRetToken = returnToken_;
							break;
						}
						case '∾':
						{
							mINVERTED_LAZY_S(true);
							theRetToken = returnToken_;
							break;
						}
						case '∿':
						{
							mSINE_WAVE(true);
							theRetToken = returnToken_;
							break;
						}
						case '≀':
						{
							mWREATH_PRODUCT(true);
							theRetToken = returnToken_;
							break;
						}
						case '≁':
						{
							mNOT_TILDE(true);
							theRetToken = returnToken_;
							break;
						}
						case '≂':
						{
							mMINUS_TILDE(true);
							theRetToken = returnToken_;
							break;
						}
						case '≃':
						{
							mASYMPTOTICALL_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≄':
						{
							mNOT_ASYMPTOTICALLY_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≅':
						{
							mAPPROXIMATELY_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≆':
						{
							mAPPROXIMATELY_BUT_NOT_ACTUALLY_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≇':
						{
							mNEITHER_APPROXIMATELY_NOR_ACTUALLY_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≈':
						{
							mALMOST_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≉':
						{
							mNOT_ALMOST_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≊':
						{
							mALMOST_EQUAL_OR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≋':
						{
							mTIPLE_TILDE(true);
							theRetToken = returnToken_;
							break;
						}
						case '≌':
						{
							mALL_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≍':
						{
							mEQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≎':
						{
							mGEOMETRICALLY_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≏':
						{
							mDIFFERENCE_BETWEEN(true);
							theRetToken = returnToken_;
							break;
						}
						case '≐':
						{
							mAPPROACHES_THE_LIMIT(true);
							theRetToken = returnToken_;
							break;
						}
						case '≑':
						{
							mGEOMETRICALLY_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≒':
						{
							mAPPROXIMATELY_EQUAL_TO_OR_THE_IMAGE_OF(true);
							theRetToken = returnToken_;
							break;
						}
						case '≓':
						{
							mIMAGE_OF_O_APPROXIMATELY_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						// '≔' and '≕' are single characters. The two-character input ':' followed
						// by '=' goes first to mCOLON, and it is that rule, not this switch, that
						// meets whatever follows.
						case '≔':
						{
							mCOLON_EQUALS(true);
							theRetToken = returnToken_;
							break;
						}
						case '≕':
						{
							mEQUALS_COLON(true);
							theRetToken = returnToken_;
							break;
						}
						case '≖':
						{
							mRING_IN_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≗':
						{
							mRING_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≘':
						{
							mCORRESPONDS_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≙':
						{
							mESTIMATES(true);
							theRetToken = returnToken_;
							break;
						}
						case '≚':
						{
							mEQUIANGULAR_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≛':
						{
							mSTA_EQUALS(true);
							theRetToken = returnToken_;
							break;
						}
						case '≜':
						{
							mDELTA_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≝':
						{
							mEQUAL_TO_BY_DEFINITION(true);
							theRetToken = returnToken_;
							break;
						}
						case '≞':
						{
							mMEASURED_BY(true);
							theRetToken = returnToken_;
							break;
						}
						case '≟':
						{
							mQUESTIONDE_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≠':
						{
							mNOT_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						// '=' is listed among the relation symbols rather than with the ASCII
						// punctuation. Its position changes nothing, because labels are matched by
						// value.
						case '=':
						{
							mEQUALS_SIGN(true);
							theRetToken = returnToken_;
							break;
						}
						// 'ǂ' is a Latin letter placed among the relation cases, and it gets its
						// own rule like its neighbours.
						case 'ǂ':
						{
							mLATIN_LETTER_ALVEOLAR_CLICK(true);
							theRetToken = returnToken_;
							break;
						}
						case '≡':
						{
							mIDENTICAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≢':
						{
							mNOT_IDENTICAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≣':
						{
							mSTRICTLY_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≤':
						{
							mLESS_THAN_OR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≥':
						{
							mGREATER_THAN_O_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≧':
						{
							mGREATER_THAN_OVER_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≨':
						{
							mLESS_THAN_BUT_NOT_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≩':
						{
							mGREATER_THAN_BUT_NOT_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≪':
						{
							mMUCH_LESS_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						// The guillemets '«' and '»' sit next to '≪' and '≫'. They look alike but
						// are different characters with different rules.
						case '«':
						{
							mLEFT_POINTING_DOUBLE_ANGLE_QUOTATION_MARK(true);
							theRetToken = returnToken_;
							break;
						}
						case '≫':
						{
							mMUCH_GREATER_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '»':
						{
							mRIGHT_POINTING_DOUBLE_ANGLE_QUOTATION_MARK(true);
							theRetToken = returnToken_;
							break;
						}
						case '≬':
						{
							mBETWEEN(true);
							theRetToken = returnToken_;
							break;
						}
						case '≭':
						{
							mNOT_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≮':
						{
							mNOT_LESS_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '≯':
						{
							mNOT_GREATER_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '≰':
						{
							mNEITHER_LESS_THAN_NOR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≱':
						{
							mNEITHER_GREATER_THAN_NOR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≲':
						{
							mLESS_THAN_OR_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≳':
						{
							mGREATER_THAN_OR_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≴':
						{
							mNEITHER_LESS_THAN_NOR_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≵':
						{
							mNEITHER_GREATER_THAN_NOR_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≶':
						{
							mLESS_THAN_OR_GEATER_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '≷':
						{
							mGREATER_THAN_OR_LESS_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '≸':
						{
							mNEITHER_LESS_THAN_NOR_GREATER_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '≹':
						{
							mNEITHER_GREATER_THAN_NOR_LESS_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '≺':
						{
							mPRECEDES(true);
							theRetToken = returnToken_;
							break;
						}
						case '≻':
						{
							mSUCCEEDS(true);
							theRetToken = returnToken_;
							break;
						}
						case '≼':
						{
							mPRECEDES_OR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≽':
						{
							mSUCCEEDS_OR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≾':
						{
							mPRECEDES_OR_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '≿':
						{
							mSUCCEEDS_OR_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊀':
						{
							mDOES_NOT_PRECEDE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊁':
						{
							mDOES_NOT_SUCCEED(true);
							theRetToken = returnToken_;
							break;
						}
						// '⊂' and '⊃' begin the subset family. Each negated or "or equal" variant
						// is its own precomposed character with its own rule, since the switch
						// sees one character and cannot combine a base relation with a following
						// slash or bar.
						case '⊂':
						{
							mSUBSET_OR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊃':
						{
							mSUPERSET_OR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊄':
						{
							mNOT_A_SUBSET_OF(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊅':
						{
							mNOT_A_SUPERSET_OF(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊆':
						{
							mSUBSET_OF_OR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊇':
						{
							mSUERSET_OF_OR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊈':
						{
							mNEITHER_A_SUBSET_OF_NOR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊉':
						{
							mNEITHER_A_SUPERSET_OF_NOR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊊':
						{
							mSUBSET_OF_WITH_NOT_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊋':
						{
							mSUPERSET_OF_WITH_NOT_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊌':
						{
							mMULTISET(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊍':
						{
							mMULTISET_MULTIPLICATION(true);
							theRetToken = returnToken_;
							break;
						}
						// '⨃', '⨄' and the other n-ary operators placed among these cases are
						// still single chars. Where they sit does not group them with their
						// neighbours' rules.
						case '⨃':
						{
							mN_ARY_UNION_OPERATOR_WITH_DOT(true);
							theRetToken = returnToken_;
							break;
						}
						case '⨄':
						{
							mINTERSECTION_WITH_DOT(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊎':
						{
							mMULTISET_UNION(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊏':
						{
							mSQUAE_IMAGE_OF(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊐':
						{
							mSQUARE_ORIGINAL_OF(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊑':
						{
							mSQUARE_IMAGE_OF_OR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊒':
						{
							mSQUARE_ORIGINAL_OF_OR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊓':
						{
							mSQUARE_CAP(true);
							theRetToken = returnToken_;
							break;
						}
						case '⨅':
						{
							mN_ARY_SQUARE_INTERSECTION_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊔':
						{
							mSQUARE_CUP(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊕':
						{
							mCIRCIED_PLUS(true);
							theRetToken = returnToken_;
							break;
						}
						// '♁' is routed among the circled operators but has its own rule, apart
						// from '⊕'. In the same way '☉', 'ʘ' and '⊙' below each have a rule of
						// their own.
						case '♁':
						{
							mEARTH(true);
							theRetToken = returnToken_;
							break;
						}
						case '⨁':
						{
							mN_ARY_CIRCLED_PLUS_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊖':
						{
							mCIRCLED_MINUS(true);
							theRetToken = returnToken_;
							break;
						}
						case '⦵':
						{
							mCIRCLE_WITH_HORIZONTAL_BAR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊗':
						{
							mCIRCLED_TIMES(true);
							theRetToken = returnToken_;
							break;
						}
						case '⨂':
						{
							mN_ARY_CIRCLED_TIMES_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊘':
						{
							mCIRCLED_DIVISION_SLASH(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊙':
						{
							mCIRCLED_DOT_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ʘ':
						{
							mLATIN_LETTER_BILABIAL_CLICK(true);
							theRetToken = returnToken_;
							break;
						}
						case '☉':
						{
							mSUN(true);
							theRetToken = returnToken_;
							break;
						}
						case '⨀':
						{
							mN_ARY_CIRCLED_DOT_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊚':
						{
							mCIRCLED_RING_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⌾':
						{
							mAPL_FUNCTIONAL_SYMBOL_CIRCLE_JOT(true);
							theRetToken = returnToken_;
							break;
						}
						case '◎':
						{
							mBULLSEYE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊛':
						{
							mCIRCLED_ASTERISK_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⍟':
						{
							mAPL_FUNCTIONAL_SYMBOL_CIRCLE_STAR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊜':
						{
							mCIRCLED_EQUALS(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊝':
						{
							mCIRCLED_DASH(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊞':
						{
							mSQUARED_PLUS(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊟':
						{
							mSQUARED_MINUS(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊠':
						{
							mSQUARED_TIMES(true);
							theRetToken = returnToken_;
							break;
						}
						// '☒' and '⛝' sit next to '⊠' but are separate characters, each with its
						// own rule.
						case '☒':
						{
							mBALLOT_BOX_WITH_X(true);
							theRetToken = returnToken_;
							break;
						}
						case '⛝':
						{
							mSQUARED_SALTIE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊡':
						{
							mSQUARED_DOT_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊢':
						{
							mRIGHT_TACK(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊣':
						{
							mLEFT_TACK(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊤':
						{
							mDOWN_TACK(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊥':
						{
							mUP_TACK(true);
							theRetToken = returnToken_;
							break;
						}
						// '⟂' and '⊥' are separate characters with separate rules, mPERPENDICULAR
						// and mUP_TACK.
						case '⟂':
						{
							mPERPENDICULAR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊦':
						{
							mASSERTION(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊧':
						{
							mMODELS(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊨':
						{
							mTRUE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊩':
						{
							mFORCES(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊪':
						{
							mTRIPLE_VERTICAL_BAR_RIGHT_TURNSTILE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊫':
						{
							mDOUBLE_VERTICAL_BAR_DOUBLE_RIGHT_TURNSTILE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊬':
						{
							mDOSE_NOT_PROVE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊭':
						{
							mNOT_TRUE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊮':
						{
							mDOES_NOT_FORCE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊯':
						{
							mNEGATED_DOUBLE_VERTICAL_BAR_DOUBLE_RIGHT_TURNSTILE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊰':
						{
							mPRECEDES_UNDER_RELATION(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊱':
						{
							mSUCCEEDS_UNDER_RELATION(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊲':
						{
							mNORMAL_SUBGROUP_OF(true);
							theRetToken = returnToken_;
							break;
						}
						// '◅' and '▻' are interleaved with the normal-subgroup symbols '⊲' and '⊳'
						// but call their own rules.
						case '◅':
						{
							mWHITE_LEFT_POINTING_POINTER(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊳':
						{
							mCONTAINS_AS_NORMAL_SUBGROUP(true);
							theRetToken = returnToken_;
							break;
						}
						case '▻':
						{
							mWHITE_RIGHT_POINTING_POINTER(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊴':
						{
							mNORMAL_SUBGROUP_OF_OR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊵':
						{
							mCONTAINS_AS_NORMAL_SUBGROPU_OR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊶':
						{
							mORIGINAL_OF(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊷':
						{
							mIMAGE_OF(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊸':
						{
							mMULTIMAP(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊹':
						{
							mHERMITIAN_CONJUGATE_MATIX(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊺':
						{
							mINTERCALATE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊻':
						{
							mXOR(true);
							theRetToken = returnToken_;
							break;
						}
						// '⚺', '⌅' and '⚻' are placed among the logic operators '⊻', '⊼' and '⊽',
						// and each still reaches a separate rule.
						case '⚺':
						{
							mSEMISEXTILE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊼':
						{
							mNAND(true);
							theRetToken = returnToken_;
							break;
						}
						case '⌅':
						{
							mPROJECTIVE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⚻':
						{
							mQUINCUNX(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊽':
						{
							mNOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊾':
						{
							mRIGHT_ANGLE_WITH_ARC(true);
							theRetToken = returnToken_;
							break;
						}
						case '⊿':
						{
							mRIGHT_TRIANGLE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋀':
						{
							mN_ARY_LOGICAL_AND(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋁':
						{
							mA_ARY_LOGICAL_OR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋂':
						{
							mN_ARY_INTERSECTION(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋃':
						{
							mN_ARY_UNION(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋄':
						{
							mDIAMOND_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						// '⋄', '◇' and '⬩' are three diamond characters with three rules.
						case '◇':
						{
							mWHITE_DIAMOND(true);
							theRetToken = returnToken_;
							break;
						}
						case '⬩':
						{
							mBLACK_SMALL_DIAMOND(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋅':
						{
							mDOT_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '·':
						{
							mMIDDLE_DOT(true);
							theRetToken = returnToken_;
							break;
						}
						// The four star characters '⋆', '٭', '★' and '⭐' each have their own rule,
						// while the ASCII '*' goes to mMULTIPLY_STAR_ASTERISK.
						case '⋆':
						{
							mSTA_OPERATOR(true);
							theRetToken = returnToken_;
							break;
						}
						case '٭':
						{
							mARABIC_FIVE_POINTED_STAR(true);
							theRetToken = returnToken_;
							break;
						}
						case '★':
						{
							mBLACK_STAR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⭐':
						{
							mWHITE_MEDIUM_STAR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋇':
						{
							mDIVISION_TIMES(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋈':
						{
							mBOWTIE(true);
							theRetToken = returnToken_;
							break;
						}
						// '⑅' next to '⋈' has its own rule.
						case '⑅':
						{
							mOCR_BOW_TIE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋉':
						{
							mLEFT_NORMAL_FACTOR_SEMIDIRECT_PRODUCT(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋊':
						{
							mRIGHT_NORMAL_FACTOR_SEMIDIRECT_PRODUCT(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋋':
						{
							mLEFT_SEMIDIRECT_PRODUCT(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋌':
						{
							mRIGHT_SEMIDIRECT_PRODUCT(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋍':
						{
							mREVERSED_TILDE_EQUALS(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋎':
						{
							mCULY_LOGICAL_OR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋏':
						{
							mCURLY_LOGICAL_AND(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋐':
						{
							mDOUBLE_SUBSET(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋑':
						{
							mDOUBLE_SUPERSET(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋒':
						{
							mDOUBLE_INTERSECTION(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋓':
						{
							mDOUBLE_UNION(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋔':
						{
							mPITCHFORK(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋕':
						{
							mEQUAL_AND_PARALLEL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						// '⌗' sits next to '⋕' with its own rule.
						case '⌗':
						{
							mVIEWDATA_SQUARE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋖':
						{
							mLESS_THAN_WITH_DOT(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋗':
						{
							mGREATER_THAN_WITH_DOT(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋘':
						{
							mVERY_MUCH_LESS_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋙':
						{
							mVERY_MUCH_GREATER_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋚':
						{
							mLESS_THAN_EQUAL_TO_OR_GREATER_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋛':
						{
							mGREATER_THAN_EQUAL_TO_OR_LESS_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋜':
						{
							mEQUAL_TO_OR_LESS_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋝':
						{
							mEQUAL_TO_OR_GREATER_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋞':
						{
							mEQUAL_TO_OR_PECEDES(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋟':
						{
							mEQUAL_TO_OR_SUCCEEDS(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋠':
						{
							mDOES_NOT_PRECEDE_OR_EQUAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋡':
						{
							mDOES_NOT_SUCCEED_OR_EQUAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋢':
						{
							mNOT_SQUARE_IMAGE_OF_OR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋣':
						{
							mNOT_SQUARE_ORIGINAL_OF_OR_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋤':
						{
							mSQUARE_IMAGE_OF_OR_NOT_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋥':
						{
							mWQUARE_ORIGINAL_OF_OR_NOT_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋦':
						{
							mLESS_THAN_BUT_NOT_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋧':
						{
							mGREATER_THAN_BUT_NOT_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋨':
						{
							mPRECEDES_BUT_NOT_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋩':
						{
							mSUCCEEDS_BUT_NOT_EQUIVALENT_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋪':
						{
							mNOT_NORMAL_SUBGROPU_OT(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋫':
						{
							mDOES_NOT_CONTAIN_AS_NORMAL_SUBGROUP(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋬':
						{
							mNOT_NORMAL_SUBGROUP_OF_EQUAL_TO(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋭':
						{
							mDOES_NOT_CONTAIN_AS_NORMAL_SUBGROUP_OR_EQUAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋮':
						{
							mVERTICAL_ELLIPSIS(true);
							theRetToken = returnToken_;
							break;
						}
						case '⁝':
						{
							mTRICOLON(true);
							theRetToken = returnToken_;
							break;
						}
						// '…' is one character and one dispatch to mHORIZONTAL_ELLIPSIS. Three
						// separate '.' characters start at mDECIMAL_POINT_PERIOD instead. '⋯', '⋮'
						// and '⁝' are further distinct characters.
						case '…':
						{
							mHORIZONTAL_ELLIPSIS(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋯':
						{
							mMIDLINE_HORIZONTAL_ELLIPSIS(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋰':
						{
							mUP_IGHT_DIAGONAL_ELLIPSIS(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋱':
						{
							mDOWN_RIGHT_DIAGONAL_ELLIPSIS(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋲':
						{
							mELEMENT_OF_WITH_LONG_HORIZONTAL_STROKE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋳':
						{
							mELEMENT_OF_WITH_VERTICAL_BAR_AT_END_OF_HORIZONTAL_STROKE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋴':
						{
							mSMALL_ELEMENT_OF_WITH_VERTICAL_BAR_AT_END_OF_HORIZONAL_STROKE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋵':
						{
							mELEMENT_OF_WITH_DOT_ABOVE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋶':
						{
							mELEMENT_OF_WITH_OVERBAR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋷':
						{
							mSMALL_ELEMENT_OF_WITH_OVERBAR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋸':
						{
							mELEMENT_OF_WITH_UNDERBAR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋹':
						{
							mELEMENT_OF_WITH_TWO_HORIZONTAL_STROKES(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋺':
						{
							mCONTAINS_WITH_LONG_HORIZONTAL_STROKE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋻':
						{
							mCONTAINS_WITH_VERTICAL_BAR_AT_END_OF_HORIZONTAL_STROKE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋼':
						{
							mSMALL_CONTAINS_WITH_VERTICAL_BAR_AT_END_OF_HORIZONTAL_STROKE(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋽':
						{
							mCONTAINS_WITH_OVERBAR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋾':
						{
							mSMALL_CONTAINS_WITH_OVERBAR(true);
							theRetToken = returnToken_;
							break;
						}
						case '⋿':
						{
							mZ_NOTATION_BAG_MEMBERSHIP(true);
							theRetToken = returnToken_;
							break;
						}
						// Greek capitals start here. 'Α' (Greek) and 'A' (Latin, above) look alike
						// but have different char values, so the Latin one reaches
						// mLATIN_CAPITAL_LETTER and the Greek one mGREEK_CAPITAL_LETTER_ALPHA. The
						// same holds for 'Β', 'Ε', 'Ο' and other lookalikes. Unlike A–Z, each
						// Greek letter has its own rule.
						case 'Α':
						{
							mGREEK_CAPITAL_LETTER_ALPHA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Β':
						{
							mGREEK_CAPITAL_LETTER_BETA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Γ':
						{
							mGREEK_CAPITAL_LETTER_GAMMA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Δ':
						{
							mGREEK_CAPITAL_LETTER_DELTA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ε':
						{
							mGREEK_CAPITAL_LETTER_EPSILON(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ζ':
						{
							mGREEK_CAPITAL_LETTER_ZETA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Η':
						{
							mGREEK_CAPITAL_LETTER_ETA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Θ':
						{
							mGREEK_CAPITAL_LETTER_THETA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ι':
						{
							mGREEK_CAPITAL_LETTER_IOTA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Κ':
						{
							mGREEK_CAPITAL_LETTER_KAPPA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Λ':
						{
							mGREEK_CAPITAL_LETTER_LAMDA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Μ':
						{
							mGREEK_CAPITAL_LETTER_MU(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ν':
						{
							mGREEK_CAPITAL_LETTER_NU(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ξ':
						{
							mGREEK_CAPITAL_LETTER_XI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ο':
						{
							mGREEK_CAPITAL_LETTER_OMICRON(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Π':
						{
							mGREEK_CAPITAL_LETTER_PI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ρ':
						{
							mGREEK_CAPITAL_LETTER_RHO(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Σ':
						{
							mGREEK_CAPITAL_LETTER_SIGMA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Τ':
						{
							mGREEK_CAPITAL_LETTER_TAU(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Υ':
						{
							mGREEK_CAPITAL_LETTER_UPSILON(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Φ':
						{
							mGREEK_CAPITAL_LETTER_PHI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Χ':
						{
							mGREEK_CAPITAL_LETTER_CHI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ψ':
						{
							mGREEK_CAPITAL_LETTER_PSI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ω':
						{
							mGREEK_CAPITAL_LETTER_OMEGA(true);
							theRetToken = returnToken_;
							break;
						}
						// Small Greek letters have one rule each. 'ο' here is distinct from the
						// Latin 'o', and 'μ' is routed only by its own char value.
						case 'α':
						{
							mGREEK_SMALL_LETTER_ALPHA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'β':
						{
							mGREEK_SMALL_LETTER_BETA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'γ':
						{
							mGREEK_SMALL_LETTER_GAMMA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'δ':
						{
							mGREEK_SMALL_LETTER_DELTA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ε':
						{
							mGREEK_SMALL_LETTER_EPSILON(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ζ':
						{
							mGREEK_SMALL_LETTER_ZETA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'η':
						{
							mGREEK_SMALL_LETTER_ETA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'θ':
						{
							mGREEK_SMALL_LETTER_THETA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ι':
						{
							mGREEK_SMALL_LETTER_IOTA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'κ':
						{
							mGREEK_SMALL_LETTER_KAPPA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'λ':
						{
							mGREEK_SMALL_LETTER_LAMDA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'μ':
						{
							mGREEK_SMALL_LETTER_MU(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ν':
						{
							mGREEK_SMALL_LETTER_NU(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ξ':
						{
							mGREEK_SMALL_LETTER_XI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ο':
						{
							mGREEK_SMALL_LETTER_OMICRON(true);
							theRetToken = returnToken_;
							break;
						}
						case 'π':
						{
							mGREEK_SMALL_LETTER_PI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ρ':
						{
							mGREEK_SMALL_LETTER_RHO(true);
							theRetToken = returnToken_;
							break;
						}
						case 'σ':
						{
							mGREEK_SMALL_LETTER_SIGMA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'τ':
						{
							mGREEK_SMALL_LETTER_TAU(true);
							theRetToken = returnToken_;
							break;
						}
						case 'υ':
						{
							mGREEK_SMALL_LETTER_UPSILON(true);
							theRetToken = returnToken_;
							break;
						}
						case 'φ':
						{
							mGREEK_SMALL_LETTER_PHI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'χ':
						{
							mGREEK_SMALL_LETTER_CHI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ψ':
						{
							mGREEK_SMALL_LETTER_PSI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ω':
						{
							mGREEK_SMALL_LETTER_OMEGA(true);
							theRetToken = returnToken_;
							break;
						}
						// Greek signs and punctuation follow. The two labels written as escapes
						// each match only their own code, and every other label is a literal
						// character.
						case 'ʹ':
						{
							mGREEK_NUMERAL_SIGN(true);
							theRetToken = returnToken_;
							break;
						}
						case '͵':
						{
							mGREEK_LOWER_NUMERAL_SIGN(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ͺ':
						{
							mGREEK_YPOGEGRAMMENI(true);
							theRetToken = returnToken_;
							break;
						}
						case '\u037E':
						{
							mGREEK_QUESTION_MARK(true);
							theRetToken = returnToken_;
							break;
						}
						case '΄':
						{
							mGREEK_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case '΅':
						{
							mGREEK_DIALYTIKA_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						// Accented Greek letters are matched as single precomposed characters. If
						// the input holds a base letter followed by a separate combining accent,
						// the switch sees the base letter first and sends it to the plain letter's
						// rule. The accent then comes up as a character of its own.
						case 'Ά':
						{
							mGREEK_CAPITAL_LETTER_ALPHA_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case '\u0387':
						{
							mGREEK_ANO_TELEIA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Έ':
						{
							mGREEK_CAPITAL_LETTER_EPSILON_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ή':
						{
							mGREEK_CAPITAL_LETTER_ETA_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ί':
						{
							mGREEK_CAPITAL_LETTER_IOTA_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ό':
						{
							mGREEK_CAPITAL_LETTER_OMICRON_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ύ':
						{
							mGREEK_CAPITAL_LETTER_UPSILON_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ώ':
						{
							mGREEK_CAPITAL_LETTER_OMEGA_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ά':
						{
							mGREEK_SMALL_LETTER_ALPHA_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'έ':
						{
							mGREEK_SMALL_LETTER_EPSILON_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ή':
						{
							mGREEK_SMALL_LETTER_ETA_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ό':
						{
							mGREEK_SMALL_LETTER_OMICRON_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ί':
						{
							mGREEK_SMALL_LETTER_IOTA_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ύ':
						{
							mGREEK_SMALL_LETTER_UPSILON_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ώ':
						{
							mGREEK_SMALL_LETTER_OMEGA_WITH_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ϊ':
						{
							mGREEK_CAPITAL_LETTER_IOTA_WITH_DIALYTIKA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ϋ':
						{
							mGREEK_CAPITAL_LETTER_UPSILON_WITH_DIALYTIKA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϊ':
						{
							mGREEK_SMALL_LETTER_IOTA_WITH_DIALYTIKA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϋ':
						{
							mGREEK_SMALL_LETTER_UPSILON_WITH_DIALYTIKA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ΰ':
						{
							mGREEK_SMALL_LETTER_UPSILON_WITH_DIALYTIKA_AND_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ΐ':
						{
							mGREEK_SMALL_LETTER_IOTA_WITH_DIALYTIKA_AND_TONOS(true);
							theRetToken = returnToken_;
							break;
						}
						// Symbol variants such as 'ϐ' and 'ϑ' are different characters from 'β'
						// and 'θ' and reach different rules.
						case 'ϐ':
						{
							mGREEK_BETA_SYMBOL(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϑ':
						{
							mGREEK_THETA_SYMBOL(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϒ':
						{
							mGREEK_UPSILON_WITH_HOOK_SYMBOL(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϓ':
						{
							mGREEK_UPSILON_WITH_ACUTE_AND_HOOK_SYMBOL(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϔ':
						{
							mGREEK_UPSILON_WITH_DIAERESIS_AND_HOOK_SYMBOL(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϕ':
						{
							mGREEK_PHI_SYMBOL(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϖ':
						{
							mGREEK_PI_SYMBOL(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϗ':
						{
							mGREEK_KAI_SYMBOL(true);
							theRetToken = returnToken_;
							break;
						}
						// For the archaic letters, the capital and small forms have separate
						// rules, as with the rest of the Greek cases.
						case 'Ϛ':
						{
							mGREEK_LETTER_STIGMA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϛ':
						{
							mGREEK_SMALL_LETTER_STIGMA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ϝ':
						{
							mGREEK_LETTER_DIGAMMA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϝ':
						{
							mGREEK_SMALL_LETTER_DIGAMMA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ϟ':
						{
							mGREEK_LETTER_KOPPA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϟ':
						{
							mGREEK_SMALL_LETTER_KOPPA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ϡ':
						{
							mGREEK_LETTER_SAMPI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ϡ':
						{
							mGREEK_SMALL_LETTER_SAMPI(true);
							theRetToken = returnToken_;
							break;
						}
						// Six ASCII digits each share their rule with one Latin-1 letter: '0' with
						// 'ð', '1' with 'ñ', '2' with 'ò', '3' with 'ó', '5' with 'õ' and '8' with
						// 'ø'. '4', '6', '7' and '9' match only their ASCII digit. For example,
						// 'ñ' in the input calls mONE, exactly as '1' does.
						case '0':
						case 'ð':
						{
							mZERO(true);
							theRetToken = returnToken_;
							break;
						}
						case '1':
						case 'ñ':
						{
							mONE(true);
							theRetToken = returnToken_;
							break;
						}
						case '2':
						case 'ò':
						{
							mTWO(true);
							theRetToken = returnToken_;
							break;
						}
						case '3':
						case 'ó':
						{
							mTHREE(true);
							theRetToken = returnToken_;
							break;
						}
						// Unlike its neighbours, this case has a single label.
						case '4':
						{
							mFOUR(true);
							theRetToken = returnToken_;
							break;
						}
						case '5':
						case 'õ':
						{
							mFIVE(true);
							theRetToken = returnToken_;
							break;
						}
						case '6':
						{
							mSIX(true);
							theRetToken = returnToken_;
							break;
						}
						case '7':
						{
							mSEVEN(true);
							theRetToken = returnToken_;
							break;
						}
						case '8':
						case 'ø':
						{
							mEIGHT(true);
							theRetToken = returnToken_;
							break;
						}
						case '9':
						{
							mNINE(true);
							theRetToken = returnToken_;
							break;
						}
						// Thai consonants run from 'ก' to 'ฮ', one rule each. A Thai syllable is
						// spread over several characters: the consonant, any vowel sign and any
						// tone mark each come to this switch on their own dispatch, unless a
						// called rule consumes the ones that follow.
						case 'ก':
						{
							mKO_KAI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ข':
						{
							mKHO_KHAI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฃ':
						{
							mKHO_KHUAT(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ค':
						{
							mKHO_KHWAI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฅ':
						{
							mKHO_KHON(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฆ':
						{
							mKHO_RAKHANG(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ง':
						{
							mNGO_NGU(true);
							theRetToken = returnToken_;
							break;
						}
						case 'จ':
						{
							mCHO_CHAN(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฉ':
						{
							mCHO_CHING(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ช':
						{
							mCHO_CHANG(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ซ':
						{
							mSO_SO(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฌ':
						{
							mCHO_CHOE(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ญ':
						{
							mYO_YING(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฎ':
						{
							mDO_CHADA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฏ':
						{
							mTO_PATAK(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฐ':
						{
							mTHO_THAN(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฑ':
						{
							mTHO_NANGMONTHO(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฒ':
						{
							mTHO_PHUTHAO(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ณ':
						{
							mNO_NEN(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ด':
						{
							mDO_DEK(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ต':
						{
							mTO_TAO(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ถ':
						{
							mTHO_THUNG(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ท':
						{
							mTHO_THAHAN(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ธ':
						{
							mTHO_THONG(true);
							theRetToken = returnToken_;
							break;
						}
						case 'น':
						{
							mNO_NU(true);
							theRetToken = returnToken_;
							break;
						}
						case 'บ':
						{
							mBO_BAIMAI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ป':
						{
							mPO_PLA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ผ':
						{
							mPHO_PHUNG(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฝ':
						{
							mFO_FA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'พ':
						{
							mPHO_PHAN(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฟ':
						{
							mFO_FAN(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ภ':
						{
							mPHO_SAMPHAO(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ม':
						{
							mMO_MA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ย':
						{
							mYO_YAK(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ร':
						{
							mRO_RUA(true);
							theRetToken = returnToken_;
							break;
						}
						// 'ฤ' and 'ฦ' sit in consonant order among 'ร', 'ล' and 'ว', each with its
						// own rule.
						case 'ฤ':
						{
							mRU(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ล':
						{
							mLO_LING(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฦ':
						{
							mLU(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ว':
						{
							mWO_WAEN(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ศ':
						{
							mSO_SALA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ษ':
						{
							mSO_RUSI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ส':
						{
							mSO_SUA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ห':
						{
							mHO_HIP(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฬ':
						{
							mLO_CHULA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'อ':
						{
							mO_ANG(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฮ':
						{
							mHO_NOKHUK(true);
							theRetToken = returnToken_;
							break;
						}
						// 'ฯ' is routed the same way as the letters: one character, one rule.
						case 'ฯ':
						{
							mPAIYANNOI(true);
							theRetToken = returnToken_;
							break;
						}
						// The following vowels and vowel signs, 'ะ' to 'ฺ', are dispatched on
						// their own character. A sign drawn above or below a consonant still comes
						// after that consonant in the input.
						case 'ะ':
						{
							mSARA_A(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ั':
						{
							mMAI_HAN_AKAT(true);
							theRetToken = returnToken_;
							break;
						}
						case 'า':
						{
							mSARA_AA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ำ':
						{
							mSARA_AM(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ิ':
						{
							mSARA_I(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ี':
						{
							mSARA_II(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ึ':
						{
							mSARA_UE(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ื':
						{
							mSARA_UEE(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ุ':
						{
							mSARA_U(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ู':
						{
							mSARA_UU(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ฺ':
						{
							mPHINTHU(true);
							theRetToken = returnToken_;
							break;
						}
						// '฿' sits between the vowel signs and the leading vowels, and its
						// position has no effect on matching.
						case '฿':
						{
							mCURRENCY_SYMBOL_BAHT(true);
							theRetToken = returnToken_;
							break;
						}
						// The leading vowels 'เ', 'แ', 'โ', 'ใ' and 'ไ' are stored before the
						// consonant that follows them. The switch takes characters in stored
						// order, so each leading vowel is dispatched before its consonant.
						case 'เ':
						{
							mSARA_E(true);
							theRetToken = returnToken_;
							break;
						}
						case 'แ':
						{
							mSARA_AE(true);
							theRetToken = returnToken_;
							break;
						}
						case 'โ':
						{
							mSARA_O(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ใ':
						{
							mSARA_AI_MAIMUAN(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ไ':
						{
							mSARA_AI_MAIMALAI(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ๅ':
						{
							mLAKKHANGYAO(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ๆ':
						{
							mMAIYAMOK(true);
							theRetToken = returnToken_;
							break;
						}
						// Tone marks and the other signs '็' to '๎' each call a separate rule. For
						// example, 'ก' followed by 'ี' and '่' is three characters, so three
						// dispatches, unless a called rule consumes the later ones.
						case '็':
						{
							mMAITAIKHU(true);
							theRetToken = returnToken_;
							break;
						}
						case '่':
						{
							mMAI_EK(true);
							theRetToken = returnToken_;
							break;
						}
						case '้':
						{
							mMAI_THO(true);
							theRetToken = returnToken_;
							break;
						}
						case '๊':
						{
							mMAI_TRI(true);
							theRetToken = returnToken_;
							break;
						}
						case '๋':
						{
							mMAI_CHATTAWA(true);
							theRetToken = returnToken_;
							break;
						}
						case '์':
						{
							mTHANTHAKHAT(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ํ':
						{
							mNIKHAHIT(true);
							theRetToken = returnToken_;
							break;
						}
						case '๎':
						{
							mYAMAKKAN(true);
							theRetToken = returnToken_;
							break;
						}
						// '๏', '๚' and '๛' each have their own rule.
						case '๏':
						{
							mFONGMAN(true);
							theRetToken = returnToken_;
							break;
						}
						case '๚':
						{
							mANGKHANKHU(true);
							theRetToken = returnToken_;
							break;
						}
						case '๛':
						{
							mKHOMUT(true);
							theRetToken = returnToken_;
							break;
						}
						// Thai digits ๐ to ๙ call their own THAI_DIGIT rules and are not merged
						// with the ASCII digit rules, so '๑' and '1' lead to different calls.
						case '๐':
						{
							mTHAI_DIGIT_ZERO(true);
							theRetToken = returnToken_;
							break;
						}
						case '๑':
						{
							mTHAI_DIGIT_ONE(true);
							theRetToken = returnToken_;
							break;
						}
						case '๒':
						{
							mTHAI_DIGIT_TWO(true);
							theRetToken = returnToken_;
							break;
						}
						case '๓':
						{
							mTHAI_DIGIT_THREE(true);
							theRetToken = returnToken_;
							break;
						}
						case '๔':
						{
							mTHAI_DIGIT_FOUR(true);
							theRetToken = returnToken_;
							break;
						}
						case '๕':
						{
							mTHAI_DIGIT_FIVE(true);
							theRetToken = returnToken_;
							break;
						}
						case '๖':
						{
							mTHAI_DIGIT_SIX(true);
							theRetToken = returnToken_;
							break;
						}
						case '๗':
						{
							mTHAI_DIGIT_SEVEN(true);
							theRetToken = returnToken_;
							break;
						}
						case '๘':
						{
							mTHAI_DIGIT_EIGHT(true);
							theRetToken = returnToken_;
							break;
						}
						case '๙':
						{
							mTHAI_DIGIT_NINE(true);
							theRetToken = returnToken_;
							break;
						}
						// German letters have one rule per case, with capital and small forms kept
						// apart: 'ä' calls mGERMAN_UA and 'Ä' calls mGERMAN_UA_UPPER. 'ß' has no
						// capital counterpart here.
						case 'ä':
						{
							mGERMAN_UA(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ä':
						{
							mGERMAN_UA_UPPER(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ö':
						{
							mGERMAN_UO(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ö':
						{
							mGERMAN_UO_UPPER(true);
							theRetToken = returnToken_;
							break;
						}
						case 'ß':
						{
							mGERMAN_SS(true);
							theRetToken = returnToken_;
							break;
						}
						// For the French accented letters, the capital and small forms share one
						// case and one rule; for example, 'É' and 'é' both call mFRENCH_C2. So,
						// unlike the German letters, case is not told apart at this point. 'Ü' and
						// 'ü' belong to this group as mFRENCH_C13.
						case 'Ç':
						case 'ç':
						{
							mFRENCH_C1(true);
							theRetToken = returnToken_;
							break;
						}
						case 'É':
						case 'é':
						{
							mFRENCH_C2(true);
							theRetToken = returnToken_;
							break;
						}
						case 'À':
						case 'à':
						{
							mFRENCH_C3(true);
							theRetToken = returnToken_;
							break;
						}
						case 'È':
						case 'è':
						{
							mFRENCH_C4(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ù':
						case 'ù':
						{
							mFRENCH_C5(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Â':
						case 'â':
						{
							mFRENCH_C6(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ê':
						case 'ê':
						{
							mFRENCH_C7(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Î':
						case 'î':
						{
							mFRENCH_C8(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ô':
						case 'ô':
						{
							mFRENCH_C9(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Û':
						case 'û':
						{
							mFRENCH_C10(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ë':
						case 'ë':
						{
							mFRENCH_C11(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ï':
						case 'ï':
						{
							mFRENCH_C12(true);
							theRetToken = returnToken_;
							break;
						}
						case 'Ü':
						case 'ü':
						{
							mFRENCH_C13(true);
							theRetToken = returnToken_;
							break;
						}
						// 'Œ' and 'œ' are single ligature characters sharing mFRENCH_C14. An 'o'
						// followed by 'e' instead starts at mLATIN_SMALL_LETTER.
						case 'Œ':
						case 'œ':
						{
							mFRENCH_C14(true);
							theRetToken = returnToken_;
							break;
						}
						// 'Ŋ' and 'ŋ' share mVELAR_NASAL in the same way as the French pairs.
						case 'Ŋ':
						case 'ŋ':
						{
							mVELAR_NASAL(true);
							theRetToken = returnToken_;
							break;
						}
						case '⁁':
						{
							mCARET_INSERTION_POINT(true);
							theRetToken = returnToken_;
							break;
						}
						// Nine dash and minus characters, from '‐' to '−' and including the
						// superscript '⁻' and subscript '₋', join the ASCII '-' in mHYPHEN_MINUS.
						// Which case ran is not recorded, so any later distinction among these ten
						// has to come from that rule or from the token text.
						case '‐':  case '‑':  case '‒':  case '–':
						case '—':  case '―':  case '⁻':  case '₋':
						case '−':
						{
							mHYPHEN_MINUS(true);
							theRetToken = returnToken_;
							break;
						}
						// '⸦', '⸧' and '⸆' are single characters with their own rules, distinct
						// from the ASCII brackets.
						case '⸦':
						{
							mLEFT_SIDEWAYS_U_BRACKET(true);
							theRetToken = returnToken_;
							break;
						}
						case '⸧':
						{
							mRIGHT_SIDEWAYS_U_BRACKET(true);
							theRetToken = returnToken_;
							break;
						}
						case '⸆':
						{
							mRAISED_INTERPOLATION_MARKER(true);
							theRetToken = returnToken_;
							break;
						}
						// '︙' is separate from '⋮' and '⁝' above, and each of these three
						// vertical-dot characters reaches a different rule.
						case '︙':
						{
							mPRESENTATION_FORM_FOR_VERTICAL_HORIZONTAL_ELLIPSIS(true);
							theRetToken = returnToken_;
							break;
						}
						// Reached for end of input, which the scanner reports as EOF_CHAR, and for
						// any character without a label. For example, '€' has no case above and
						// lands here.
						default:
							// At end of input the uponEOF hook runs first, and then an EOF-typed
							// token is stored in returnToken_, so the code after the switch
							// returns it like any matched token. Any other character throws
							// NoViableAltForCharException with the file name, line and column. As
							// a RecognitionException, it is caught by the inner handler and
							// re-thrown as TokenStreamRecognitionException.
							if (cached_LA1 == EOF_CHAR) { uponEOF(); returnToken_ = makeToken(Token.EOF_TYPE); }
							else {throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());}
							break;
						}
						// A null means the rule consumed input but made no token. The loop
						// restarts, resetText drops that text, and the next character is
						// dispatched, so the caller only ever receives real tokens.
						if (returnToken_ == null) continue; // found SKIP token
						// Reads the type the rule assigned, so it can be checked against the
						// literals table.
						_ttype = returnToken_.Type;
						// testLiteralsTable looks up the token's text in the lexer's literals
						// table. It returns the listed type when the text is found and the type
						// passed in otherwise.
						_ttype = testLiteralsTable(_ttype);
						// Writes the possibly replaced type back onto the same token object.
						// Without this, the caller would get the rule's type even when the text
						// matched a literal.
						returnToken_.Type = _ttype;
						// Returns the object the rule built. The shared field is reassigned on the
						// next call, so the caller's reference is what keeps this token.
						return returnToken_;
					}
					catch (RecognitionException e) {
						// The wrapper keeps the original RecognitionException, so its character,
						// file, line and column stay available to whoever catches it. Because this
						// exception is not a CharStreamException, the outer catch lets it pass.
						throw new TokenStreamRecognitionException(e);
					}
				}
				catch (CharStreamException cse) {
					// Character-source failures from any rule or lookahead read end up here. An
					// I/O failure is kept apart from other stream errors, so the underlying I/O
					// exception can be passed on.
					if ( cse is CharStreamIOException ) {
					// The exception held in the io field of CharStreamIOException is rewrapped in
					// TokenStreamIOException, so the caller can still reach the original I/O
					// error.
					throw new TokenStreamIOException(((CharStreamIOException)cse).io);
					}
					else {
					// For any other CharStreamException only the message is carried over; the
					// original exception object is not attached to the new TokenStreamException.
					throw new TokenStreamException(cse.Message);
					}
				}
			}
		}
	}
}

/*
 * Turns single input characters into typed tokens for the lexer. Each m-prefixed method matches
 * one character, one of a few listed alternatives, or a letter range, and takes a _createToken
 * flag. When the flag is true it builds a token of one fixed type whose text is exactly the
 * characters it consumed. Every method follows the same three steps: note the text buffer's
 * length, match, then slice from that length to the new end. The result is left in returnToken_,
 * which is null when no token was asked for. Rules with alternatives switch on the cached next
 * character and throw NoViableAltForCharException when none fits.
 */
using Token = antlr.Token;
using CommonAST = antlr.CommonAST;
using antlr;

namespace BrailleTranslatorEngine
{
public partial class ThaiSynLexer : antlr.CharScanner, TokenStream {
	/// <summary>
	/// Recognises U+2270 '≰' as a NEITHER_LESS_THAN_NOR_EQUAL_TO token. Every single-character rule
	/// below repeats this body with only the character and token type changed, so the notes inside
	/// this method apply to all of them.
	/// </summary>
	public void mNEITHER_LESS_THAN_NOR_EQUAL_TO(bool _createToken) {
		// _begin is the buffer length before anything is consumed, so it marks where this rule's
		// characters will start. Example: with "x<" already buffered, Length is 2; the match
		// appends '≰' and Length becomes 3, so the slice below is text.ToString(2, 1), just "≰".
		// Taking the length after the match would give an empty slice.
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NEITHER_LESS_THAN_NOR_EQUAL_TO;
		// match consumes the next input character only if it equals U+2270. Any other character
		// makes the scanner throw a mismatch exception, so nothing after this line runs and no
		// token is built.
		match('\u2270' /* '≰' */ );
		// A token is built only when the caller asked for one and the type is not the scanner's
		// skip marker. Callers that run the rule just to consume the character pass false and get
		// no token object.
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				// Setting the text from the slice ties the token to exactly the characters this
				// rule consumed; anything before _begin belongs to earlier work on the same
				// buffer.
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		// On a normal return returnToken_ is always assigned, and it is set to null when no token
		// was built, so a stale token from an earlier rule never shows through. If match threw,
		// this line is never reached and the field keeps its previous value.
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2271 '≱', the code point right after the previous rule, as
	/// NEITHER_GREATER_THAN_NOR_EQUAL_TO. A caller passing false still consumes the character but
	/// leaves returnToken_ null.
	/// </summary>
	public void mNEITHER_GREATER_THAN_NOR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NEITHER_GREATER_THAN_NOR_EQUAL_TO;
		match('\u2271' /* '≱' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2272 '≲'. From the first rule through mSUCCEEDS_OR_EQUIVALENT_TO, the whole run
	/// U+2270–U+227F is covered one rule per code point, each with its own token type.
	/// </summary>
	public void mLESS_THAN_OR_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LESS_THAN_OR_EQUIVALENT_TO;
		match('\u2272' /* '≲' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2273 '≳' as GREATER_THAN_OR_EQUIVALENT_TO. The ASCII '&gt;' is accepted only by
	/// mGREATER_THAN, so the two never share a type.
	/// </summary>
	public void mGREATER_THAN_OR_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREATER_THAN_OR_EQUIVALENT_TO;
		match('\u2273' /* '≳' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2274 '≴', the negated '≲'. Negation is carried by a separate token type here
	/// rather than by a pair of tokens.
	/// </summary>
	public void mNEITHER_LESS_THAN_NOR_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NEITHER_LESS_THAN_NOR_EQUIVALENT_TO;
		match('\u2274' /* '≴' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2275 '≵' as NEITHER_GREATER_THAN_NOR_EQUIVALENT_TO. The character is one UTF-16
	/// unit, so the text slice has length 1.
	/// </summary>
	public void mNEITHER_GREATER_THAN_NOR_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NEITHER_GREATER_THAN_NOR_EQUIVALENT_TO;
		match('\u2275' /* '≵' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2276 '≶'. Its mirror '≷' is the next rule and has a type of its own, so which way
	/// round the two symbols appeared survives into the token stream.
	/// </summary>
	public void mLESS_THAN_OR_GEATER_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LESS_THAN_OR_GEATER_THAN;
		match('\u2276' /* '≶' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2277 '≷' as GREATER_THAN_OR_LESS_THAN. The token text is "≷", so later stages can
	/// read the glyph as well as the type.
	/// </summary>
	public void mGREATER_THAN_OR_LESS_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREATER_THAN_OR_LESS_THAN;
		match('\u2277' /* '≷' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2278 '≸', the negated '≶'. Handing this rule a '≶' fails with a mismatch exception
	/// rather than yielding a token.
	/// </summary>
	public void mNEITHER_LESS_THAN_NOR_GREATER_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NEITHER_LESS_THAN_NOR_GREATER_THAN;
		match('\u2278' /* '≸' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2279 '≹' as NEITHER_GREATER_THAN_NOR_LESS_THAN, the last of the combined
	/// less/greater rules.
	/// </summary>
	public void mNEITHER_GREATER_THAN_NOR_LESS_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NEITHER_GREATER_THAN_NOR_LESS_THAN;
		match('\u2279' /* '≹' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+227A '≺' as PRECEDES. It is a different code point from '&lt;' (U+003C,
	/// mLESS_THAN) and from '⊰' (U+22B0, mPRECEDES_UNDER_RELATION), so each of the three gets its
	/// own type.
	/// </summary>
	public void mPRECEDES(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PRECEDES;
		match('\u227A' /* '≺' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+227B '≻' as SUCCEEDS, the mirror of mPRECEDES; a '&gt;' in the input fails here.
	/// </summary>
	public void mSUCCEEDS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SUCCEEDS;
		match('\u227B' /* '≻' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+227C '≼' as PRECEDES_OR_EQUAL_TO, a type distinct from the one
	/// mEQUAL_TO_OR_PECEDES gives for '⋞' (U+22DE).
	/// </summary>
	public void mPRECEDES_OR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PRECEDES_OR_EQUAL_TO;
		match('\u227C' /* '≼' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+227D '≽' as SUCCEEDS_OR_EQUAL_TO, the mirror of the previous rule.
	/// </summary>
	public void mSUCCEEDS_OR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SUCCEEDS_OR_EQUAL_TO;
		match('\u227D' /* '≽' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+227E '≾' as PRECEDES_OR_EQUIVALENT_TO. The 'but not equivalent' form '⋨' (U+22E8)
	/// has a rule of its own much further down.
	/// </summary>
	public void mPRECEDES_OR_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PRECEDES_OR_EQUIVALENT_TO;
		match('\u227E' /* '≾' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+227F '≿', the last code point of the U+2270–U+227F run that the rules above take
	/// in order.
	/// </summary>
	public void mSUCCEEDS_OR_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SUCCEEDS_OR_EQUIVALENT_TO;
		match('\u227F' /* '≿' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2280 '⊀' as DOES_NOT_PRECEDE. From here the U+2280 block runs mostly in code-point
	/// order, with look-alikes from other blocks placed beside their partners.
	/// </summary>
	public void mDOES_NOT_PRECEDE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOES_NOT_PRECEDE;
		match('\u2280' /* '⊀' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2281 '⊁' as DOES_NOT_SUCCEED. Its 'or equal' form '⋡' (U+22E1) goes to
	/// mDOES_NOT_SUCCEED_OR_EQUAL instead.
	/// </summary>
	public void mDOES_NOT_SUCCEED(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOES_NOT_SUCCEED;
		match('\u2281' /* '⊁' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches only U+2282 '⊂'. The similar '⸦' (U+2E26) has its own rule right after, so input
	/// using either glyph yields a different token type.
	/// </summary>
	public void mSUBSET_OR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SUBSET_OR;
		match('\u2282' /* '⊂' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2E26 '⸦' from the supplemental punctuation block. It sits beside mSUBSET_OR in
	/// this file but produces LEFT_SIDEWAYS_U_BRACKET, not SUBSET_OR.
	/// </summary>
	public void mLEFT_SIDEWAYS_U_BRACKET(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LEFT_SIDEWAYS_U_BRACKET;
		match('\u2E26' /* '⸦' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2283 '⊃' as SUPERSET_OR; the look-alike '⸧' is handled separately by the next
	/// rule.
	/// </summary>
	public void mSUPERSET_OR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SUPERSET_OR;
		match('\u2283' /* '⊃' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2E27 '⸧', one code point after '⸦', as RIGHT_SIDEWAYS_U_BRACKET rather than as a
	/// superset token.
	/// </summary>
	public void mRIGHT_SIDEWAYS_U_BRACKET(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_SIDEWAYS_U_BRACKET;
		match('\u2E27' /* '⸧' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2284 '⊄', the struck-through subset sign, as NOT_A_SUBSET_OF; a plain '⊂' fails
	/// here.
	/// </summary>
	public void mNOT_A_SUBSET_OF(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_A_SUBSET_OF;
		match('\u2284' /* '⊄' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2285 '⊅' as NOT_A_SUPERSET_OF, mirroring the previous rule one code point higher.
	/// </summary>
	public void mNOT_A_SUPERSET_OF(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_A_SUPERSET_OF;
		match('\u2285' /* '⊅' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2286 '⊆' as SUBSET_OF_OR_EQUAL_TO. The forms '⊈' and '⊊' are separate rules with
	/// separate types.
	/// </summary>
	public void mSUBSET_OF_OR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SUBSET_OF_OR_EQUAL_TO;
		match('\u2286' /* '⊆' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2287 '⊇' and builds a SUERSET_OF_OR_EQUAL_TO token whose text is "⊇".
	/// </summary>
	public void mSUERSET_OF_OR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SUERSET_OF_OR_EQUAL_TO;
		match('\u2287' /* '⊇' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2288 '⊈', the negated '⊆', as NEITHER_A_SUBSET_OF_NOR_EQUAL_TO.
	/// </summary>
	public void mNEITHER_A_SUBSET_OF_NOR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NEITHER_A_SUBSET_OF_NOR_EQUAL_TO;
		match('\u2288' /* '⊈' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2289 '⊉', the negated '⊇', as NEITHER_A_SUPERSET_OF_NOR_EQUAL_TO.
	/// </summary>
	public void mNEITHER_A_SUPERSET_OF_NOR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NEITHER_A_SUPERSET_OF_NOR_EQUAL_TO;
		match('\u2289' /* '⊉' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+228A '⊊' as SUBSET_OF_WITH_NOT_EQUAL_TO. It is two code points above '⊈' and gives
	/// a different type.
	/// </summary>
	public void mSUBSET_OF_WITH_NOT_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SUBSET_OF_WITH_NOT_EQUAL_TO;
		match('\u228A' /* '⊊' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+228B '⊋' as SUPERSET_OF_WITH_NOT_EQUAL_TO, the mirror of the previous rule.
	/// </summary>
	public void mSUPERSET_OF_WITH_NOT_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SUPERSET_OF_WITH_NOT_EQUAL_TO;
		match('\u228B' /* '⊋' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+228C '⊌' as MULTISET; any neighbouring union sign fails here with a mismatch
	/// exception.
	/// </summary>
	public void mMULTISET(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MULTISET;
		match('\u228C' /* '⊌' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+228D '⊍' as MULTISET_MULTIPLICATION. Two operators from the U+2A00 block are
	/// placed after it before U+228E resumes.
	/// </summary>
	public void mMULTISET_MULTIPLICATION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MULTISET_MULTIPLICATION;
		match('\u228D' /* '⊍' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2A03 '⨃' from the supplemental operators block. It sits between the U+228D and
	/// U+228E rules in this file but yields N_ARY_UNION_OPERATOR_WITH_DOT.
	/// </summary>
	public void mN_ARY_UNION_OPERATOR_WITH_DOT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = N_ARY_UNION_OPERATOR_WITH_DOT;
		match('\u2A03' /* '⨃' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2A04 '⨄' and produces an INTERSECTION_WITH_DOT token whose text is that one
	/// character.
	/// </summary>
	public void mINTERSECTION_WITH_DOT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = INTERSECTION_WITH_DOT;
		match('\u2A04' /* '⨄' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+228E '⊎' as MULTISET_UNION, resuming the U+2280 block after the two U+2A00 rules.
	/// </summary>
	public void mMULTISET_UNION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MULTISET_UNION;
		match('\u228E' /* '⊎' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+228F '⊏', the square counterpart of '⊂', producing SQUAE_IMAGE_OF.
	/// </summary>
	public void mSQUAE_IMAGE_OF(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUAE_IMAGE_OF;
		match('\u228F' /* '⊏' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2290 '⊐' as SQUARE_ORIGINAL_OF, the mirror of the previous rule.
	/// </summary>
	public void mSQUARE_ORIGINAL_OF(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARE_ORIGINAL_OF;
		match('\u2290' /* '⊐' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2291 '⊑' as SQUARE_IMAGE_OF_OR_EQUAL_TO. Its negation '⋢' (U+22E2) is recognised
	/// by mNOT_SQUARE_IMAGE_OF_OR_EQUAL_TO.
	/// </summary>
	public void mSQUARE_IMAGE_OF_OR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARE_IMAGE_OF_OR_EQUAL_TO;
		match('\u2291' /* '⊑' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2292 '⊒' as SQUARE_ORIGINAL_OF_OR_EQUAL_TO.
	/// </summary>
	public void mSQUARE_ORIGINAL_OF_OR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARE_ORIGINAL_OF_OR_EQUAL_TO;
		match('\u2292' /* '⊒' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2293 '⊓' as SQUARE_CAP. The large n-ary '⨅' follows as a separate rule with its
	/// own type.
	/// </summary>
	public void mSQUARE_CAP(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARE_CAP;
		match('\u2293' /* '⊓' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2A05 '⨅' as N_ARY_SQUARE_INTERSECTION_OPERATOR. It follows mSQUARE_CAP here, yet a
	/// '⊓' does not satisfy this rule and a '⨅' does not satisfy that one.
	/// </summary>
	public void mN_ARY_SQUARE_INTERSECTION_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = N_ARY_SQUARE_INTERSECTION_OPERATOR;
		match('\u2A05' /* '⨅' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2294 '⊔' as SQUARE_CUP.
	/// </summary>
	public void mSQUARE_CUP(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARE_CUP;
		match('\u2294' /* '⊔' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2295 '⊕' and produces CIRCIED_PLUS. The similar '♁' (U+2641) and '⨁' (U+2A01) are
	/// the next two rules, each with its own type.
	/// </summary>
	public void mCIRCIED_PLUS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CIRCIED_PLUS;
		match('\u2295' /* '⊕' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2641 '♁' from the miscellaneous symbols block as EARTH, kept apart from the '⊕'
	/// rule.
	/// </summary>
	public void mEARTH(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EARTH;
		match('\u2641' /* '♁' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2A01 '⨁', the n-ary circled plus, as N_ARY_CIRCLED_PLUS_OPERATOR.
	/// </summary>
	public void mN_ARY_CIRCLED_PLUS_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = N_ARY_CIRCLED_PLUS_OPERATOR;
		match('\u2A01' /* '⨁' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2296 '⊖' as CIRCLED_MINUS. The similar '⦵' (U+29B5) comes next with its own type.
	/// </summary>
	public void mCIRCLED_MINUS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CIRCLED_MINUS;
		match('\u2296' /* '⊖' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+29B5 '⦵' as CIRCLE_WITH_HORIZONTAL_BAR; a '⊖' does not satisfy this match.
	/// </summary>
	public void mCIRCLE_WITH_HORIZONTAL_BAR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CIRCLE_WITH_HORIZONTAL_BAR;
		match('\u29B5' /* '⦵' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2297 '⊗' as CIRCLED_TIMES; its n-ary form is the next rule.
	/// </summary>
	public void mCIRCLED_TIMES(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CIRCLED_TIMES;
		match('\u2297' /* '⊗' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2A02 '⨂' as N_ARY_CIRCLED_TIMES_OPERATOR.
	/// </summary>
	public void mN_ARY_CIRCLED_TIMES_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = N_ARY_CIRCLED_TIMES_OPERATOR;
		match('\u2A02' /* '⨂' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2298 '⊘' as CIRCLED_DIVISION_SLASH; the plain slashes '/' and '∕' have rules of
	/// their own.
	/// </summary>
	public void mCIRCLED_DIVISION_SLASH(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CIRCLED_DIVISION_SLASH;
		match('\u2298' /* '⊘' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2299 '⊙' as CIRCLED_DOT_OPERATOR. Three similar glyphs follow, 'ʘ' (U+0298), '☉'
	/// (U+2609) and '⨀' (U+2A00), and each maps to its own type, so only U+2299 gives this one.
	/// </summary>
	public void mCIRCLED_DOT_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CIRCLED_DOT_OPERATOR;
		match('\u2299' /* '⊙' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0298 'ʘ' from the IPA extensions block as LATIN_LETTER_BILABIAL_CLICK; it lies
	/// outside both Latin letter ranges handled by matchRange.
	/// </summary>
	public void mLATIN_LETTER_BILABIAL_CLICK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LATIN_LETTER_BILABIAL_CLICK;
		match('\u0298' /* 'ʘ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2609 '☉' as SUN.
	/// </summary>
	public void mSUN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SUN;
		match('\u2609' /* '☉' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2A00 '⨀', the n-ary circled dot, as N_ARY_CIRCLED_DOT_OPERATOR.
	/// </summary>
	public void mN_ARY_CIRCLED_DOT_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = N_ARY_CIRCLED_DOT_OPERATOR;
		match('\u2A00' /* '⨀' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+229A '⊚' as CIRCLED_RING_OPERATOR. '⌾' and '◎' follow with types of their own.
	/// </summary>
	public void mCIRCLED_RING_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CIRCLED_RING_OPERATOR;
		match('\u229A' /* '⊚' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+233E '⌾' from the miscellaneous technical block as
	/// APL_FUNCTIONAL_SYMBOL_CIRCLE_JOT.
	/// </summary>
	public void mAPL_FUNCTIONAL_SYMBOL_CIRCLE_JOT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = APL_FUNCTIONAL_SYMBOL_CIRCLE_JOT;
		match('\u233E' /* '⌾' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+25CE '◎' from the geometric shapes block as BULLSEYE.
	/// </summary>
	public void mBULLSEYE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = BULLSEYE;
		match('\u25CE' /* '◎' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+229B '⊛' as CIRCLED_ASTERISK_OPERATOR; the APL '⍟' is handled by the next rule.
	/// </summary>
	public void mCIRCLED_ASTERISK_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CIRCLED_ASTERISK_OPERATOR;
		match('\u229B' /* '⊛' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+235F '⍟' as APL_FUNCTIONAL_SYMBOL_CIRCLE_STAR.
	/// </summary>
	public void mAPL_FUNCTIONAL_SYMBOL_CIRCLE_STAR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = APL_FUNCTIONAL_SYMBOL_CIRCLE_STAR;
		match('\u235F' /* '⍟' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+229C '⊜' as CIRCLED_EQUALS.
	/// </summary>
	public void mCIRCLED_EQUALS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CIRCLED_EQUALS;
		match('\u229C' /* '⊜' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+229D '⊝' as CIRCLED_DASH, a separate code point and type from '⊖' (U+2296).
	/// </summary>
	public void mCIRCLED_DASH(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CIRCLED_DASH;
		match('\u229D' /* '⊝' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+229E '⊞' as SQUARED_PLUS, the first of the squared operators U+229E–U+22A1.
	/// </summary>
	public void mSQUARED_PLUS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARED_PLUS;
		match('\u229E' /* '⊞' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+229F '⊟' as SQUARED_MINUS.
	/// </summary>
	public void mSQUARED_MINUS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARED_MINUS;
		match('\u229F' /* '⊟' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22A0 '⊠' as SQUARED_TIMES. The look-alikes '☒' and '⛝' follow with their own
	/// types.
	/// </summary>
	public void mSQUARED_TIMES(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARED_TIMES;
		match('\u22A0' /* '⊠' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2612 '☒' as BALLOT_BOX_WITH_X; a '⊠' fails here.
	/// </summary>
	public void mBALLOT_BOX_WITH_X(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = BALLOT_BOX_WITH_X;
		match('\u2612' /* '☒' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+26DD '⛝' and produces SQUARED_SALTIE.
	/// </summary>
	public void mSQUARED_SALTIE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARED_SALTIE;
		match('\u26DD' /* '⛝' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22A1 '⊡' as SQUARED_DOT_OPERATOR, the last of the squared group.
	/// </summary>
	public void mSQUARED_DOT_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARED_DOT_OPERATOR;
		match('\u22A1' /* '⊡' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22A2 '⊢' as RIGHT_TACK, the start of the tack and turnstile group.
	/// </summary>
	public void mRIGHT_TACK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_TACK;
		match('\u22A2' /* '⊢' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22A3 '⊣' as LEFT_TACK.
	/// </summary>
	public void mLEFT_TACK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LEFT_TACK;
		match('\u22A3' /* '⊣' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22A4 '⊤' as DOWN_TACK. '⸆' (U+2E06) is handled by the next rule under its own
	/// type.
	/// </summary>
	public void mDOWN_TACK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOWN_TACK;
		match('\u22A4' /* '⊤' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2E06 '⸆' as RAISED_INTERPOLATION_MARKER; a '⊤' does not satisfy this match.
	/// </summary>
	public void mRAISED_INTERPOLATION_MARKER(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RAISED_INTERPOLATION_MARKER;
		match('\u2E06' /* '⸆' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22A5 '⊥' as UP_TACK. The perpendicular sign '⟂' (U+27C2) is a different code point
	/// with its own rule.
	/// </summary>
	public void mUP_TACK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = UP_TACK;
		match('\u22A5' /* '⊥' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+27C2 '⟂' from the miscellaneous mathematical symbols-A block as PERPENDICULAR.
	/// </summary>
	public void mPERPENDICULAR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PERPENDICULAR;
		match('\u27C2' /* '⟂' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22A6 '⊦' as ASSERTION.
	/// </summary>
	public void mASSERTION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ASSERTION;
		match('\u22A6' /* '⊦' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22A7 '⊧' as MODELS.
	/// </summary>
	public void mMODELS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MODELS;
		match('\u22A7' /* '⊧' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22A8 '⊨' and yields the token type TRUE, a lexer constant unrelated to the C#
	/// literal true.
	/// </summary>
	public void mTRUE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TRUE;
		match('\u22A8' /* '⊨' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22A9 '⊩' as FORCES.
	/// </summary>
	public void mFORCES(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FORCES;
		match('\u22A9' /* '⊩' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22AA '⊪' as TRIPLE_VERTICAL_BAR_RIGHT_TURNSTILE. '⊫' and the negated turnstiles
	/// U+22AC–U+22AF come much later in the file.
	/// </summary>
	public void mTRIPLE_VERTICAL_BAR_RIGHT_TURNSTILE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TRIPLE_VERTICAL_BAR_RIGHT_TURNSTILE;
		match('\u22AA' /* '⊪' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ASCII '&amp;' (U+0026) as AMPERSAND. The ASCII and Latin-1 punctuation rules that
	/// follow run roughly in alphabetical order of type name.
	/// </summary>
	public void mAMPERSAND(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = AMPERSAND;
		match('\u0026' /* '&' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the ASCII apostrophe U+0027 only. The curly marks '‘' and '’' go to the LEFT and
	/// RIGHT_SINGLE_QUOTATION_MARK rules.
	/// </summary>
	public void mAPOSTROPHE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = APOSTROPHE;
		match('\u0027' /* ''' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '@' (U+0040) as AT_SIGN.
	/// </summary>
	public void mAT_SIGN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = AT_SIGN;
		match('\u0040' /* '@' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the ASCII backslash U+005C. The set-minus sign '∖' (U+2216) is a different character
	/// handled by mSET_MINUS.
	/// </summary>
	public void mBACKSLASH(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = BACKSLASH;
		match('\u005C' /* '\' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '¢' (U+00A2) from Latin-1 as CENT_MARK.
	/// </summary>
	public void mCENT_MARK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CENT_MARK;
		match('\u00A2' /* '¢' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '^' (U+005E) and types it EXPONENT_CARET; a caret read by this rule always becomes
	/// that type.
	/// </summary>
	public void mEXPONENT_CARET(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EXPONENT_CARET;
		match('\u005E' /* '^' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ASCII ':' (U+003A) only. '∶' (U+2236) belongs to mRATIO and '⁝' (U+205D) to
	/// mTRICOLON.
	/// </summary>
	public void mCOLON(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = COLON;
		match('\u003A' /* ':' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ',' (U+002C) as COMMA.
	/// </summary>
	public void mCOMMA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = COMMA;
		match('\u002C' /* ',' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	public void mCOPYRIGHT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = COPYRIGHT;
		// The choice is made on cached_LA1, the next character not yet consumed, so exactly one
		// match runs. For example, '®' selects the second case and the token text becomes "®".
		switch ( cached_LA1 )
		{
		case '\u00A9':
		{
			match('\u00A9' /* '©' */ );
			break;
		}
		case '\u00AE':
		{
			match('\u00AE' /* '®' */ );
			break;
		}
		default:
			// Any other character fails here before anything is consumed. The exception carries
			// that character plus the file name, line and column for the error report.
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '.' (U+002E) as DECIMAL_POINT_PERIOD. One type serves both a full stop and a decimal
	/// point, so telling them apart is left to the token's context.
	/// </summary>
	public void mDECIMAL_POINT_PERIOD(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DECIMAL_POINT_PERIOD;
		match('\u002E' /* '.' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '°' (U+00B0) as DEGREES. The ring operator '∘' (U+2218) is a different character and
	/// gives RING_OPERATOR.
	/// </summary>
	public void mDEGREES(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DEGREES;
		match('\u00B0' /* '°' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '÷' (U+00F7) as DIVIDED_BY. This code sits among the Latin-1 letters used by the
	/// digit and French rules, but only this rule accepts it.
	/// </summary>
	public void mDIVIDED_BY(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DIVIDED_BY;
		match('\u00F7' /* '÷' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ASCII '/' (U+002F) as DIVIDE_FORWARD_SLASH; '∕' (U+2215) goes to mDIVISION_SLASH
	/// instead.
	/// </summary>
	public void mDIVIDE_FORWARD_SLASH(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DIVIDE_FORWARD_SLASH;
		match('\u002F' /* '/' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '$' (U+0024) as DOLLAR_SIGN.
	/// </summary>
	public void mDOLLAR_SIGN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOLLAR_SIGN;
		match('\u0024' /* '$' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '!' (U+0021) as EXCLAMATION_MARK.
	/// </summary>
	public void mEXCLAMATION_MARK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EXCLAMATION_MARK;
		match('\u0021' /* '!' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the grave accent '`' (U+0060) as GRAVE_ACCENT, apart from the apostrophe and the
	/// curly quote rules.
	/// </summary>
	public void mGRAVE_ACCENT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GRAVE_ACCENT;
		match('\u0060' /* '`' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ASCII '&gt;' (U+003E) only; the Latin-1 '»' and the math '≫' are separate rules.
	/// </summary>
	public void mGREATER_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREATER_THAN;
		match('\u003E' /* '>' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Folds ten dash-like characters into one HYPHEN_MINUS type: ASCII '-', the six hyphens and
	/// dashes U+2010–U+2015, superscript and subscript minus (U+207B, U+208B) and the minus sign
	/// U+2212.
	/// </summary>
	public void mHYPHEN_MINUS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = HYPHEN_MINUS;
		// Each case lists one code point and the switch on cached_LA1 picks the single match to
		// run, so the text of an en dash input is "–", not "-".
		switch ( cached_LA1 )
		{
		case '\u002D':
		{
			match('\u002D' /* '-' */ );
			break;
		}
		case '\u2010':
		{
			match('\u2010' /* '‐' */ );
			break;
		}
		case '\u2011':
		{
			match('\u2011' /* '‑' */ );
			break;
		}
		case '\u2012':
		{
			match('\u2012' /* '‒' */ );
			break;
		}
		case '\u2013':
		{
			match('\u2013' /* '–' */ );
			break;
		}
		case '\u2014':
		{
			match('\u2014' /* '—' */ );
			break;
		}
		case '\u2015':
		{
			match('\u2015' /* '―' */ );
			break;
		}
		case '\u207B':
		{
			match('\u207B' /* '⁻' */ );
			break;
		}
		case '\u208B':
		{
			match('\u208B' /* '₋' */ );
			break;
		}
		case '\u2212':
		{
			match('\u2212' /* '−' */ );
			break;
		}
		default:
			// A character outside these ten, such as '∓' (U+2213), throws here with its position;
			// mMINUS_OF_PLUS_SIGN is the rule that accepts that one.
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Covers all 26 ASCII capitals with one rule and one type; which letter was read survives only
	/// in the token text.
	/// </summary>
	public void mLATIN_CAPITAL_LETTER(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LATIN_CAPITAL_LETTER;
		// matchRange is inclusive at both ends: 'A' (0x41) and 'Z' (0x5A) both match, while 'a'
		// (0x61) or an accented capital such as 'Ä' (0xC4) fails with an exception.
		matchRange('A','Z');
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Covers 'a' (0x61) through 'z' (0x7A) inclusive as LATIN_SMALL_LETTER. Latin-1 letters such
	/// as 'ä' or 'é' lie outside the range and have their own rules.
	/// </summary>
	public void mLATIN_SMALL_LETTER(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LATIN_SMALL_LETTER;
		matchRange('a','z');
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '{' (U+007B) as LEFT_BRACKET. '[' is LEFT_SQUARE_BRACKET, so the bare bracket type
	/// refers to the curly brace.
	/// </summary>
	public void mLEFT_BRACKET(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LEFT_BRACKET;
		match('\u007B' /* '{' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '[' (U+005B) as LEFT_SQUARE_BRACKET.
	/// </summary>
	public void mLEFT_SQUARE_BRACKET(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LEFT_SQUARE_BRACKET;
		match('\u005B' /* '[' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the curly opening quote U+2018 only; the ASCII apostrophe belongs to mAPOSTROPHE.
	/// </summary>
	public void mLEFT_SINGLE_QUOTATION_MARK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LEFT_SINGLE_QUOTATION_MARK;
		match('\u2018' /* '‘' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the curly opening double quote U+201C; the straight double quote U+0022 goes to
	/// mQUOTATION_MARK.
	/// </summary>
	public void mLEFT_DOUBLE_QUOTATION_MARK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LEFT_DOUBLE_QUOTATION_MARK;
		match('\u201C' /* '“' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ASCII '&lt;' (U+003C) as LESS_THAN.
	/// </summary>
	public void mLESS_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LESS_THAN;
		match('\u003C' /* '<' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the line feed U+000A only; no rule in this set accepts a carriage return U+000D.
	/// </summary>
	public void mLINE_FEED(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LINE_FEED;
		match('\u000A' );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '(' (U+0028) as LEFT_PARENTHESIS.
	/// </summary>
	public void mLEFT_PARENTHESIS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LEFT_PARENTHESIS;
		match('\u0028' /* '(' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ASCII '*' (U+002A) as MULTIPLY_STAR_ASTERISK. '∗' (U+2217) and '⋆' (U+22C6) are
	/// separate operator rules.
	/// </summary>
	public void mMULTIPLY_STAR_ASTERISK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MULTIPLY_STAR_ASTERISK;
		match('\u002A' /* '*' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '#' (U+0023) as NUMBER_SIGN; '⌗' (U+2317) belongs to mVIEWDATA_SQUARE.
	/// </summary>
	public void mNUMBER_SIGN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NUMBER_SIGN;
		match('\u0023' /* '#' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '±' (U+00B1) as PLUS_OR_MINUS; its inverse '∓' (U+2213) belongs to
	/// mMINUS_OF_PLUS_SIGN.
	/// </summary>
	public void mPLUS_OR_MINUS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PLUS_OR_MINUS;
		match('\u00B1' /* '±' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '%' (U+0025) as PERCENT.
	/// </summary>
	public void mPERCENT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PERCENT;
		match('\u0025' /* '%' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ASCII '+' (U+002B) as PLUS; the dotted '∔' (U+2214) is DOT_PLUS.
	/// </summary>
	public void mPLUS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PLUS;
		match('\u002B' /* '+' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ASCII '?' (U+003F) as QUESTION_MARK.
	/// </summary>
	public void mQUESTION_MARK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = QUESTION_MARK;
		match('\u003F' /* '?' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the straight double quote U+0022 as QUOTATION_MARK; the curly forms U+201C and
	/// U+201D have rules of their own.
	/// </summary>
	public void mQUOTATION_MARK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = QUOTATION_MARK;
		match('\u0022' /* '"' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '}' (U+007D) as RIGHT_BRACKET, pairing with the '{' rule.
	/// </summary>
	public void mRIGHT_BRACKET(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_BRACKET;
		match('\u007D' /* '}' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2019 '’' as RIGHT_SINGLE_QUOTATION_MARK. Text often uses this character as an
	/// apostrophe, but only U+0027 gives APOSTROPHE here.
	/// </summary>
	public void mRIGHT_SINGLE_QUOTATION_MARK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_SINGLE_QUOTATION_MARK;
		match('\u2019' /* '’' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+201D '”' as RIGHT_DOUBLE_QUOTATION_MARK.
	/// </summary>
	public void mRIGHT_DOUBLE_QUOTATION_MARK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_DOUBLE_QUOTATION_MARK;
		match('\u201D' /* '”' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ']' (U+005D) as RIGHT_SQUARE_BRACKET.
	/// </summary>
	public void mRIGHT_SQUARE_BRACKET(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_SQUARE_BRACKET;
		match('\u005D' /* ']' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ')' (U+0029) as RIGHT_PARENTHESIS.
	/// </summary>
	public void mRIGHT_PARENTHESIS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_PARENTHESIS;
		match('\u0029' /* ')' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ASCII ';' (U+003B). U+037E, which renders alike, belongs to mGREEK_QUESTION_MARK and
	/// yields a different type.
	/// </summary>
	public void mSEMICOLON(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SEMICOLON;
		match('\u003B' /* ';' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches a single ASCII space U+0020. Each space is a separate match, so three spaces take
	/// three calls and give three SPACE tokens when tokens are requested.
	/// </summary>
	public void mSPACE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SPACE;
		match('\u0020' /* ' ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the superscript two '²' (U+00B2) as SQUARED; the plain digit '2' belongs to mTWO.
	/// </summary>
	public void mSQUARED(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARED;
		match('\u00B2' /* '²' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the horizontal tab U+0009 as TAB, separate from SPACE.
	/// </summary>
	public void mTAB(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TAB;
		match('\u0009' );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the single code unit U+0095 and types it TIMES_DOT. The dot-shaped '⋅' (U+22C5) and
	/// '·' (U+00B7) are matched by other rules and give other types.
	/// </summary>
	public void mTIMES_DOT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TIMES_DOT;
		match('\u0095' );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '×' (U+00D7) as TIMES_CROSS; the Latin-1 codes around it belong to the French and
	/// German letter rules.
	/// </summary>
	public void mTIMES_CROSS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TIMES_CROSS;
		match('\u00D7' /* '×' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ASCII '~' (U+007E) as TILDE; '∼' (U+223C) belongs to mTILDE_OPERATOR.
	/// </summary>
	public void mTILDE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TILDE;
		match('\u007E' /* '~' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '_' (U+005F) as UNDERLINE.
	/// </summary>
	public void mUNDERLINE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = UNDERLINE;
		match('\u005F' /* '_' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches ASCII '|' (U+007C) as VERTICAL_LINE. '∣' (U+2223) belongs to mDIVIDES and '∥' to
	/// mPARALLEL_TO.
	/// </summary>
	public void mVERTICAL_LINE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = VERTICAL_LINE;
		match('\u007C' /* '|' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2200 '∀' as FOR_ALL. The mathematical operator rules from here run largely in
	/// code-point order; U+2212 is instead one of the mHYPHEN_MINUS alternatives.
	/// </summary>
	public void mFOR_ALL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FOR_ALL;
		match('\u2200' /* '∀' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2201 '∁' as COMPLEMENT.
	/// </summary>
	public void mCOMPLEMENT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = COMPLEMENT;
		match('\u2201' /* '∁' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2202 '∂' as PARTIAL_DIFFERENTIAL, kept apart from the Greek small delta 'δ'
	/// (U+03B4).
	/// </summary>
	public void mPARTIAL_DIFFERENTIAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PARTIAL_DIFFERENTIAL;
		match('\u2202' /* '∂' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2203 '∃' as THERE_EXISTS; the struck-through form is the next rule.
	/// </summary>
	public void mTHERE_EXISTS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THERE_EXISTS;
		match('\u2203' /* '∃' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2204 '∄' as THERE_DOES_NOT_EXIST.
	/// </summary>
	public void mTHERE_DOES_NOT_EXIST(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THERE_DOES_NOT_EXIST;
		match('\u2204' /* '∄' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2205 '∅' as EMPTY_SET. The Latin-1 'ø' (U+00F8) is not accepted here; it is an
	/// alternative of mEIGHT.
	/// </summary>
	public void mEMPTY_SET(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EMPTY_SET;
		match('\u2205' /* '∅' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2206 '∆' as INCREMENT. The Greek capital delta 'Δ' (U+0394) is a different code
	/// point and gives GREEK_CAPITAL_LETTER_DELTA.
	/// </summary>
	public void mINCREMENT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = INCREMENT;
		match('\u2206' /* '∆' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2207 '∇' as NABLA.
	/// </summary>
	public void mNABLA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NABLA;
		match('\u2207' /* '∇' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2208 '∈' as ELEMENT_OF; the small form '∊' and the Greek 'ε' are separate rules.
	/// </summary>
	public void mELEMENT_OF(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ELEMENT_OF;
		match('\u2208' /* '∈' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2209 '∉' as NOT_AN_ELEMENT_OF.
	/// </summary>
	public void mNOT_AN_ELEMENT_OF(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_AN_ELEMENT_OF;
		match('\u2209' /* '∉' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+220A '∊' as SMALL_ELEMENT_OF.
	/// </summary>
	public void mSMALL_ELEMENT_OF(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SMALL_ELEMENT_OF;
		match('\u220A' /* '∊' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+220B '∋' as CONTAINS_AS_MEMBER, the reversed '∈'.
	/// </summary>
	public void mCONTAINS_AS_MEMBER(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CONTAINS_AS_MEMBER;
		match('\u220B' /* '∋' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+220C '∌' as DOES_NOT_CONTAIN_AS_MEMBER.
	/// </summary>
	public void mDOES_NOT_CONTAIN_AS_MEMBER(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOES_NOT_CONTAIN_AS_MEMBER;
		match('\u220C' /* '∌' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+220D '∍' as SMALL_CONTAINS_AS_MEMBER.
	/// </summary>
	public void mSMALL_CONTAINS_AS_MEMBER(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SMALL_CONTAINS_AS_MEMBER;
		match('\u220D' /* '∍' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+220E '∎' as END_OF_PROOF.
	/// </summary>
	public void mEND_OF_PROOF(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = END_OF_PROOF;
		match('\u220E' /* '∎' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+220F '∏' as N_ARY_PRODUCT. The Greek 'Π' (U+03A0) looks alike but goes to
	/// mGREEK_CAPITAL_LETTER_PI, so the two yield different types.
	/// </summary>
	public void mN_ARY_PRODUCT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = N_ARY_PRODUCT;
		match('\u220F' /* '∏' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2210 '∐' as N_ARY_COPRODUCT.
	/// </summary>
	public void mN_ARY_COPRODUCT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = N_ARY_COPRODUCT;
		match('\u2210' /* '∐' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2211 '∑' as N_ARY_SUMMATION. The Greek 'Σ' (U+03A3) is a separate rule, so a
	/// summation sign and a sigma are told apart by code point alone.
	/// </summary>
	public void mN_ARY_SUMMATION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = N_ARY_SUMMATION;
		match('\u2211' /* '∑' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2213 '∓' as MINUS_OF_PLUS_SIGN. U+2212, between this and '∑', is one of the ten
	/// alternatives of mHYPHEN_MINUS.
	/// </summary>
	public void mMINUS_OF_PLUS_SIGN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MINUS_OF_PLUS_SIGN;
		match('\u2213' /* '∓' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2214 '∔' as DOT_PLUS.
	/// </summary>
	public void mDOT_PLUS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOT_PLUS;
		match('\u2214' /* '∔' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2215 '∕' as DIVISION_SLASH, not the ASCII '/'.
	/// </summary>
	public void mDIVISION_SLASH(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DIVISION_SLASH;
		match('\u2215' /* '∕' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2216 '∖' as SET_MINUS, distinct from the ASCII backslash.
	/// </summary>
	public void mSET_MINUS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SET_MINUS;
		match('\u2216' /* '∖' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2217 '∗' as ASTERISK_OPERATOR; ASCII '*' gives MULTIPLY_STAR_ASTERISK.
	/// </summary>
	public void mASTERISK_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ASTERISK_OPERATOR;
		match('\u2217' /* '∗' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2218 '∘' as RING_OPERATOR; '°' (U+00B0) belongs to mDEGREES.
	/// </summary>
	public void mRING_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RING_OPERATOR;
		match('\u2218' /* '∘' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2219 '∙' as BULLET_OPERATOR; '⋅' and '·' map to other types.
	/// </summary>
	public void mBULLET_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = BULLET_OPERATOR;
		match('\u2219' /* '∙' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+221A '√' as SQUARE_ROOT; the cube and fourth roots follow at the next two code
	/// points.
	/// </summary>
	public void mSQUARE_ROOT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARE_ROOT;
		match('\u221A' /* '√' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+221B '∛' as CUBE_ROOT, a single character rather than '√' with an index.
	/// </summary>
	public void mCUBE_ROOT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CUBE_ROOT;
		match('\u221B' /* '∛' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+221C '∜' as FOURTH_ROOT.
	/// </summary>
	public void mFOURTH_ROOT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FOURTH_ROOT;
		match('\u221C' /* '∜' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+221D '∝' as PROPORTIONAL_TO; the Greek 'α' (U+03B1) is a different character.
	/// </summary>
	public void mPROPORTIONAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PROPORTIONAL_TO;
		match('\u221D' /* '∝' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+221E '∞' as INFINITY.
	/// </summary>
	public void mINFINITY(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = INFINITY;
		match('\u221E' /* '∞' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+221F '∟' as RIGHT_ANGLE; '⊾' (U+22BE) is the separate RIGHT_ANGLE_WITH_ARC.
	/// </summary>
	public void mRIGHT_ANGLE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_ANGLE;
		match('\u221F' /* '∟' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2220 '∠' as ANGLE.
	/// </summary>
	public void mANGLE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ANGLE;
		match('\u2220' /* '∠' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2221 '∡' as MEASURED_ANGLE.
	/// </summary>
	public void mMEASURED_ANGLE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MEASURED_ANGLE;
		match('\u2221' /* '∡' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2222 '∢' as SPHERICAL_ANGLE.
	/// </summary>
	public void mSPHERICAL_ANGLE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SPHERICAL_ANGLE;
		match('\u2222' /* '∢' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2223 '∣' as DIVIDES; the ASCII '|' goes to mVERTICAL_LINE.
	/// </summary>
	public void mDIVIDES(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DIVIDES;
		match('\u2223' /* '∣' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2224 '∤' as DOES_NOT_DIVIDE.
	/// </summary>
	public void mDOES_NOT_DIVIDE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOES_NOT_DIVIDE;
		match('\u2224' /* '∤' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2225 '∥' as PARALLEL_TO. A pair of ASCII bars cannot satisfy this single-character
	/// match.
	/// </summary>
	public void mPARALLEL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PARALLEL_TO;
		match('\u2225' /* '∥' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2226 '∦' as NOT_PARALLEL_TO.
	/// </summary>
	public void mNOT_PARALLEL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_PARALLEL_TO;
		match('\u2226' /* '∦' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2227 '∧' as LOGICAL_AND. The n-ary '⋀' (U+22C0) and the curly '⋏' (U+22CF) are
	/// separate rules.
	/// </summary>
	public void mLOGICAL_AND(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LOGICAL_AND;
		match('\u2227' /* '∧' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2228 '∨' as LOGICAL_OR; the Latin 'v' is matched only by the small-letter range
	/// rule.
	/// </summary>
	public void mLOGICAL_OR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LOGICAL_OR;
		match('\u2228' /* '∨' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2229 '∩' as INTERSECTION.
	/// </summary>
	public void mINTERSECTION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = INTERSECTION;
		match('\u2229' /* '∩' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+222A '∪' as UNION.
	/// </summary>
	public void mUNION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = UNION;
		match('\u222A' /* '∪' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+222B '∫' as INTEGRAL. Multiple integrals are single code points with rules of
	/// their own, not repeated '∫' tokens.
	/// </summary>
	public void mINTEGRAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = INTEGRAL;
		match('\u222B' /* '∫' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+222C '∬' as DOUBLE_INTEGRAL.
	/// </summary>
	public void mDOUBLE_INTEGRAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOUBLE_INTEGRAL;
		match('\u222C' /* '∬' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+222D '∭' as TRIPPLE_INTEGRAL.
	/// </summary>
	public void mTRIPPLE_INTEGRAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TRIPPLE_INTEGRAL;
		match('\u222D' /* '∭' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+222E '∮' as CONTOUR_INTEGRAL.
	/// </summary>
	public void mCONTOUR_INTEGRAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CONTOUR_INTEGRAL;
		match('\u222E' /* '∮' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+222F '∯' as SURFACE_INTEGRAL.
	/// </summary>
	public void mSURFACE_INTEGRAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SURFACE_INTEGRAL;
		match('\u222F' /* '∯' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2230 '∰' as VOLUME_INTEGRAL.
	/// </summary>
	public void mVOLUME_INTEGRAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = VOLUME_INTEGRAL;
		match('\u2230' /* '∰' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2231 '∱' as CLOCKWISE_INTEGRAL.
	/// </summary>
	public void mCLOCKWISE_INTEGRAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CLOCKWISE_INTEGRAL;
		match('\u2231' /* '∱' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2232 '∲' as CLOCKWISE_CONTOUR_INTEGRAL.
	/// </summary>
	public void mCLOCKWISE_CONTOUR_INTEGRAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CLOCKWISE_CONTOUR_INTEGRAL;
		match('\u2232' /* '∲' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2233 '∳' as ANTICLOCKWISE_CONTOUR_INTEGRAL, the last integral form here.
	/// </summary>
	public void mANTICLOCKWISE_CONTOUR_INTEGRAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ANTICLOCKWISE_CONTOUR_INTEGRAL;
		match('\u2233' /* '∳' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2234 '∴' as THEREFORE; its inverted form is the next rule.
	/// </summary>
	public void mTHEREFORE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THEREFORE;
		match('\u2234' /* '∴' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2235 '∵' as BECAUSE.
	/// </summary>
	public void mBECAUSE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = BECAUSE;
		match('\u2235' /* '∵' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2236 '∶' as RATIO; the ASCII ':' belongs to mCOLON.
	/// </summary>
	public void mRATIO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RATIO;
		match('\u2236' /* '∶' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2237 '∷' as PROPORTION. Two ASCII colons cannot satisfy this single-character
	/// match.
	/// </summary>
	public void mPROPORTION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PROPORTION;
		match('\u2237' /* '∷' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2238 '∸' as DOT_MINUS.
	/// </summary>
	public void mDOT_MINUS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOT_MINUS;
		match('\u2238' /* '∸' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2239 '∹' as EXCESS.
	/// </summary>
	public void mEXCESS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EXCESS;
		match('\u2239' /* '∹' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+223A '∺' as GEOMETRIC_PROPORTION.
	/// </summary>
	public void mGEOMETRIC_PROPORTION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GEOMETRIC_PROPORTION;
		match('\u223A' /* '∺' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+223B '∻' as HOMOTHETIC.
	/// </summary>
	public void mHOMOTHETIC(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = HOMOTHETIC;
		match('\u223B' /* '∻' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+223C '∼' as TILDE_OPERATOR, separate from ASCII '~'.
	/// </summary>
	public void mTILDE_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TILDE_OPERATOR;
		match('\u223C' /* '∼' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+223D '∽' as REVERSED_TILDE; its 'equals' form '⋍' (U+22CD) has its own rule.
	/// </summary>
	public void mREVERSED_TILDE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = REVERSED_TILDE;
		match('\u223D' /* '∽' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+223E '∾' as INVERTED_LAZY_S.
	/// </summary>
	public void mINVERTED_LAZY_S(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = INVERTED_LAZY_S;
		match('\u223E' /* '∾' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+223F '∿' as SINE_WAVE.
	/// </summary>
	public void mSINE_WAVE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SINE_WAVE;
		match('\u223F' /* '∿' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2240 '≀' as WREATH_PRODUCT, the start of the U+2240 block of tilde and equality
	/// signs.
	/// </summary>
	public void mWREATH_PRODUCT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = WREATH_PRODUCT;
		match('\u2240' /* '≀' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2241 '≁' as NOT_TILDE.
	/// </summary>
	public void mNOT_TILDE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_TILDE;
		match('\u2241' /* '≁' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2242 '≂' as MINUS_TILDE.
	/// </summary>
	public void mMINUS_TILDE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MINUS_TILDE;
		match('\u2242' /* '≂' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2243 '≃' as ASYMPTOTICALL_EQUAL_TO; the next rule is its negation.
	/// </summary>
	public void mASYMPTOTICALL_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ASYMPTOTICALL_EQUAL_TO;
		match('\u2243' /* '≃' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2244 '≄' as NOT_ASYMPTOTICALLY_EQUAL_TO.
	/// </summary>
	public void mNOT_ASYMPTOTICALLY_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_ASYMPTOTICALLY_EQUAL_TO;
		match('\u2244' /* '≄' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2245 '≅' as APPROXIMATELY_EQUAL_TO. '≈' (U+2248) is a different character and
	/// yields ALMOST_EQUAL_TO.
	/// </summary>
	public void mAPPROXIMATELY_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = APPROXIMATELY_EQUAL_TO;
		match('\u2245' /* '≅' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2246 '≆' as APPROXIMATELY_BUT_NOT_ACTUALLY_EQUAL_TO.
	/// </summary>
	public void mAPPROXIMATELY_BUT_NOT_ACTUALLY_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = APPROXIMATELY_BUT_NOT_ACTUALLY_EQUAL_TO;
		match('\u2246' /* '≆' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2247 '≇' as NEITHER_APPROXIMATELY_NOR_ACTUALLY_EQUAL_TO.
	/// </summary>
	public void mNEITHER_APPROXIMATELY_NOR_ACTUALLY_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NEITHER_APPROXIMATELY_NOR_ACTUALLY_EQUAL_TO;
		match('\u2247' /* '≇' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2248 '≈' as ALMOST_EQUAL_TO.
	/// </summary>
	public void mALMOST_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ALMOST_EQUAL_TO;
		match('\u2248' /* '≈' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2249 '≉' as NOT_ALMOST_EQUAL_TO.
	/// </summary>
	public void mNOT_ALMOST_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_ALMOST_EQUAL_TO;
		match('\u2249' /* '≉' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+224A '≊' as ALMOST_EQUAL_OR_EQUAL_TO.
	/// </summary>
	public void mALMOST_EQUAL_OR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ALMOST_EQUAL_OR_EQUAL_TO;
		match('\u224A' /* '≊' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+224B '≋' as TIPLE_TILDE. Three ASCII '~' characters cannot satisfy this
	/// single-character match.
	/// </summary>
	public void mTIPLE_TILDE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TIPLE_TILDE;
		match('\u224B' /* '≋' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+224C '≌' as ALL_EQUAL_TO.
	/// </summary>
	public void mALL_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ALL_EQUAL_TO;
		match('\u224C' /* '≌' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+224D '≍' as EQUIVALENT_TO. '≡' belongs to mIDENTICAL_TO and '≣' to
	/// mSTRICTLY_EQUIVALENT_TO.
	/// </summary>
	public void mEQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EQUIVALENT_TO;
		match('\u224D' /* '≍' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+224E '≎' as GEOMETRICALLY_EQUIVALENT_TO.
	/// </summary>
	public void mGEOMETRICALLY_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GEOMETRICALLY_EQUIVALENT_TO;
		match('\u224E' /* '≎' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+224F '≏' as DIFFERENCE_BETWEEN.
	/// </summary>
	public void mDIFFERENCE_BETWEEN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DIFFERENCE_BETWEEN;
		match('\u224F' /* '≏' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2250 '≐' as APPROACHES_THE_LIMIT.
	/// </summary>
	public void mAPPROACHES_THE_LIMIT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = APPROACHES_THE_LIMIT;
		match('\u2250' /* '≐' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2251 '≑' as GEOMETRICALLY_EQUAL_TO, a separate type from the '≎' rule two code
	/// points lower.
	/// </summary>
	public void mGEOMETRICALLY_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GEOMETRICALLY_EQUAL_TO;
		match('\u2251' /* '≑' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2252 '≒' as APPROXIMATELY_EQUAL_TO_OR_THE_IMAGE_OF.
	/// </summary>
	public void mAPPROXIMATELY_EQUAL_TO_OR_THE_IMAGE_OF(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = APPROXIMATELY_EQUAL_TO_OR_THE_IMAGE_OF;
		match('\u2252' /* '≒' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2253 '≓', the mirror of the previous rule, as IMAGE_OF_O_APPROXIMATELY_EQUAL_TO.
	/// </summary>
	public void mIMAGE_OF_O_APPROXIMATELY_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = IMAGE_OF_O_APPROXIMATELY_EQUAL_TO;
		match('\u2253' /* '≓' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2254 '≔' as COLON_EQUALS. The rules here accept ':' and '=' only one at a time, so
	/// the ASCII pair ':=' cannot produce this type.
	/// </summary>
	public void mCOLON_EQUALS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = COLON_EQUALS;
		match('\u2254' /* '≔' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2255 '≕' as EQUALS_COLON.
	/// </summary>
	public void mEQUALS_COLON(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EQUALS_COLON;
		match('\u2255' /* '≕' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2256 '≖' as RING_IN_EQUAL_TO.
	/// </summary>
	public void mRING_IN_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RING_IN_EQUAL_TO;
		match('\u2256' /* '≖' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2257 '≗' as RING_EQUAL_TO.
	/// </summary>
	public void mRING_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RING_EQUAL_TO;
		match('\u2257' /* '≗' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2258 '≘' as CORRESPONDS_TO.
	/// </summary>
	public void mCORRESPONDS_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CORRESPONDS_TO;
		match('\u2258' /* '≘' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2259 '≙' as ESTIMATES.
	/// </summary>
	public void mESTIMATES(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ESTIMATES;
		match('\u2259' /* '≙' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+225A '≚' as EQUIANGULAR_TO.
	/// </summary>
	public void mEQUIANGULAR_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EQUIANGULAR_TO;
		match('\u225A' /* '≚' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+225B '≛' as STA_EQUALS.
	/// </summary>
	public void mSTA_EQUALS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = STA_EQUALS;
		match('\u225B' /* '≛' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+225C '≜' as DELTA_EQUAL_TO.
	/// </summary>
	public void mDELTA_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DELTA_EQUAL_TO;
		match('\u225C' /* '≜' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+225D '≝' as EQUAL_TO_BY_DEFINITION.
	/// </summary>
	public void mEQUAL_TO_BY_DEFINITION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EQUAL_TO_BY_DEFINITION;
		match('\u225D' /* '≝' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+225E '≞' as MEASURED_BY.
	/// </summary>
	public void mMEASURED_BY(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MEASURED_BY;
		match('\u225E' /* '≞' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+225F '≟' as QUESTIONDE_EQUAL_TO; ASCII '?' and '=' are separate single-character
	/// rules.
	/// </summary>
	public void mQUESTIONDE_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = QUESTIONDE_EQUAL_TO;
		match('\u225F' /* '≟' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2260 '≠' as NOT_EQUAL_TO. The ASCII pair '!=' cannot satisfy this single-character
	/// match.
	/// </summary>
	public void mNOT_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_EQUAL_TO;
		match('\u2260' /* '≠' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the ASCII '=' (U+003D) as EQUALS_SIGN. It sits beside '≠' in this file though far
	/// from it in code-point order.
	/// </summary>
	public void mEQUALS_SIGN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EQUALS_SIGN;
		match('\u003D' /* '=' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+01C2 'ǂ' from Latin Extended-B as LATIN_LETTER_ALVEOLAR_CLICK, kept apart from
	/// every equality sign.
	/// </summary>
	public void mLATIN_LETTER_ALVEOLAR_CLICK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LATIN_LETTER_ALVEOLAR_CLICK;
		match('\u01C2' /* 'ǂ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2261 '≡' as IDENTICAL_TO.
	/// </summary>
	public void mIDENTICAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = IDENTICAL_TO;
		match('\u2261' /* '≡' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2262 '≢' as NOT_IDENTICAL_TO.
	/// </summary>
	public void mNOT_IDENTICAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_IDENTICAL_TO;
		match('\u2262' /* '≢' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2263 '≣' as STRICTLY_EQUIVALENT_TO.
	/// </summary>
	public void mSTRICTLY_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = STRICTLY_EQUIVALENT_TO;
		match('\u2263' /* '≣' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2264 '≤' as LESS_THAN_OR_EQUAL_TO. A '&lt;' followed by '=' in the input does not
	/// satisfy it.
	/// </summary>
	public void mLESS_THAN_OR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LESS_THAN_OR_EQUAL_TO;
		match('\u2264' /* '≤' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2265 '≥' as GREATER_THAN_O_EQUAL_TO.
	/// </summary>
	public void mGREATER_THAN_O_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREATER_THAN_O_EQUAL_TO;
		match('\u2265' /* '≥' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2267 '≧' as GREATER_THAN_OVER_EQUAL_TO. It is a separate code point from '≥'
	/// (U+2265), so the two never share a token.
	/// </summary>
	public void mGREATER_THAN_OVER_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREATER_THAN_OVER_EQUAL_TO;
		match('\u2267' /* '≧' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2268 '≨' as LESS_THAN_BUT_NOT_EQUAL_TO.
	/// </summary>
	public void mLESS_THAN_BUT_NOT_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LESS_THAN_BUT_NOT_EQUAL_TO;
		match('\u2268' /* '≨' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2269 '≩' as GREATER_THAN_BUT_NOT_EQUAL_TO.
	/// </summary>
	public void mGREATER_THAN_BUT_NOT_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREATER_THAN_BUT_NOT_EQUAL_TO;
		match('\u2269' /* '≩' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+226A '≪' as MUCH_LESS_THAN. The quotation mark '«' (U+00AB) follows with its own
	/// type.
	/// </summary>
	public void mMUCH_LESS_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MUCH_LESS_THAN;
		match('\u226A' /* '≪' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Latin-1 '«' (U+00AB) as LEFT_POINTING_DOUBLE_ANGLE_QUOTATION_MARK, distinct from
	/// '≪'.
	/// </summary>
	public void mLEFT_POINTING_DOUBLE_ANGLE_QUOTATION_MARK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LEFT_POINTING_DOUBLE_ANGLE_QUOTATION_MARK;
		match('\u00AB' /* '«' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+226B '≫' as MUCH_GREATER_THAN.
	/// </summary>
	public void mMUCH_GREATER_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MUCH_GREATER_THAN;
		match('\u226B' /* '≫' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches '»' (U+00BB) as RIGHT_POINTING_DOUBLE_ANGLE_QUOTATION_MARK, distinct from '≫'.
	/// </summary>
	public void mRIGHT_POINTING_DOUBLE_ANGLE_QUOTATION_MARK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_POINTING_DOUBLE_ANGLE_QUOTATION_MARK;
		match('\u00BB' /* '»' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+226C '≬' as BETWEEN.
	/// </summary>
	public void mBETWEEN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = BETWEEN;
		match('\u226C' /* '≬' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+226D '≭' as NOT_EQUIVALENT_TO.
	/// </summary>
	public void mNOT_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_EQUIVALENT_TO;
		match('\u226D' /* '≭' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+226E '≮' as NOT_LESS_THAN.
	/// </summary>
	public void mNOT_LESS_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_LESS_THAN;
		match('\u226E' /* '≮' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+226F '≯' as NOT_GREATER_THAN. The next code point, U+2270, is the first rule in
	/// the file.
	/// </summary>
	public void mNOT_GREATER_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_GREATER_THAN;
		match('\u226F' /* '≯' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22AB '⊫' as DOUBLE_VERTICAL_BAR_DOUBLE_RIGHT_TURNSTILE, picking up the turnstile
	/// block after '⊪' (U+22AA).
	/// </summary>
	public void mDOUBLE_VERTICAL_BAR_DOUBLE_RIGHT_TURNSTILE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOUBLE_VERTICAL_BAR_DOUBLE_RIGHT_TURNSTILE;
		match('\u22AB' /* '⊫' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22AC '⊬' as DOSE_NOT_PROVE, the negated '⊢'.
	/// </summary>
	public void mDOSE_NOT_PROVE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOSE_NOT_PROVE;
		match('\u22AC' /* '⊬' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22AD '⊭' as NOT_TRUE, the negated '⊨'.
	/// </summary>
	public void mNOT_TRUE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_TRUE;
		match('\u22AD' /* '⊭' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22AE '⊮' as DOES_NOT_FORCE, the negated '⊩'.
	/// </summary>
	public void mDOES_NOT_FORCE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOES_NOT_FORCE;
		match('\u22AE' /* '⊮' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22AF '⊯', the negated '⊫', as NEGATED_DOUBLE_VERTICAL_BAR_DOUBLE_RIGHT_TURNSTILE.
	/// </summary>
	public void mNEGATED_DOUBLE_VERTICAL_BAR_DOUBLE_RIGHT_TURNSTILE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NEGATED_DOUBLE_VERTICAL_BAR_DOUBLE_RIGHT_TURNSTILE;
		match('\u22AF' /* '⊯' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22B0 '⊰' as PRECEDES_UNDER_RELATION; '≺' (U+227A) gives PRECEDES instead.
	/// </summary>
	public void mPRECEDES_UNDER_RELATION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PRECEDES_UNDER_RELATION;
		match('\u22B0' /* '⊰' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22B1 '⊱' as SUCCEEDS_UNDER_RELATION.
	/// </summary>
	public void mSUCCEEDS_UNDER_RELATION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SUCCEEDS_UNDER_RELATION;
		match('\u22B1' /* '⊱' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22B2 '⊲' as NORMAL_SUBGROUP_OF. The pointer '◅' (U+25C5) follows with its own
	/// type.
	/// </summary>
	public void mNORMAL_SUBGROUP_OF(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NORMAL_SUBGROUP_OF;
		match('\u22B2' /* '⊲' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+25C5 '◅' from the geometric shapes block as WHITE_LEFT_POINTING_POINTER.
	/// </summary>
	public void mWHITE_LEFT_POINTING_POINTER(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = WHITE_LEFT_POINTING_POINTER;
		match('\u25C5' /* '◅' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22B3 '⊳' as CONTAINS_AS_NORMAL_SUBGROUP.
	/// </summary>
	public void mCONTAINS_AS_NORMAL_SUBGROUP(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CONTAINS_AS_NORMAL_SUBGROUP;
		match('\u22B3' /* '⊳' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+25BB '▻' as WHITE_RIGHT_POINTING_POINTER, kept apart from '⊳'.
	/// </summary>
	public void mWHITE_RIGHT_POINTING_POINTER(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = WHITE_RIGHT_POINTING_POINTER;
		match('\u25BB' /* '▻' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22B4 '⊴' as NORMAL_SUBGROUP_OF_OR_EQUAL_TO.
	/// </summary>
	public void mNORMAL_SUBGROUP_OF_OR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NORMAL_SUBGROUP_OF_OR_EQUAL_TO;
		match('\u22B4' /* '⊴' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22B5 '⊵' as CONTAINS_AS_NORMAL_SUBGROPU_OR_EQUAL_TO.
	/// </summary>
	public void mCONTAINS_AS_NORMAL_SUBGROPU_OR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CONTAINS_AS_NORMAL_SUBGROPU_OR_EQUAL_TO;
		match('\u22B5' /* '⊵' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22B6 '⊶' as ORIGINAL_OF.
	/// </summary>
	public void mORIGINAL_OF(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ORIGINAL_OF;
		match('\u22B6' /* '⊶' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22B7 '⊷' as IMAGE_OF.
	/// </summary>
	public void mIMAGE_OF(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = IMAGE_OF;
		match('\u22B7' /* '⊷' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22B8 '⊸' as MULTIMAP.
	/// </summary>
	public void mMULTIMAP(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MULTIMAP;
		match('\u22B8' /* '⊸' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22B9 '⊹' as HERMITIAN_CONJUGATE_MATIX.
	/// </summary>
	public void mHERMITIAN_CONJUGATE_MATIX(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = HERMITIAN_CONJUGATE_MATIX;
		match('\u22B9' /* '⊹' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22BA '⊺' as INTERCALATE; it is not folded into the Latin capital 'T' range.
	/// </summary>
	public void mINTERCALATE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = INTERCALATE;
		match('\u22BA' /* '⊺' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22BB '⊻' as XOR. The astrological '⚺' follows with its own type.
	/// </summary>
	public void mXOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = XOR;
		match('\u22BB' /* '⊻' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+26BA '⚺' from the miscellaneous symbols block as SEMISEXTILE.
	/// </summary>
	public void mSEMISEXTILE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SEMISEXTILE;
		match('\u26BA' /* '⚺' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22BC '⊼' as NAND. '⌅' (U+2305) and '⚻' (U+26BB) follow as separate types.
	/// </summary>
	public void mNAND(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NAND;
		match('\u22BC' /* '⊼' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2305 '⌅' as PROJECTIVE.
	/// </summary>
	public void mPROJECTIVE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PROJECTIVE;
		match('\u2305' /* '⌅' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+26BB '⚻' as QUINCUNX.
	/// </summary>
	public void mQUINCUNX(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = QUINCUNX;
		match('\u26BB' /* '⚻' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22BD '⊽' as NOR.
	/// </summary>
	public void mNOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOR;
		match('\u22BD' /* '⊽' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22BE '⊾' as RIGHT_ANGLE_WITH_ARC.
	/// </summary>
	public void mRIGHT_ANGLE_WITH_ARC(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_ANGLE_WITH_ARC;
		match('\u22BE' /* '⊾' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22BF '⊿' as RIGHT_TRIANGLE, the end of the U+22B0 row.
	/// </summary>
	public void mRIGHT_TRIANGLE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_TRIANGLE;
		match('\u22BF' /* '⊿' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22C0 '⋀' as N_ARY_LOGICAL_AND, the large form of '∧'.
	/// </summary>
	public void mN_ARY_LOGICAL_AND(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = N_ARY_LOGICAL_AND;
		match('\u22C0' /* '⋀' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22C1 '⋁' as A_ARY_LOGICAL_OR, the large form of '∨'.
	/// </summary>
	public void mA_ARY_LOGICAL_OR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = A_ARY_LOGICAL_OR;
		match('\u22C1' /* '⋁' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22C2 '⋂' as N_ARY_INTERSECTION.
	/// </summary>
	public void mN_ARY_INTERSECTION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = N_ARY_INTERSECTION;
		match('\u22C2' /* '⋂' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22C3 '⋃' as N_ARY_UNION.
	/// </summary>
	public void mN_ARY_UNION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = N_ARY_UNION;
		match('\u22C3' /* '⋃' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22C4 '⋄' as DIAMOND_OPERATOR. '◇' and '⬩' follow as separate types.
	/// </summary>
	public void mDIAMOND_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DIAMOND_OPERATOR;
		match('\u22C4' /* '⋄' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+25C7 '◇' as WHITE_DIAMOND.
	/// </summary>
	public void mWHITE_DIAMOND(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = WHITE_DIAMOND;
		match('\u25C7' /* '◇' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2B29 '⬩' as BLACK_SMALL_DIAMOND.
	/// </summary>
	public void mBLACK_SMALL_DIAMOND(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = BLACK_SMALL_DIAMOND;
		match('\u2B29' /* '⬩' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22C5 '⋅' as DOT_OPERATOR. The Latin-1 '·' is the next rule and the Greek ano
	/// teleia U+0387 a third distinct one.
	/// </summary>
	public void mDOT_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOT_OPERATOR;
		match('\u22C5' /* '⋅' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+00B7 '·' as MIDDLE_DOT.
	/// </summary>
	public void mMIDDLE_DOT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MIDDLE_DOT;
		match('\u00B7' /* '·' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22C6 '⋆' as STA_OPERATOR. Three star glyphs from other blocks follow, each with
	/// its own type.
	/// </summary>
	public void mSTA_OPERATOR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = STA_OPERATOR;
		match('\u22C6' /* '⋆' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+066D '٭' from the Arabic block as ARABIC_FIVE_POINTED_STAR.
	/// </summary>
	public void mARABIC_FIVE_POINTED_STAR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ARABIC_FIVE_POINTED_STAR;
		match('\u066D' /* '٭' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2605 '★' as BLACK_STAR.
	/// </summary>
	public void mBLACK_STAR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = BLACK_STAR;
		match('\u2605' /* '★' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2B50 '⭐' as WHITE_MEDIUM_STAR. It is one UTF-16 unit, so its slice length is 1
	/// like every other rule here.
	/// </summary>
	public void mWHITE_MEDIUM_STAR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = WHITE_MEDIUM_STAR;
		match('\u2B50' /* '⭐' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22C7 '⋇' as DIVISION_TIMES.
	/// </summary>
	public void mDIVISION_TIMES(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DIVISION_TIMES;
		match('\u22C7' /* '⋇' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22C8 '⋈' as BOWTIE; the OCR '⑅' is the next rule.
	/// </summary>
	public void mBOWTIE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = BOWTIE;
		match('\u22C8' /* '⋈' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2445 '⑅' from the optical character recognition block as OCR_BOW_TIE.
	/// </summary>
	public void mOCR_BOW_TIE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = OCR_BOW_TIE;
		match('\u2445' /* '⑅' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22C9 '⋉' as LEFT_NORMAL_FACTOR_SEMIDIRECT_PRODUCT.
	/// </summary>
	public void mLEFT_NORMAL_FACTOR_SEMIDIRECT_PRODUCT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LEFT_NORMAL_FACTOR_SEMIDIRECT_PRODUCT;
		match('\u22C9' /* '⋉' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22CA '⋊' as RIGHT_NORMAL_FACTOR_SEMIDIRECT_PRODUCT.
	/// </summary>
	public void mRIGHT_NORMAL_FACTOR_SEMIDIRECT_PRODUCT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_NORMAL_FACTOR_SEMIDIRECT_PRODUCT;
		match('\u22CA' /* '⋊' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22CB '⋋' as LEFT_SEMIDIRECT_PRODUCT.
	/// </summary>
	public void mLEFT_SEMIDIRECT_PRODUCT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LEFT_SEMIDIRECT_PRODUCT;
		match('\u22CB' /* '⋋' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22CC '⋌' as RIGHT_SEMIDIRECT_PRODUCT.
	/// </summary>
	public void mRIGHT_SEMIDIRECT_PRODUCT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RIGHT_SEMIDIRECT_PRODUCT;
		match('\u22CC' /* '⋌' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22CD '⋍' as REVERSED_TILDE_EQUALS.
	/// </summary>
	public void mREVERSED_TILDE_EQUALS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = REVERSED_TILDE_EQUALS;
		match('\u22CD' /* '⋍' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22CE '⋎' as CULY_LOGICAL_OR.
	/// </summary>
	public void mCULY_LOGICAL_OR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CULY_LOGICAL_OR;
		match('\u22CE' /* '⋎' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22CF '⋏' as CURLY_LOGICAL_AND.
	/// </summary>
	public void mCURLY_LOGICAL_AND(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CURLY_LOGICAL_AND;
		match('\u22CF' /* '⋏' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22D0 '⋐' as DOUBLE_SUBSET.
	/// </summary>
	public void mDOUBLE_SUBSET(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOUBLE_SUBSET;
		match('\u22D0' /* '⋐' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22D1 '⋑' as DOUBLE_SUPERSET.
	/// </summary>
	public void mDOUBLE_SUPERSET(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOUBLE_SUPERSET;
		match('\u22D1' /* '⋑' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22D2 '⋒' as DOUBLE_INTERSECTION.
	/// </summary>
	public void mDOUBLE_INTERSECTION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOUBLE_INTERSECTION;
		match('\u22D2' /* '⋒' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22D3 '⋓' as DOUBLE_UNION.
	/// </summary>
	public void mDOUBLE_UNION(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOUBLE_UNION;
		match('\u22D3' /* '⋓' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22D4 '⋔' as PITCHFORK.
	/// </summary>
	public void mPITCHFORK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PITCHFORK;
		match('\u22D4' /* '⋔' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22D5 '⋕' as EQUAL_AND_PARALLEL_TO. '⌗' and '#' are separate rules.
	/// </summary>
	public void mEQUAL_AND_PARALLEL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EQUAL_AND_PARALLEL_TO;
		match('\u22D5' /* '⋕' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2317 '⌗' as VIEWDATA_SQUARE.
	/// </summary>
	public void mVIEWDATA_SQUARE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = VIEWDATA_SQUARE;
		match('\u2317' /* '⌗' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22D6 '⋖' as LESS_THAN_WITH_DOT.
	/// </summary>
	public void mLESS_THAN_WITH_DOT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LESS_THAN_WITH_DOT;
		match('\u22D6' /* '⋖' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22D7 '⋗' as GREATER_THAN_WITH_DOT.
	/// </summary>
	public void mGREATER_THAN_WITH_DOT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREATER_THAN_WITH_DOT;
		match('\u22D7' /* '⋗' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22D8 '⋘' as VERY_MUCH_LESS_THAN, separate from '≪' (U+226A).
	/// </summary>
	public void mVERY_MUCH_LESS_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = VERY_MUCH_LESS_THAN;
		match('\u22D8' /* '⋘' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22D9 '⋙' as VERY_MUCH_GREATER_THAN.
	/// </summary>
	public void mVERY_MUCH_GREATER_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = VERY_MUCH_GREATER_THAN;
		match('\u22D9' /* '⋙' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22DA '⋚' as LESS_THAN_EQUAL_TO_OR_GREATER_THAN.
	/// </summary>
	public void mLESS_THAN_EQUAL_TO_OR_GREATER_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LESS_THAN_EQUAL_TO_OR_GREATER_THAN;
		match('\u22DA' /* '⋚' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22DB '⋛' as GREATER_THAN_EQUAL_TO_OR_LESS_THAN.
	/// </summary>
	public void mGREATER_THAN_EQUAL_TO_OR_LESS_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREATER_THAN_EQUAL_TO_OR_LESS_THAN;
		match('\u22DB' /* '⋛' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22DC '⋜' as EQUAL_TO_OR_LESS_THAN.
	/// </summary>
	public void mEQUAL_TO_OR_LESS_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EQUAL_TO_OR_LESS_THAN;
		match('\u22DC' /* '⋜' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22DD '⋝' as EQUAL_TO_OR_GREATER_THAN.
	/// </summary>
	public void mEQUAL_TO_OR_GREATER_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EQUAL_TO_OR_GREATER_THAN;
		match('\u22DD' /* '⋝' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22DE '⋞' as EQUAL_TO_OR_PECEDES, a separate type from PRECEDES_OR_EQUAL_TO.
	/// </summary>
	public void mEQUAL_TO_OR_PECEDES(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EQUAL_TO_OR_PECEDES;
		match('\u22DE' /* '⋞' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22DF '⋟' as EQUAL_TO_OR_SUCCEEDS.
	/// </summary>
	public void mEQUAL_TO_OR_SUCCEEDS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EQUAL_TO_OR_SUCCEEDS;
		match('\u22DF' /* '⋟' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22E0 '⋠', the negated '≼', as DOES_NOT_PRECEDE_OR_EQUAL.
	/// </summary>
	public void mDOES_NOT_PRECEDE_OR_EQUAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOES_NOT_PRECEDE_OR_EQUAL;
		match('\u22E0' /* '⋠' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22E1 '⋡' as DOES_NOT_SUCCEED_OR_EQUAL.
	/// </summary>
	public void mDOES_NOT_SUCCEED_OR_EQUAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOES_NOT_SUCCEED_OR_EQUAL;
		match('\u22E1' /* '⋡' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22E2 '⋢' as NOT_SQUARE_IMAGE_OF_OR_EQUAL_TO.
	/// </summary>
	public void mNOT_SQUARE_IMAGE_OF_OR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_SQUARE_IMAGE_OF_OR_EQUAL_TO;
		match('\u22E2' /* '⋢' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22E3 '⋣' as NOT_SQUARE_ORIGINAL_OF_OR_EQUAL_TO.
	/// </summary>
	public void mNOT_SQUARE_ORIGINAL_OF_OR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_SQUARE_ORIGINAL_OF_OR_EQUAL_TO;
		match('\u22E3' /* '⋣' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22E4 '⋤' as SQUARE_IMAGE_OF_OR_NOT_EQUAL_TO.
	/// </summary>
	public void mSQUARE_IMAGE_OF_OR_NOT_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SQUARE_IMAGE_OF_OR_NOT_EQUAL_TO;
		match('\u22E4' /* '⋤' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22E5 '⋥' and builds a WQUARE_ORIGINAL_OF_OR_NOT_EQUAL_TO token.
	/// </summary>
	public void mWQUARE_ORIGINAL_OF_OR_NOT_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = WQUARE_ORIGINAL_OF_OR_NOT_EQUAL_TO;
		match('\u22E5' /* '⋥' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22E6 '⋦' as LESS_THAN_BUT_NOT_EQUIVALENT_TO.
	/// </summary>
	public void mLESS_THAN_BUT_NOT_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LESS_THAN_BUT_NOT_EQUIVALENT_TO;
		match('\u22E6' /* '⋦' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22E7 '⋧' as GREATER_THAN_BUT_NOT_EQUIVALENT_TO.
	/// </summary>
	public void mGREATER_THAN_BUT_NOT_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREATER_THAN_BUT_NOT_EQUIVALENT_TO;
		match('\u22E7' /* '⋧' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22E8 '⋨' as PRECEDES_BUT_NOT_EQUIVALENT_TO.
	/// </summary>
	public void mPRECEDES_BUT_NOT_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PRECEDES_BUT_NOT_EQUIVALENT_TO;
		match('\u22E8' /* '⋨' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22E9 '⋩' as SUCCEEDS_BUT_NOT_EQUIVALENT_TO.
	/// </summary>
	public void mSUCCEEDS_BUT_NOT_EQUIVALENT_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SUCCEEDS_BUT_NOT_EQUIVALENT_TO;
		match('\u22E9' /* '⋩' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22EA '⋪' as NOT_NORMAL_SUBGROPU_OT.
	/// </summary>
	public void mNOT_NORMAL_SUBGROPU_OT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_NORMAL_SUBGROPU_OT;
		match('\u22EA' /* '⋪' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22EB '⋫' as DOES_NOT_CONTAIN_AS_NORMAL_SUBGROUP.
	/// </summary>
	public void mDOES_NOT_CONTAIN_AS_NORMAL_SUBGROUP(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOES_NOT_CONTAIN_AS_NORMAL_SUBGROUP;
		match('\u22EB' /* '⋫' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22EC '⋬' as NOT_NORMAL_SUBGROUP_OF_EQUAL_TO.
	/// </summary>
	public void mNOT_NORMAL_SUBGROUP_OF_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NOT_NORMAL_SUBGROUP_OF_EQUAL_TO;
		match('\u22EC' /* '⋬' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22ED '⋭' as DOES_NOT_CONTAIN_AS_NORMAL_SUBGROUP_OR_EQUAL.
	/// </summary>
	public void mDOES_NOT_CONTAIN_AS_NORMAL_SUBGROUP_OR_EQUAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOES_NOT_CONTAIN_AS_NORMAL_SUBGROUP_OR_EQUAL;
		match('\u22ED' /* '⋭' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22EE '⋮' as VERTICAL_ELLIPSIS. '⁝' (U+205D) and the vertical presentation form '︙'
	/// (U+FE19) have rules of their own.
	/// </summary>
	public void mVERTICAL_ELLIPSIS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = VERTICAL_ELLIPSIS;
		match('\u22EE' /* '⋮' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+205D '⁝' from the general punctuation block as TRICOLON.
	/// </summary>
	public void mTRICOLON(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TRICOLON;
		match('\u205D' /* '⁝' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2026 '…' as HORIZONTAL_ELLIPSIS. Three ASCII '.' characters cannot satisfy this
	/// match; each is a DECIMAL_POINT_PERIOD on its own.
	/// </summary>
	public void mHORIZONTAL_ELLIPSIS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = HORIZONTAL_ELLIPSIS;
		match('\u2026' /* '…' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22EF '⋯' as MIDLINE_HORIZONTAL_ELLIPSIS, a different character from '…' (U+2026).
	/// </summary>
	public void mMIDLINE_HORIZONTAL_ELLIPSIS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MIDLINE_HORIZONTAL_ELLIPSIS;
		match('\u22EF' /* '⋯' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22F0 '⋰' as UP_IGHT_DIAGONAL_ELLIPSIS.
	/// </summary>
	public void mUP_IGHT_DIAGONAL_ELLIPSIS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = UP_IGHT_DIAGONAL_ELLIPSIS;
		match('\u22F0' /* '⋰' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22F1 '⋱' as DOWN_RIGHT_DIAGONAL_ELLIPSIS.
	/// </summary>
	public void mDOWN_RIGHT_DIAGONAL_ELLIPSIS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DOWN_RIGHT_DIAGONAL_ELLIPSIS;
		match('\u22F1' /* '⋱' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22F2 '⋲', the first of the element-of variants that run in order to U+22FF, one
	/// type each.
	/// </summary>
	public void mELEMENT_OF_WITH_LONG_HORIZONTAL_STROKE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ELEMENT_OF_WITH_LONG_HORIZONTAL_STROKE;
		match('\u22F2' /* '⋲' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22F3 '⋳' as ELEMENT_OF_WITH_VERTICAL_BAR_AT_END_OF_HORIZONTAL_STROKE.
	/// </summary>
	public void mELEMENT_OF_WITH_VERTICAL_BAR_AT_END_OF_HORIZONTAL_STROKE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ELEMENT_OF_WITH_VERTICAL_BAR_AT_END_OF_HORIZONTAL_STROKE;
		match('\u22F3' /* '⋳' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22F4 '⋴', the small form of the previous sign.
	/// </summary>
	public void mSMALL_ELEMENT_OF_WITH_VERTICAL_BAR_AT_END_OF_HORIZONAL_STROKE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SMALL_ELEMENT_OF_WITH_VERTICAL_BAR_AT_END_OF_HORIZONAL_STROKE;
		match('\u22F4' /* '⋴' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22F5 '⋵' as ELEMENT_OF_WITH_DOT_ABOVE.
	/// </summary>
	public void mELEMENT_OF_WITH_DOT_ABOVE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ELEMENT_OF_WITH_DOT_ABOVE;
		match('\u22F5' /* '⋵' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22F6 '⋶' as ELEMENT_OF_WITH_OVERBAR.
	/// </summary>
	public void mELEMENT_OF_WITH_OVERBAR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ELEMENT_OF_WITH_OVERBAR;
		match('\u22F6' /* '⋶' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22F7 '⋷' as SMALL_ELEMENT_OF_WITH_OVERBAR.
	/// </summary>
	public void mSMALL_ELEMENT_OF_WITH_OVERBAR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SMALL_ELEMENT_OF_WITH_OVERBAR;
		match('\u22F7' /* '⋷' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22F8 '⋸' as ELEMENT_OF_WITH_UNDERBAR.
	/// </summary>
	public void mELEMENT_OF_WITH_UNDERBAR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ELEMENT_OF_WITH_UNDERBAR;
		match('\u22F8' /* '⋸' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22F9 '⋹' as ELEMENT_OF_WITH_TWO_HORIZONTAL_STROKES.
	/// </summary>
	public void mELEMENT_OF_WITH_TWO_HORIZONTAL_STROKES(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ELEMENT_OF_WITH_TWO_HORIZONTAL_STROKES;
		match('\u22F9' /* '⋹' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22FA '⋺', the first of the reversed 'contains' variants.
	/// </summary>
	public void mCONTAINS_WITH_LONG_HORIZONTAL_STROKE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CONTAINS_WITH_LONG_HORIZONTAL_STROKE;
		match('\u22FA' /* '⋺' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22FB '⋻' as CONTAINS_WITH_VERTICAL_BAR_AT_END_OF_HORIZONTAL_STROKE.
	/// </summary>
	public void mCONTAINS_WITH_VERTICAL_BAR_AT_END_OF_HORIZONTAL_STROKE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CONTAINS_WITH_VERTICAL_BAR_AT_END_OF_HORIZONTAL_STROKE;
		match('\u22FB' /* '⋻' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22FC '⋼', the small form of the previous sign.
	/// </summary>
	public void mSMALL_CONTAINS_WITH_VERTICAL_BAR_AT_END_OF_HORIZONTAL_STROKE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SMALL_CONTAINS_WITH_VERTICAL_BAR_AT_END_OF_HORIZONTAL_STROKE;
		match('\u22FC' /* '⋼' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22FD '⋽' as CONTAINS_WITH_OVERBAR.
	/// </summary>
	public void mCONTAINS_WITH_OVERBAR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CONTAINS_WITH_OVERBAR;
		match('\u22FD' /* '⋽' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22FE '⋾' as SMALL_CONTAINS_WITH_OVERBAR.
	/// </summary>
	public void mSMALL_CONTAINS_WITH_OVERBAR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SMALL_CONTAINS_WITH_OVERBAR;
		match('\u22FE' /* '⋾' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+22FF '⋿' as Z_NOTATION_BAG_MEMBERSHIP, the last code point of the U+2200 operators
	/// block.
	/// </summary>
	public void mZ_NOTATION_BAG_MEMBERSHIP(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = Z_NOTATION_BAG_MEMBERSHIP;
		match('\u22FF' /* '⋿' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital alpha U+0391. It renders like Latin 'A' but lies outside the 'A'..'Z'
	/// range of mLATIN_CAPITAL_LETTER, so the two are told apart.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_ALPHA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_ALPHA;
		match('\u0391' /* 'Α' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital beta U+0392; a Latin 'B' (0x42) goes to the Latin capital range
	/// instead.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_BETA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_BETA;
		match('\u0392' /* 'Β' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital gamma U+0393 as GREEK_CAPITAL_LETTER_GAMMA.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_GAMMA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_GAMMA;
		match('\u0393' /* 'Γ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital delta U+0394; the increment sign '∆' (U+2206) is a separate rule with
	/// its own type.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_DELTA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_DELTA;
		match('\u0394' /* 'Δ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital epsilon U+0395, distinct from Latin 'E'.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_EPSILON(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_EPSILON;
		match('\u0395' /* 'Ε' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital zeta U+0396, distinct from Latin 'Z'.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_ZETA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_ZETA;
		match('\u0396' /* 'Ζ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital eta U+0397, distinct from Latin 'H'.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_ETA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_ETA;
		match('\u0397' /* 'Η' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital theta U+0398 as GREEK_CAPITAL_LETTER_THETA.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_THETA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_THETA;
		match('\u0398' /* 'Θ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital iota U+0399, distinct from Latin 'I'.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_IOTA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_IOTA;
		match('\u0399' /* 'Ι' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital kappa U+039A, distinct from Latin 'K'.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_KAPPA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_KAPPA;
		match('\u039A' /* 'Κ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital lamda U+039B as GREEK_CAPITAL_LETTER_LAMDA.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_LAMDA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_LAMDA;
		match('\u039B' /* 'Λ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital mu U+039C, distinct from Latin 'M'.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_MU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_MU;
		match('\u039C' /* 'Μ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital nu U+039D, distinct from Latin 'N'.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_NU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_NU;
		match('\u039D' /* 'Ν' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital xi U+039E as GREEK_CAPITAL_LETTER_XI.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_XI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_XI;
		match('\u039E' /* 'Ξ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital omicron U+039F, distinct from Latin 'O' and from the digit '0'.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_OMICRON(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_OMICRON;
		match('\u039F' /* 'Ο' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital pi U+03A0; the product sign '∏' (U+220F) is a separate rule.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_PI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_PI;
		match('\u03A0' /* 'Π' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital rho U+03A1, distinct from Latin 'P'.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_RHO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_RHO;
		match('\u03A1' /* 'Ρ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital sigma U+03A3. U+03A2 is unassigned in Unicode, so the capitals jump
	/// from rho at U+03A1; the summation sign '∑' is a separate rule.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_SIGMA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_SIGMA;
		match('\u03A3' /* 'Σ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital tau U+03A4, distinct from Latin 'T'.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_TAU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_TAU;
		match('\u03A4' /* 'Τ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital upsilon U+03A5; the hooked symbol 'ϒ' (U+03D2) has its own rule.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_UPSILON(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_UPSILON;
		match('\u03A5' /* 'Υ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital phi U+03A6 as GREEK_CAPITAL_LETTER_PHI.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_PHI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_PHI;
		match('\u03A6' /* 'Φ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital chi U+03A7, distinct from Latin 'X'.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_CHI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_CHI;
		match('\u03A7' /* 'Χ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital psi U+03A8 as GREEK_CAPITAL_LETTER_PSI.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_PSI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_PSI;
		match('\u03A8' /* 'Ψ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek capital omega U+03A9, the last of the plain capitals U+0391–U+03A9.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_OMEGA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_OMEGA;
		match('\u03A9' /* 'Ω' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small alpha U+03B1, which is the capital's code plus 0x20 (0x391 + 0x20 =
	/// 0x3B1). Case is not folded for Greek: small and capital letters get different types.
	/// </summary>
	public void mGREEK_SMALL_LETTER_ALPHA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_ALPHA;
		match('\u03B1' /* 'α' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small beta U+03B2; the symbol variant 'ϐ' (U+03D0) has its own rule.
	/// </summary>
	public void mGREEK_SMALL_LETTER_BETA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_BETA;
		match('\u03B2' /* 'β' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small gamma U+03B3 as GREEK_SMALL_LETTER_GAMMA.
	/// </summary>
	public void mGREEK_SMALL_LETTER_GAMMA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_GAMMA;
		match('\u03B3' /* 'γ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small delta U+03B4; '∂' (U+2202) is a separate rule.
	/// </summary>
	public void mGREEK_SMALL_LETTER_DELTA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_DELTA;
		match('\u03B4' /* 'δ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small epsilon U+03B5; the element sign '∈' is a separate rule.
	/// </summary>
	public void mGREEK_SMALL_LETTER_EPSILON(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_EPSILON;
		match('\u03B5' /* 'ε' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small zeta U+03B6.
	/// </summary>
	public void mGREEK_SMALL_LETTER_ZETA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_ZETA;
		match('\u03B6' /* 'ζ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small eta U+03B7.
	/// </summary>
	public void mGREEK_SMALL_LETTER_ETA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_ETA;
		match('\u03B7' /* 'η' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small theta U+03B8; the symbol form 'ϑ' (U+03D1) is mGREEK_THETA_SYMBOL.
	/// </summary>
	public void mGREEK_SMALL_LETTER_THETA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_THETA;
		match('\u03B8' /* 'θ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small iota U+03B9; its accented forms have separate rules further down.
	/// </summary>
	public void mGREEK_SMALL_LETTER_IOTA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_IOTA;
		match('\u03B9' /* 'ι' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small kappa U+03BA.
	/// </summary>
	public void mGREEK_SMALL_LETTER_KAPPA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_KAPPA;
		match('\u03BA' /* 'κ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small lamda U+03BB.
	/// </summary>
	public void mGREEK_SMALL_LETTER_LAMDA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_LAMDA;
		match('\u03BB' /* 'λ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small mu U+03BC as GREEK_SMALL_LETTER_MU.
	/// </summary>
	public void mGREEK_SMALL_LETTER_MU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_MU;
		match('\u03BC' /* 'μ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small nu U+03BD, distinct from Latin 'v'.
	/// </summary>
	public void mGREEK_SMALL_LETTER_NU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_NU;
		match('\u03BD' /* 'ν' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small xi U+03BE.
	/// </summary>
	public void mGREEK_SMALL_LETTER_XI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_XI;
		match('\u03BE' /* 'ξ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small omicron U+03BF, distinct from Latin 'o'.
	/// </summary>
	public void mGREEK_SMALL_LETTER_OMICRON(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_OMICRON;
		match('\u03BF' /* 'ο' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small pi U+03C0; the variant 'ϖ' (U+03D6) is mGREEK_PI_SYMBOL.
	/// </summary>
	public void mGREEK_SMALL_LETTER_PI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_PI;
		match('\u03C0' /* 'π' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small rho U+03C1.
	/// </summary>
	public void mGREEK_SMALL_LETTER_RHO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_RHO;
		match('\u03C1' /* 'ρ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small sigma U+03C3 as GREEK_SMALL_LETTER_SIGMA.
	/// </summary>
	public void mGREEK_SMALL_LETTER_SIGMA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_SIGMA;
		match('\u03C3' /* 'σ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small tau U+03C4.
	/// </summary>
	public void mGREEK_SMALL_LETTER_TAU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_TAU;
		match('\u03C4' /* 'τ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small upsilon U+03C5; its tonos and dialytika forms are separate rules.
	/// </summary>
	public void mGREEK_SMALL_LETTER_UPSILON(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_UPSILON;
		match('\u03C5' /* 'υ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small phi U+03C6; the symbol form 'ϕ' (U+03D5) is mGREEK_PHI_SYMBOL.
	/// </summary>
	public void mGREEK_SMALL_LETTER_PHI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_PHI;
		match('\u03C6' /* 'φ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small chi U+03C7.
	/// </summary>
	public void mGREEK_SMALL_LETTER_CHI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_CHI;
		match('\u03C7' /* 'χ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small psi U+03C8.
	/// </summary>
	public void mGREEK_SMALL_LETTER_PSI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_PSI;
		match('\u03C8' /* 'ψ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Greek small omega U+03C9, the last of the plain small letters.
	/// </summary>
	public void mGREEK_SMALL_LETTER_OMEGA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_OMEGA;
		match('\u03C9' /* 'ω' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+02B9 'ʹ' from the spacing modifier letters block and types it GREEK_NUMERAL_SIGN.
	/// </summary>
	public void mGREEK_NUMERAL_SIGN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_NUMERAL_SIGN;
		match('\u02B9' /* 'ʹ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0375 '͵' as GREEK_LOWER_NUMERAL_SIGN.
	/// </summary>
	public void mGREEK_LOWER_NUMERAL_SIGN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_LOWER_NUMERAL_SIGN;
		match('\u0375' /* '͵' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+037A 'ͺ' as GREEK_YPOGEGRAMMENI, a spacing character rather than a combining one.
	/// </summary>
	public void mGREEK_YPOGEGRAMMENI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_YPOGEGRAMMENI;
		match('\u037A' /* 'ͺ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+037E, the Greek question mark, which renders like ';'. The ASCII semicolon U+003B
	/// goes to mSEMICOLON, so the two stay apart.
	/// </summary>
	public void mGREEK_QUESTION_MARK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_QUESTION_MARK;
		match('\u037E' /* ';' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0384 '΄' as GREEK_TONOS, a standalone accent and not a combining mark.
	/// </summary>
	public void mGREEK_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_TONOS;
		match('\u0384' /* '΄' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0385 '΅' as GREEK_DIALYTIKA_TONOS.
	/// </summary>
	public void mGREEK_DIALYTIKA_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_DIALYTIKA_TONOS;
		match('\u0385' /* '΅' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0386 'Ά' as one precomposed character. A plain 'Α' followed by a separate accent
	/// would not match here.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_ALPHA_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_ALPHA_WITH_TONOS;
		match('\u0386' /* 'Ά' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0387, the Greek ano teleia, kept apart from the Latin-1 middle dot U+00B7.
	/// </summary>
	public void mGREEK_ANO_TELEIA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_ANO_TELEIA;
		match('\u0387' /* '·' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0388 'Έ' as GREEK_CAPITAL_LETTER_EPSILON_WITH_TONOS.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_EPSILON_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_EPSILON_WITH_TONOS;
		match('\u0388' /* 'Έ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0389 'Ή' as GREEK_CAPITAL_LETTER_ETA_WITH_TONOS.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_ETA_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_ETA_WITH_TONOS;
		match('\u0389' /* 'Ή' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+038A 'Ί' as GREEK_CAPITAL_LETTER_IOTA_WITH_TONOS.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_IOTA_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_IOTA_WITH_TONOS;
		match('\u038A' /* 'Ί' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+038C 'Ό'. U+038B is unassigned in Unicode, so the capitals with tonos skip from
	/// U+038A to here.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_OMICRON_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_OMICRON_WITH_TONOS;
		match('\u038C' /* 'Ό' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+038E 'Ύ'; U+038D is also unassigned.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_UPSILON_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_UPSILON_WITH_TONOS;
		match('\u038E' /* 'Ύ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+038F 'Ώ' as GREEK_CAPITAL_LETTER_OMEGA_WITH_TONOS.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_OMEGA_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_OMEGA_WITH_TONOS;
		match('\u038F' /* 'Ώ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03AC 'ά' as GREEK_SMALL_LETTER_ALPHA_WITH_TONOS.
	/// </summary>
	public void mGREEK_SMALL_LETTER_ALPHA_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_ALPHA_WITH_TONOS;
		match('\u03AC' /* 'ά' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03AD 'έ' as GREEK_SMALL_LETTER_EPSILON_WITH_TONOS.
	/// </summary>
	public void mGREEK_SMALL_LETTER_EPSILON_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_EPSILON_WITH_TONOS;
		match('\u03AD' /* 'έ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03AE 'ή' as GREEK_SMALL_LETTER_ETA_WITH_TONOS.
	/// </summary>
	public void mGREEK_SMALL_LETTER_ETA_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_ETA_WITH_TONOS;
		match('\u03AE' /* 'ή' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03CC 'ό'; the small tonos letters are not contiguous, splitting between
	/// U+03AC–U+03AF and U+03CC–U+03CE.
	/// </summary>
	public void mGREEK_SMALL_LETTER_OMICRON_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_OMICRON_WITH_TONOS;
		match('\u03CC' /* 'ό' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03AF 'ί' as GREEK_SMALL_LETTER_IOTA_WITH_TONOS.
	/// </summary>
	public void mGREEK_SMALL_LETTER_IOTA_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_IOTA_WITH_TONOS;
		match('\u03AF' /* 'ί' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03CD 'ύ' as GREEK_SMALL_LETTER_UPSILON_WITH_TONOS.
	/// </summary>
	public void mGREEK_SMALL_LETTER_UPSILON_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_UPSILON_WITH_TONOS;
		match('\u03CD' /* 'ύ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03CE 'ώ' as GREEK_SMALL_LETTER_OMEGA_WITH_TONOS.
	/// </summary>
	public void mGREEK_SMALL_LETTER_OMEGA_WITH_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_OMEGA_WITH_TONOS;
		match('\u03CE' /* 'ώ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03AA 'Ϊ' as GREEK_CAPITAL_LETTER_IOTA_WITH_DIALYTIKA.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_IOTA_WITH_DIALYTIKA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_IOTA_WITH_DIALYTIKA;
		match('\u03AA' /* 'Ϊ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03AB 'Ϋ' as GREEK_CAPITAL_LETTER_UPSILON_WITH_DIALYTIKA.
	/// </summary>
	public void mGREEK_CAPITAL_LETTER_UPSILON_WITH_DIALYTIKA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_CAPITAL_LETTER_UPSILON_WITH_DIALYTIKA;
		match('\u03AB' /* 'Ϋ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03CA 'ϊ', the small form of the 'Ϊ' rule, 0x20 above it.
	/// </summary>
	public void mGREEK_SMALL_LETTER_IOTA_WITH_DIALYTIKA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_IOTA_WITH_DIALYTIKA;
		match('\u03CA' /* 'ϊ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03CB 'ϋ', the small form of the 'Ϋ' rule.
	/// </summary>
	public void mGREEK_SMALL_LETTER_UPSILON_WITH_DIALYTIKA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_UPSILON_WITH_DIALYTIKA;
		match('\u03CB' /* 'ϋ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03B0 'ΰ', which carries both dialytika and tonos in one code point.
	/// </summary>
	public void mGREEK_SMALL_LETTER_UPSILON_WITH_DIALYTIKA_AND_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_UPSILON_WITH_DIALYTIKA_AND_TONOS;
		match('\u03B0' /* 'ΰ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0390 'ΐ', the iota counterpart of the previous rule.
	/// </summary>
	public void mGREEK_SMALL_LETTER_IOTA_WITH_DIALYTIKA_AND_TONOS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_IOTA_WITH_DIALYTIKA_AND_TONOS;
		match('\u0390' /* 'ΐ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03D0 'ϐ' as GREEK_BETA_SYMBOL, separate from 'β'.
	/// </summary>
	public void mGREEK_BETA_SYMBOL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_BETA_SYMBOL;
		match('\u03D0' /* 'ϐ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03D1 'ϑ' as GREEK_THETA_SYMBOL, separate from 'θ'.
	/// </summary>
	public void mGREEK_THETA_SYMBOL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_THETA_SYMBOL;
		match('\u03D1' /* 'ϑ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03D2 'ϒ' as GREEK_UPSILON_WITH_HOOK_SYMBOL.
	/// </summary>
	public void mGREEK_UPSILON_WITH_HOOK_SYMBOL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_UPSILON_WITH_HOOK_SYMBOL;
		match('\u03D2' /* 'ϒ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03D3 'ϓ' as GREEK_UPSILON_WITH_ACUTE_AND_HOOK_SYMBOL.
	/// </summary>
	public void mGREEK_UPSILON_WITH_ACUTE_AND_HOOK_SYMBOL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_UPSILON_WITH_ACUTE_AND_HOOK_SYMBOL;
		match('\u03D3' /* 'ϓ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03D4 'ϔ' as GREEK_UPSILON_WITH_DIAERESIS_AND_HOOK_SYMBOL.
	/// </summary>
	public void mGREEK_UPSILON_WITH_DIAERESIS_AND_HOOK_SYMBOL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_UPSILON_WITH_DIAERESIS_AND_HOOK_SYMBOL;
		match('\u03D4' /* 'ϔ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03D5 'ϕ' as GREEK_PHI_SYMBOL, separate from 'φ'.
	/// </summary>
	public void mGREEK_PHI_SYMBOL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_PHI_SYMBOL;
		match('\u03D5' /* 'ϕ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03D6 'ϖ' as GREEK_PI_SYMBOL, separate from 'π'.
	/// </summary>
	public void mGREEK_PI_SYMBOL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_PI_SYMBOL;
		match('\u03D6' /* 'ϖ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03D7 'ϗ' as GREEK_KAI_SYMBOL.
	/// </summary>
	public void mGREEK_KAI_SYMBOL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_KAI_SYMBOL;
		match('\u03D7' /* 'ϗ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03DA 'Ϛ' as GREEK_LETTER_STIGMA. From here capital and small archaic letters
	/// alternate, capital even and small odd.
	/// </summary>
	public void mGREEK_LETTER_STIGMA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_LETTER_STIGMA;
		match('\u03DA' /* 'Ϛ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03DB 'ϛ', the small stigma, one code point above the capital.
	/// </summary>
	public void mGREEK_SMALL_LETTER_STIGMA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_STIGMA;
		match('\u03DB' /* 'ϛ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03DC 'Ϝ' as GREEK_LETTER_DIGAMMA.
	/// </summary>
	public void mGREEK_LETTER_DIGAMMA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_LETTER_DIGAMMA;
		match('\u03DC' /* 'Ϝ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03DD 'ϝ' as GREEK_SMALL_LETTER_DIGAMMA.
	/// </summary>
	public void mGREEK_SMALL_LETTER_DIGAMMA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_DIGAMMA;
		match('\u03DD' /* 'ϝ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03DE 'Ϟ' as GREEK_LETTER_KOPPA.
	/// </summary>
	public void mGREEK_LETTER_KOPPA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_LETTER_KOPPA;
		match('\u03DE' /* 'Ϟ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03DF 'ϟ' as GREEK_SMALL_LETTER_KOPPA.
	/// </summary>
	public void mGREEK_SMALL_LETTER_KOPPA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_KOPPA;
		match('\u03DF' /* 'ϟ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03E0 'Ϡ' as GREEK_LETTER_SAMPI.
	/// </summary>
	public void mGREEK_LETTER_SAMPI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_LETTER_SAMPI;
		match('\u03E0' /* 'Ϡ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+03E1 'ϡ' as GREEK_SMALL_LETTER_SAMPI, the last Greek rule.
	/// </summary>
	public void mGREEK_SMALL_LETTER_SAMPI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GREEK_SMALL_LETTER_SAMPI;
		match('\u03E1' /* 'ϡ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts '0' or Latin-1 'ð' (U+00F0) as ZERO. The second code is the digit's code plus 0xC0
	/// (0x30 + 0xC0 = 0xF0), a pairing repeated in mONE, mTWO, mTHREE, mFIVE and mEIGHT.
	/// </summary>
	public void mZERO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ZERO;
		// Branches on cached_LA1 so only the listed code is consumed. The token text keeps the raw
		// input, so a ZERO token may read "ð" rather than "0".
		switch ( cached_LA1 )
		{
		case '\u0030':
		{
			match('\u0030' /* '0' */ );
			break;
		}
		case '\u00F0':
		{
			match('\u00F0' /* 'ð' */ );
			break;
		}
		default:
			// A character that is neither '0' nor 'ð' throws here with its line and column, before
			// any input is consumed.
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts '1' or 'ñ' (U+00F1 = 0x31 + 0xC0) as ONE; the text records which form was read.
	/// </summary>
	public void mONE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ONE;
		switch ( cached_LA1 )
		{
		case '\u0031':
		{
			match('\u0031' /* '1' */ );
			break;
		}
		case '\u00F1':
		{
			match('\u00F1' /* 'ñ' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts '2' or 'ò' (U+00F2 = 0x32 + 0xC0) as TWO; the superscript '²' is SQUARED instead.
	/// </summary>
	public void mTWO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TWO;
		switch ( cached_LA1 )
		{
		case '\u0032':
		{
			match('\u0032' /* '2' */ );
			break;
		}
		case '\u00F2':
		{
			match('\u00F2' /* 'ò' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts '3' or 'ó' (U+00F3 = 0x33 + 0xC0) as THREE.
	/// </summary>
	public void mTHREE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THREE;
		switch ( cached_LA1 )
		{
		case '\u0033':
		{
			match('\u0033' /* '3' */ );
			break;
		}
		case '\u00F3':
		{
			match('\u00F3' /* 'ó' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts only '4'. The code 0xF4 that the +0xC0 pairing would give is the lowercase
	/// alternative 'ô' of mFRENCH_C9.
	/// </summary>
	public void mFOUR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FOUR;
		match('\u0034' /* '4' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts '5' or 'õ' (U+00F5 = 0x35 + 0xC0) as FIVE.
	/// </summary>
	public void mFIVE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FIVE;
		switch ( cached_LA1 )
		{
		case '\u0035':
		{
			match('\u0035' /* '5' */ );
			break;
		}
		case '\u00F5':
		{
			match('\u00F5' /* 'õ' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts only '6'. The code 0xF6 is 'ö', matched by mGERMAN_UO.
	/// </summary>
	public void mSIX(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SIX;
		match('\u0036' /* '6' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts only '7'. The code 0xF7 is '÷', matched by mDIVIDED_BY.
	/// </summary>
	public void mSEVEN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SEVEN;
		match('\u0037' /* '7' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts '8' or 'ø' (U+00F8 = 0x38 + 0xC0) as EIGHT; the empty-set sign '∅' is a different
	/// rule.
	/// </summary>
	public void mEIGHT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = EIGHT;
		switch ( cached_LA1 )
		{
		case '\u0038':
		{
			match('\u0038' /* '8' */ );
			break;
		}
		case '\u00F8':
		{
			match('\u00F8' /* 'ø' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts only '9'. The code 0xF9 is 'ù', an alternative of mFRENCH_C5.
	/// </summary>
	public void mNINE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NINE;
		match('\u0039' /* '9' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E01 'ก' as KO_KAI. The Thai consonant rules run in code-point order from
	/// here to U+0E2E, one token type per letter.
	/// </summary>
	public void mKO_KAI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = KO_KAI;
		match('\u0E01' /* 'ก' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E02 'ข' as KHO_KHAI.
	/// </summary>
	public void mKHO_KHAI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = KHO_KHAI;
		match('\u0E02' /* 'ข' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E03 'ฃ' as KHO_KHUAT, a letter rare in modern text that still gets its own
	/// type.
	/// </summary>
	public void mKHO_KHUAT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = KHO_KHUAT;
		match('\u0E03' /* 'ฃ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E04 'ค' as KHO_KHWAI.
	/// </summary>
	public void mKHO_KHWAI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = KHO_KHWAI;
		match('\u0E04' /* 'ค' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E05 'ฅ' as KHO_KHON, another rare letter kept as its own type.
	/// </summary>
	public void mKHO_KHON(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = KHO_KHON;
		match('\u0E05' /* 'ฅ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E06 'ฆ' as KHO_RAKHANG.
	/// </summary>
	public void mKHO_RAKHANG(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = KHO_RAKHANG;
		match('\u0E06' /* 'ฆ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E07 'ง' as NGO_NGU.
	/// </summary>
	public void mNGO_NGU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NGO_NGU;
		match('\u0E07' /* 'ง' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E08 'จ' as CHO_CHAN.
	/// </summary>
	public void mCHO_CHAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CHO_CHAN;
		match('\u0E08' /* 'จ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E09 'ฉ' as CHO_CHING.
	/// </summary>
	public void mCHO_CHING(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CHO_CHING;
		match('\u0E09' /* 'ฉ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E0A 'ช' as CHO_CHANG.
	/// </summary>
	public void mCHO_CHANG(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CHO_CHANG;
		match('\u0E0A' /* 'ช' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E0B 'ซ' as SO_SO.
	/// </summary>
	public void mSO_SO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SO_SO;
		match('\u0E0B' /* 'ซ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E0C 'ฌ' as CHO_CHOE.
	/// </summary>
	public void mCHO_CHOE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CHO_CHOE;
		match('\u0E0C' /* 'ฌ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E0D 'ญ' as YO_YING.
	/// </summary>
	public void mYO_YING(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = YO_YING;
		match('\u0E0D' /* 'ญ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E0E 'ฎ' as DO_CHADA.
	/// </summary>
	public void mDO_CHADA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DO_CHADA;
		match('\u0E0E' /* 'ฎ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E0F 'ฏ' as TO_PATAK.
	/// </summary>
	public void mTO_PATAK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TO_PATAK;
		match('\u0E0F' /* 'ฏ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E10 'ฐ' as THO_THAN.
	/// </summary>
	public void mTHO_THAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THO_THAN;
		match('\u0E10' /* 'ฐ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E11 'ฑ' as THO_NANGMONTHO.
	/// </summary>
	public void mTHO_NANGMONTHO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THO_NANGMONTHO;
		match('\u0E11' /* 'ฑ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E12 'ฒ' as THO_PHUTHAO.
	/// </summary>
	public void mTHO_PHUTHAO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THO_PHUTHAO;
		match('\u0E12' /* 'ฒ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E13 'ณ' as NO_NEN.
	/// </summary>
	public void mNO_NEN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NO_NEN;
		match('\u0E13' /* 'ณ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E14 'ด' as DO_DEK.
	/// </summary>
	public void mDO_DEK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = DO_DEK;
		match('\u0E14' /* 'ด' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E15 'ต' as TO_TAO.
	/// </summary>
	public void mTO_TAO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = TO_TAO;
		match('\u0E15' /* 'ต' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E16 'ถ' as THO_THUNG.
	/// </summary>
	public void mTHO_THUNG(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THO_THUNG;
		match('\u0E16' /* 'ถ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E17 'ท' as THO_THAHAN.
	/// </summary>
	public void mTHO_THAHAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THO_THAHAN;
		match('\u0E17' /* 'ท' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E18 'ธ' as THO_THONG.
	/// </summary>
	public void mTHO_THONG(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THO_THONG;
		match('\u0E18' /* 'ธ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E19 'น' as NO_NU.
	/// </summary>
	public void mNO_NU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NO_NU;
		match('\u0E19' /* 'น' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E1A 'บ' as BO_BAIMAI.
	/// </summary>
	public void mBO_BAIMAI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = BO_BAIMAI;
		match('\u0E1A' /* 'บ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E1B 'ป' as PO_PLA.
	/// </summary>
	public void mPO_PLA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PO_PLA;
		match('\u0E1B' /* 'ป' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E1C 'ผ' as PHO_PHUNG.
	/// </summary>
	public void mPHO_PHUNG(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PHO_PHUNG;
		match('\u0E1C' /* 'ผ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E1D 'ฝ' as FO_FA.
	/// </summary>
	public void mFO_FA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FO_FA;
		match('\u0E1D' /* 'ฝ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E1E 'พ' as PHO_PHAN.
	/// </summary>
	public void mPHO_PHAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PHO_PHAN;
		match('\u0E1E' /* 'พ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E1F 'ฟ' as FO_FAN.
	/// </summary>
	public void mFO_FAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FO_FAN;
		match('\u0E1F' /* 'ฟ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E20 'ภ' as PHO_SAMPHAO.
	/// </summary>
	public void mPHO_SAMPHAO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PHO_SAMPHAO;
		match('\u0E20' /* 'ภ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E21 'ม' as MO_MA.
	/// </summary>
	public void mMO_MA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MO_MA;
		match('\u0E21' /* 'ม' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E22 'ย' as YO_YAK.
	/// </summary>
	public void mYO_YAK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = YO_YAK;
		match('\u0E22' /* 'ย' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E23 'ร' as RO_RUA.
	/// </summary>
	public void mRO_RUA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RO_RUA;
		match('\u0E23' /* 'ร' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E24 'ฤ' as RU. It sits inside the consonant run but has its own type.
	/// </summary>
	public void mRU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = RU;
		match('\u0E24' /* 'ฤ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E25 'ล' as LO_LING.
	/// </summary>
	public void mLO_LING(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LO_LING;
		match('\u0E25' /* 'ล' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E26 'ฦ' as LU, the counterpart of the 'ฤ' rule two code points lower.
	/// </summary>
	public void mLU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LU;
		match('\u0E26' /* 'ฦ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E27 'ว' as WO_WAEN.
	/// </summary>
	public void mWO_WAEN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = WO_WAEN;
		match('\u0E27' /* 'ว' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E28 'ศ' as SO_SALA.
	/// </summary>
	public void mSO_SALA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SO_SALA;
		match('\u0E28' /* 'ศ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E29 'ษ' as SO_RUSI.
	/// </summary>
	public void mSO_RUSI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SO_RUSI;
		match('\u0E29' /* 'ษ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E2A 'ส' as SO_SUA.
	/// </summary>
	public void mSO_SUA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SO_SUA;
		match('\u0E2A' /* 'ส' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E2B 'ห' as HO_HIP.
	/// </summary>
	public void mHO_HIP(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = HO_HIP;
		match('\u0E2B' /* 'ห' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E2C 'ฬ' as LO_CHULA.
	/// </summary>
	public void mLO_CHULA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LO_CHULA;
		match('\u0E2C' /* 'ฬ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E2D 'อ' as O_ANG.
	/// </summary>
	public void mO_ANG(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = O_ANG;
		match('\u0E2D' /* 'อ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E2E 'ฮ' as HO_NOKHUK, the last consonant rule.
	/// </summary>
	public void mHO_NOKHUK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = HO_NOKHUK;
		match('\u0E2E' /* 'ฮ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E2F 'ฯ' as PAIYANNOI, a punctuation sign that gets its own type like the
	/// letters.
	/// </summary>
	public void mPAIYANNOI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PAIYANNOI;
		match('\u0E2F' /* 'ฯ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E30 'ะ' as SARA_A. The vowel rules U+0E30–U+0E3A follow in code-point order.
	/// </summary>
	public void mSARA_A(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_A;
		match('\u0E30' /* 'ะ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the combining mark U+0E31 as MAI_HAN_AKAT. It is stored after its base consonant, so
	/// its token follows the consonant's; nothing combines them into one token.
	/// </summary>
	public void mMAI_HAN_AKAT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MAI_HAN_AKAT;
		match('\u0E31' /* 'ั' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches Thai U+0E32 'า' as SARA_AA.
	/// </summary>
	public void mSARA_AA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_AA;
		match('\u0E32' /* 'า' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the single code point U+0E33 'ำ' as SARA_AM. Input spelling it as U+0E4D followed by
	/// U+0E32 instead gives a NIKHAHIT token and a SARA_AA token.
	/// </summary>
	public void mSARA_AM(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_AM;
		match('\u0E33' /* 'ำ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the combining vowel U+0E34 as SARA_I, a one-character token separate from its base
	/// consonant.
	/// </summary>
	public void mSARA_I(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_I;
		match('\u0E34' /* 'ิ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the combining vowel U+0E35 as SARA_II.
	/// </summary>
	public void mSARA_II(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_II;
		match('\u0E35' /* 'ี' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the combining vowel U+0E36 as SARA_UE.
	/// </summary>
	public void mSARA_UE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_UE;
		match('\u0E36' /* 'ึ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the combining vowel U+0E37 as SARA_UEE.
	/// </summary>
	public void mSARA_UEE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_UEE;
		match('\u0E37' /* 'ื' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the combining vowel U+0E38 as SARA_U, written below the consonant but stored after
	/// it.
	/// </summary>
	public void mSARA_U(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_U;
		match('\u0E38' /* 'ุ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the combining vowel U+0E39 as SARA_UU.
	/// </summary>
	public void mSARA_UU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_UU;
		match('\u0E39' /* 'ู' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the combining mark U+0E3A as PHINTHU.
	/// </summary>
	public void mPHINTHU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PHINTHU;
		match('\u0E3A' /* 'ฺ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0E3F '฿' as CURRENCY_SYMBOL_BAHT. U+0E3B–U+0E3E are unassigned in Unicode, so this
	/// follows directly after U+0E3A.
	/// </summary>
	public void mCURRENCY_SYMBOL_BAHT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CURRENCY_SYMBOL_BAHT;
		match('\u0E3F' /* '฿' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0E40 'เ' as SARA_E. Thai stores this vowel before the consonant it follows in
	/// speech, so its token comes before that consonant's token.
	/// </summary>
	public void mSARA_E(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_E;
		match('\u0E40' /* 'เ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0E41 'แ' as SARA_AE, another vowel stored before its consonant.
	/// </summary>
	public void mSARA_AE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_AE;
		match('\u0E41' /* 'แ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0E42 'โ' as SARA_O, stored before its consonant.
	/// </summary>
	public void mSARA_O(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_O;
		match('\u0E42' /* 'โ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0E43 'ใ' as SARA_AI_MAIMUAN.
	/// </summary>
	public void mSARA_AI_MAIMUAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_AI_MAIMUAN;
		match('\u0E43' /* 'ใ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0E44 'ไ' as SARA_AI_MAIMALAI, a different code point from 'ใ' although both take
	/// the same type family name.
	/// </summary>
	public void mSARA_AI_MAIMALAI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = SARA_AI_MAIMALAI;
		match('\u0E44' /* 'ไ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0E45 'ๅ' as LAKKHANGYAO.
	/// </summary>
	public void mLAKKHANGYAO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = LAKKHANGYAO;
		match('\u0E45' /* 'ๅ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0E46 'ๆ' as MAIYAMOK, a repetition mark that becomes its own token.
	/// </summary>
	public void mMAIYAMOK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MAIYAMOK;
		match('\u0E46' /* 'ๆ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the combining mark U+0E47 as MAITAIKHU.
	/// </summary>
	public void mMAITAIKHU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MAITAIKHU;
		match('\u0E47' /* '็' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the tone mark U+0E48 as MAI_EK. Tone marks follow the consonant and any upper vowel
	/// in storage, so each is a separate token after them.
	/// </summary>
	public void mMAI_EK(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MAI_EK;
		match('\u0E48' /* '่' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the tone mark U+0E49 as MAI_THO.
	/// </summary>
	public void mMAI_THO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MAI_THO;
		match('\u0E49' /* '้' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the tone mark U+0E4A as MAI_TRI.
	/// </summary>
	public void mMAI_TRI(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MAI_TRI;
		match('\u0E4A' /* '๊' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the tone mark U+0E4B as MAI_CHATTAWA.
	/// </summary>
	public void mMAI_CHATTAWA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = MAI_CHATTAWA;
		match('\u0E4B' /* '๋' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the combining mark U+0E4C as THANTHAKHAT.
	/// </summary>
	public void mTHANTHAKHAT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THANTHAKHAT;
		match('\u0E4C' /* '์' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the combining mark U+0E4D as NIKHAHIT; see mSARA_AM for how its pairing with U+0E32
	/// is tokenised.
	/// </summary>
	public void mNIKHAHIT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NIKHAHIT;
		match('\u0E4D' /* 'ํ' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the combining mark U+0E4E as YAMAKKAN.
	/// </summary>
	public void mYAMAKKAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = YAMAKKAN;
		match('\u0E4E' /* '๎' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0E4F '๏' as FONGMAN.
	/// </summary>
	public void mFONGMAN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FONGMAN;
		match('\u0E4F' /* '๏' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0E5A '๚' as ANGKHANKHU; it sits after the Thai digits in code-point order but is
	/// placed before them here.
	/// </summary>
	public void mANGKHANKHU(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = ANGKHANKHU;
		match('\u0E5A' /* '๚' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+0E5B '๛' as KHOMUT, the highest Thai code point with a rule.
	/// </summary>
	public void mKHOMUT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = KHOMUT;
		match('\u0E5B' /* '๛' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the Thai digit U+0E50 '๐' as THAI_DIGIT_ZERO. No rule here folds Thai digits into
	/// the ASCII digit types, so ZERO and THAI_DIGIT_ZERO stay apart.
	/// </summary>
	public void mTHAI_DIGIT_ZERO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THAI_DIGIT_ZERO;
		match('\u0E50' /* '๐' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the Thai digit U+0E51 '๑'; its value is the code point minus 0x0E50, here 1.
	/// </summary>
	public void mTHAI_DIGIT_ONE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THAI_DIGIT_ONE;
		match('\u0E51' /* '๑' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the Thai digit U+0E52 '๒' as THAI_DIGIT_TWO.
	/// </summary>
	public void mTHAI_DIGIT_TWO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THAI_DIGIT_TWO;
		match('\u0E52' /* '๒' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the Thai digit U+0E53 '๓' as THAI_DIGIT_THREE.
	/// </summary>
	public void mTHAI_DIGIT_THREE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THAI_DIGIT_THREE;
		match('\u0E53' /* '๓' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the Thai digit U+0E54 '๔' as THAI_DIGIT_FOUR.
	/// </summary>
	public void mTHAI_DIGIT_FOUR(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THAI_DIGIT_FOUR;
		match('\u0E54' /* '๔' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the Thai digit U+0E55 '๕' as THAI_DIGIT_FIVE.
	/// </summary>
	public void mTHAI_DIGIT_FIVE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THAI_DIGIT_FIVE;
		match('\u0E55' /* '๕' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the Thai digit U+0E56 '๖' as THAI_DIGIT_SIX.
	/// </summary>
	public void mTHAI_DIGIT_SIX(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THAI_DIGIT_SIX;
		match('\u0E56' /* '๖' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the Thai digit U+0E57 '๗' as THAI_DIGIT_SEVEN.
	/// </summary>
	public void mTHAI_DIGIT_SEVEN(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THAI_DIGIT_SEVEN;
		match('\u0E57' /* '๗' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the Thai digit U+0E58 '๘' as THAI_DIGIT_EIGHT.
	/// </summary>
	public void mTHAI_DIGIT_EIGHT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THAI_DIGIT_EIGHT;
		match('\u0E58' /* '๘' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches the Thai digit U+0E59 '๙' as THAI_DIGIT_NINE, the last digit.
	/// </summary>
	public void mTHAI_DIGIT_NINE(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = THAI_DIGIT_NINE;
		match('\u0E59' /* '๙' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches 'ä' (U+00E4) as GERMAN_UA. Unlike the French rules, the German rules keep case in
	/// the type, so 'Ä' is the separate GERMAN_UA_UPPER.
	/// </summary>
	public void mGERMAN_UA(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GERMAN_UA;
		match('\u00E4' /* 'ä' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches 'Ä' (U+00C4), which is 0x20 below 'ä', as GERMAN_UA_UPPER.
	/// </summary>
	public void mGERMAN_UA_UPPER(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GERMAN_UA_UPPER;
		match('\u00C4' /* 'Ä' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches 'ö' (U+00F6) as GERMAN_UO; the same code is why mSIX accepts only the ASCII digit.
	/// </summary>
	public void mGERMAN_UO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GERMAN_UO;
		match('\u00F6' /* 'ö' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches 'Ö' (U+00D6) as GERMAN_UO_UPPER.
	/// </summary>
	public void mGERMAN_UO_UPPER(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GERMAN_UO_UPPER;
		match('\u00D6' /* 'Ö' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches 'ß' (U+00DF) as GERMAN_SS. There is no upper-case rule for it, and 'Ü'/'ü' go to
	/// mFRENCH_C13 rather than to a German rule.
	/// </summary>
	public void mGERMAN_SS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = GERMAN_SS;
		match('\u00DF' /* 'ß' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'Ç' (U+00C7) or 'ç' (U+00E7) as FRENCH_C1. Case is folded into one type and only the
	/// text keeps which was read. In FRENCH_C1 to C13 the lowercase code is the uppercase code plus
	/// 0x20 (0xC7 + 0x20 = 0xE7).
	/// </summary>
	public void mFRENCH_C1(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C1;
		switch ( cached_LA1 )
		{
		case '\u00C7':
		{
			match('\u00C7' /* 'Ç' */ );
			break;
		}
		case '\u00E7':
		{
			match('\u00E7' /* 'ç' */ );
			break;
		}
		default:
			// Any other character, including an unaccented 'C', fails here with its position
			// rather than falling back to the Latin letter rules.
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'É' (U+00C9) or 'é' (U+00E9) as FRENCH_C2; an unaccented 'e' is matched only by the
	/// Latin small-letter range.
	/// </summary>
	public void mFRENCH_C2(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C2;
		switch ( cached_LA1 )
		{
		case '\u00C9':
		{
			match('\u00C9' /* 'É' */ );
			break;
		}
		case '\u00E9':
		{
			match('\u00E9' /* 'é' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'À' (U+00C0) or 'à' (U+00E0) as FRENCH_C3.
	/// </summary>
	public void mFRENCH_C3(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C3;
		switch ( cached_LA1 )
		{
		case '\u00C0':
		{
			match('\u00C0' /* 'À' */ );
			break;
		}
		case '\u00E0':
		{
			match('\u00E0' /* 'à' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'È' (U+00C8) or 'è' (U+00E8) as FRENCH_C4, a separate type from 'É'/'é'.
	/// </summary>
	public void mFRENCH_C4(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C4;
		switch ( cached_LA1 )
		{
		case '\u00C8':
		{
			match('\u00C8' /* 'È' */ );
			break;
		}
		case '\u00E8':
		{
			match('\u00E8' /* 'è' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'Ù' (U+00D9) or 'ù' (U+00F9) as FRENCH_C5.
	/// </summary>
	public void mFRENCH_C5(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C5;
		switch ( cached_LA1 )
		{
		case '\u00D9':
		{
			match('\u00D9' /* 'Ù' */ );
			break;
		}
		case '\u00F9':
		{
			match('\u00F9' /* 'ù' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'Â' (U+00C2) or 'â' (U+00E2) as FRENCH_C6.
	/// </summary>
	public void mFRENCH_C6(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C6;
		switch ( cached_LA1 )
		{
		case '\u00C2':
		{
			match('\u00C2' /* 'Â' */ );
			break;
		}
		case '\u00E2':
		{
			match('\u00E2' /* 'â' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'Ê' (U+00CA) or 'ê' (U+00EA) as FRENCH_C7.
	/// </summary>
	public void mFRENCH_C7(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C7;
		switch ( cached_LA1 )
		{
		case '\u00CA':
		{
			match('\u00CA' /* 'Ê' */ );
			break;
		}
		case '\u00EA':
		{
			match('\u00EA' /* 'ê' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'Î' (U+00CE) or 'î' (U+00EE) as FRENCH_C8.
	/// </summary>
	public void mFRENCH_C8(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C8;
		switch ( cached_LA1 )
		{
		case '\u00CE':
		{
			match('\u00CE' /* 'Î' */ );
			break;
		}
		case '\u00EE':
		{
			match('\u00EE' /* 'î' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'Ô' (U+00D4) or 'ô' (U+00F4) as FRENCH_C9.
	/// </summary>
	public void mFRENCH_C9(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C9;
		switch ( cached_LA1 )
		{
		case '\u00D4':
		{
			match('\u00D4' /* 'Ô' */ );
			break;
		}
		case '\u00F4':
		{
			match('\u00F4' /* 'ô' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'Û' (U+00DB) or 'û' (U+00FB) as FRENCH_C10.
	/// </summary>
	public void mFRENCH_C10(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C10;
		switch ( cached_LA1 )
		{
		case '\u00DB':
		{
			match('\u00DB' /* 'Û' */ );
			break;
		}
		case '\u00FB':
		{
			match('\u00FB' /* 'û' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'Ë' (U+00CB) or 'ë' (U+00EB) as FRENCH_C11.
	/// </summary>
	public void mFRENCH_C11(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C11;
		switch ( cached_LA1 )
		{
		case '\u00CB':
		{
			match('\u00CB' /* 'Ë' */ );
			break;
		}
		case '\u00EB':
		{
			match('\u00EB' /* 'ë' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'Ï' (U+00CF) or 'ï' (U+00EF) as FRENCH_C12.
	/// </summary>
	public void mFRENCH_C12(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C12;
		switch ( cached_LA1 )
		{
		case '\u00CF':
		{
			match('\u00CF' /* 'Ï' */ );
			break;
		}
		case '\u00EF':
		{
			match('\u00EF' /* 'ï' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'Ü' (U+00DC) or 'ü' (U+00FC) as FRENCH_C13, with case folded, whereas 'Ä'/'ä' and
	/// 'Ö'/'ö' keep separate upper and lower types.
	/// </summary>
	public void mFRENCH_C13(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C13;
		switch ( cached_LA1 )
		{
		case '\u00DC':
		{
			match('\u00DC' /* 'Ü' */ );
			break;
		}
		case '\u00FC':
		{
			match('\u00FC' /* 'ü' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'Œ' (U+0152) or 'œ' (U+0153) as FRENCH_C14. Here the case pair differs by 1, not
	/// 0x20, because Latin Extended-A alternates capital and small letters.
	/// </summary>
	public void mFRENCH_C14(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = FRENCH_C14;
		switch ( cached_LA1 )
		{
		case '\u0152':
		{
			match('\u0152' /* 'Œ' */ );
			break;
		}
		case '\u0153':
		{
			match('\u0153' /* 'œ' */ );
			break;
		}
		default:
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Accepts 'Ŋ' (U+014A) or 'ŋ' (U+014B) as VELAR_NASAL, another capital/small pair one code
	/// point apart.
	/// </summary>
	public void mVELAR_NASAL(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = VELAR_NASAL;
		switch ( cached_LA1 )
		{
		case '\u014A':
		{
			match('\u014A' /* 'Ŋ' */ );
			break;
		}
		case '\u014B':
		{
			match('\u014B' /* 'ŋ' */ );
			break;
		}
		default:
			// A character outside the two listed codes throws here with its file, line and column;
			// the scanner consumes nothing for it.
			throw new NoViableAltForCharException(cached_LA1, getFilename(), getLine(), getColumn());
		}
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+2041 '⁁' as CARET_INSERTION_POINT, a separate type from the ASCII '^' rule.
	/// </summary>
	public void mCARET_INSERTION_POINT(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = CARET_INSERTION_POINT;
		match('\u2041' /* '⁁' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
	/// <summary>
	/// Matches U+FE19 '︙', the vertical presentation form, as
	/// PRESENTATION_FORM_FOR_VERTICAL_HORIZONTAL_ELLIPSIS. It is kept apart from '⋮' (U+22EE) and
	/// '…' (U+2026).
	/// </summary>
	public void mPRESENTATION_FORM_FOR_VERTICAL_HORIZONTAL_ELLIPSIS(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = PRESENTATION_FORM_FOR_VERTICAL_HORIZONTAL_ELLIPSIS;
		match('\uFE19' /* '︙' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}

}
}

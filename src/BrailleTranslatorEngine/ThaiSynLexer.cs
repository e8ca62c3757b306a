using Token = antlr.Token;
using Runtime = antlr.Runtime;
using CommonAST = antlr.CommonAST;
using antlr;

public partial class ThaiSynLexer : antlr.CharScanner, TokenStream {
	public void mNEITHER_LESS_THAN_NOR_EQUAL_TO(bool _createToken) {
		int _ttype; IToken token=null; int _begin=text.Length;
		_ttype = NEITHER_LESS_THAN_NOR_EQUAL_TO;
		match('\u2270' /* '≰' */ );
		if (_createToken && token==null && _ttype!=Token.SKIP) {
				token = makeToken(_ttype);
				token.setText(text.ToString(_begin, text.Length-_begin));
		}
		returnToken_ = token;
	}
	
	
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

}

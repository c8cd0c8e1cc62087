/*
 * Builds one page of a form as a tree of child sections (attributes, groups and fields), each
 * given a fixed number, and then wires formula expressions into the form-wide attribute array. The
 * constructors only create the children; buildRef must run afterwards, because it indexes
 * formRoot.attr by absolute number and calls each child's buildRef before setting the page's own
 * expressions. In every setObserver call whose listed attrs are set in this file, the list names
 * exactly the attrs whose expressions read the observed one. Several derived values repeat one
 * pattern: a string attr, a length attr equal to its string length plus one, and a flag that
 * depends on attr 170.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR172__sid1 : Page {
	/// <summary>
	/// Only prints a loading message; no sub nodes are built, so buildRef cannot run on an instance
	/// made this way.
	/// </summary>
	public Page__BPR172__sid1 () {
		Console.WriteLine ( "Loading Page__BPR172__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// and records 41 to 170 as the page's attribute range.
	/// </summary>
	public Page__BPR172__sid1 ( Form formRoot, Section parent, string name, int nodeNo )
	: this ( formRoot, parent, (string[]) null, nodeNo ) {
		this.name = new string[1] {name};
		firstAttrNo = 41;
		lastAttrNo = 170;
	}

	/// <summary>
	/// Each child gets its starting number, in ascending order; the gaps are left for attrs the
	/// child holds, which is why buildRef sets 105 and 106 after the memo field at 104 and before
	/// the next child at 107.
	/// </summary>
	public Page__BPR172__sid1 ( Form formRoot, Section parent, string[] names, int nodeNo )
	: base ( formRoot, parent, names, nodeNo ) {
		// The declared size 41 must match the initializer count exactly or C# rejects the array;
		// entries 0 and 1 are the FirstAttrNo and LastAttrNo attrs that buildRef updates at its
		// end.
		subNode = new Section [41] {
			new Attr ( formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1 ),
			new Attr ( formRoot, this, "LastAttrNo", 42, Type.typeInt, 2 ),
			new Attr ( formRoot, this, "PageIsVisible", 43, Type.typeBool ),
			new Attr ( formRoot, this, "PageIsFocused", 44, Type.typeBool ),
			new Attr ( formRoot, this, "CurrField", 45, Type.typeInt ),
			new Attr ( formRoot, this, "nr", 46, TypeUserDef.tPAGENO (), 1 ),
			new Attr ( formRoot, this, "KontoFields", 47, Cache.c1.t190 ),
			new Attr ( formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190 ),
			new Group__BPR172__sid1__Afstemningsgruppe ( formRoot, this, "Afstemningsgruppe", 49 ),
			new Group__BPR172__sid1__EndlessGruppe ( formRoot, this, "EndlessGruppe", 65 ),
			new Group__BPR172__sid1__VelraRo ( formRoot, this, "VelraRo", 90 ),
			new Group__BPR172__sid1__udskrivBut ( formRoot, this, "udskrivBut", 100 ),
			new Field__StandardMemo ( formRoot, this, Cache.c1.f145, 104 ),
			new Field__StandardBoolean ( formRoot, this, Cache.c1.f237, 107 ),
			new Field__StandardString ( formRoot, this, Cache.c1.f238, 109 ),
			new Field__StandardString ( formRoot, this, Cache.c1.f239, 111 ),
			new Field__StandardString ( formRoot, this, Cache.c1.f252, 113, 0 ),
			new Field__StandardCurrency ( formRoot, this, Cache.c1.f253, 116 ),
			new Field__StandardCurrency ( formRoot, this, Cache.c1.f254, 118 ),
			new Field__StandardString ( formRoot, this, Cache.c1.f141, 120 ),
			new Field__StandardString ( formRoot, this, Cache.c1.f142, 122 ),
			new Field__StandardString ( formRoot, this, Cache.c1.f143, 124 ),
			new Field__StandardString ( formRoot, this, Cache.c1.f127, 126 ),
			new Field__StandardBoolean ( formRoot, this, Cache.c1.f128, 128 ),
			new Field__StandardBoolean ( formRoot, this, Cache.c1.f62, 130 ),
			new Field__StandardString ( formRoot, this, Cache.c1.f64, 132, 0 ),
			new Field__StandardCurrency ( formRoot, this, Cache.c1.f55, 135 ),
			new Field__StandardCurrency ( formRoot, this, Cache.c1.f33, 137 ),
			new Field__StandardString ( formRoot, this, Cache.c1.f151, 139, 0 ),
			new Field__StandardAmount ( formRoot, this, Cache.c1.f152, 142 ),
			new Field__StandardCurrency ( formRoot, this, Cache.c1.f23, 144 ),
			new Field__StandardCurrency ( formRoot, this, Cache.c1.f53, 146 ),
			new Field__StandardString ( formRoot, this, Cache.c1.f43, 148, 0 ),
			new Field__StandardString ( formRoot, this, new string[3] {"F33", "Notehenvisningstekst", ""}, 151 ),
			new Field__StandardCurrency ( formRoot, this, Cache.c1.f154, 153 ),
			new Field__StandardBoolean ( formRoot, this, Cache.c1.f156, 155 ),
			new Field__StandardString ( formRoot, this, new string[3] {"F6", "NoteCaption", ""}, 157, 0 ),
			new Field__StandardMemo ( formRoot, this, Cache.c1.f84, 160 ),
			new Field__StandardMemo ( formRoot, this, Cache.c1.f88, 163, 0 ),
			new Field__StandardBoolean ( formRoot, this, Cache.c1.f162, 167 ),
			new Field__StandardBoolean ( formRoot, this, new string[3] {"F9", "EnableEdit", ""}, 169 ),
		};
	}

	/// <summary>
	/// Order matters here: the sub-node hash is initialised, base setup runs, every child wires its
	/// own attrs, and only then are the page's expressions attached, some of which read children's
	/// attrs such as 60, 76 and 86.
	/// </summary>
	public override void buildRef () {
		// Indexes into attr are form-wide, so attr[41] is this page's first attribute and not an
		// offset within the page.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, so calling this method
		// again rewires the children and expressions without repeating the base step.
		if ( !buildRef_hasBeenCalled ) base.buildRef ();
		int i=0;
		// Children are wired before the page's own expressions below.
		for ( ; i<subNode.Length ; i++ ) subNode [i].buildRef ();
		/* #41 FirstAttrNo */ attr [41].setExpr ( 1 );
		/* #42 LastAttrNo */ attr [42].setExpr ( 2 );
		/* #43 PageIsVisible */ attr [43].setExpr ( ValueNothing.valueNothing );
		/* #44 PageIsFocused */ attr [44].setExpr ( ValueNothing.valueNothing );
		/* #45 CurrField */ attr [45].setExpr ( ValueNothing.valueNothing );
		/* #46 nr */ attr [46].setExpr ( 1 );
		/* #47 KontoFields */ attr [47].setExpr ( new ExprList ( Cache.c5.i2149, Cache.c5.i2453 ) );
		/* #48 ExcludedTemplateFields */ attr [48].setExpr ( new ExprIf ( new ExprGtInt ( new ExprLength ( new VariableAttr ( attr [86] ) ), ValueInt.valueInt0 ), new ExprList ( Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 ), new ExprList ()  ) );
		// Attr 105 starts as nothing; 106 is its string length plus one, so "abc" gives 4, and 156
		// is true when 105 differs from ValueString.valueString0.
		attr [105].setExpr ( ValueNothing.valueNothing );
		attr [105].setObserver ( new AttrRef [2] {attr [156], attr [106]} );
		attr [106].setExpr ( new ExprAddInt ( new ExprStringLength ( new VariableAttr ( attr [105] ) ), ValueInt.valueInt1 ) );
		attr [108].setExpr ( 0 );
		attr [108].setObserver ( new AttrRef [2] {attr [112], attr [110]} );
		// Attr 108 starts at 0 and picks the source: 112 takes the value behind the second indexed
		// reference only when 108 equals 1, otherwise nothing, while 110 uses 108 itself as its
		// condition.
		attr [110].setExpr ( new ExprIf ( new VariableAttr ( attr [108] ), new VariableAttr ( new AttrRefWithIndex ( 0, 387, 7, ValueInt.valueInt1 ) ), ValueNothing.valueNothing ) );
		attr [112].setExpr ( new ExprIf ( new ExprEqqInt ( new VariableAttr ( attr [108] ), ValueInt.New ( 1 ) ), new VariableAttr ( new AttrRefWithIndex ( 0, 390, 7, ValueInt.valueInt1 ) ), ValueNothing.valueNothing ) );
		attr [114].setExpr ( ValueString.valueString0 );
		attr [114].setObserver ( attr [115] );
		// Reduces to 170 OR 114 empty: with 170 false and 114 holding text, 115 is false, and in
		// every other case it is true; attrs 134, 141, 150, 159 and 165 follow the same formula
		// for their own string attr.
		attr [115].setExpr ( new ExprNot ( new ExprAndBool ( new ExprNot ( new VariableAttr ( attr [170] ) ), new ExprNotEmpty ( new VariableAttr ( attr [114] ) ) ) ) );
		// Totals the values of attr 76 with zero decimals; 136 copies this total and 145 subtracts
		// it from attr 60, so 60 = 1000 and a total of 400 give 145 = 600.
		attr [117].setExpr ( new ExprSum ( new VariableAttr ( attr [76] ) ) ); attr [117].Decimals = 0;
		attr [117].setObserver ( new AttrRef [2] {attr [168], attr [136]} );
		attr [119].setExpr ( new ExprSum ( new VariableAttr ( attr [79] ) ) ); attr [119].Decimals = 0;
		attr [119].setObserver ( new AttrRef [2] {attr [168], attr [138]} );
		// Same selection as 110 and 112, but driven by attr 129, which starts at 0.
		attr [121].setExpr ( new ExprIf ( new VariableAttr ( attr [129] ), new VariableAttr ( new AttrRefWithIndex ( 0, 387, 7, ValueInt.valueInt1 ) ), ValueNothing.valueNothing ) );
		attr [123].setExpr ( new ExprIf ( new ExprEqqInt ( new VariableAttr ( attr [129] ), ValueInt.New ( 1 ) ), new VariableAttr ( new AttrRefWithIndex ( 0, 390, 7, ValueInt.valueInt1 ) ), ValueNothing.valueNothing ) );
		// Attrs 125 and 127 always read the two indexed references, with no condition.
		attr [125].setExpr ( new VariableAttr ( new AttrRefWithIndex ( 0, 387, 7, ValueInt.valueInt1 ) ) );
		attr [127].setExpr ( new VariableAttr ( new AttrRefWithIndex ( 0, 390, 7, ValueInt.valueInt1 ) ) );
		attr [129].setExpr ( 0 );
		attr [129].setObserver ( new AttrRef [2] {attr [123], attr [121]} );
		attr [131].setExpr ( new ExprNeqString ( new VariableAttr ( attr [161] ), ValueString.valueString0 ) );
		// Shows ValueString.valueString0 while attr 34 holds, and a cached string otherwise; attr
		// 140 does the same with a different cached string.
		attr [133].setExpr ( new ExprIf ( new VariableAttr ( attr [34] ), ValueString.valueString0, Cache.c5.s2290 ) );
		attr [133].setObserver ( attr [134] );
		attr [134].setExpr ( new ExprNot ( new ExprAndBool ( new ExprNot ( new VariableAttr ( attr [170] ) ), new ExprNotEmpty ( new VariableAttr ( attr [133] ) ) ) ) );
		attr [136].setExpr ( new VariableAttr ( attr [117] ) ); attr [136].Decimals = 0;
		attr [136].setObserver ( attr [145] );
		attr [138].setExpr ( new VariableAttr ( attr [119] ) ); attr [138].Decimals = 0;
		attr [138].setObserver ( attr [147] );
		attr [140].setExpr ( new ExprIf ( new VariableAttr ( attr [34] ), ValueString.valueString0, Cache.c5.s2291 ) );
		attr [140].setObserver ( attr [141] );
		attr [141].setExpr ( new ExprNot ( new ExprAndBool ( new ExprNot ( new VariableAttr ( attr [170] ) ), new ExprNotEmpty ( new VariableAttr ( attr [140] ) ) ) ) );
		attr [143].setExpr ( new VariableAttr ( attr [21] ) );
		// Attr 147 applies the same difference to attr 51 and the second total, through 138.
		attr [145].setExpr ( new ExprSubDouble ( new VariableAttr ( attr [60] ), new VariableAttr ( attr [136] ) ) ); attr [145].Decimals = 0;
		attr [147].setExpr ( new ExprSubDouble ( new VariableAttr ( attr [51] ), new VariableAttr ( attr [138] ) ) ); attr [147].Decimals = 0;
		// Attr 149 is read through an indexed reference; 152 prefixes it with the cached string
		// Cache.c10.s4716.
		attr [149].setExpr ( new VariableAttr ( new AttrRefWithIndex ( 446, 215, 7, ValueInt.valueInt1 ) ) );
		attr [149].setObserver ( new AttrRef [3] {attr [158], attr [150], attr [152]} );
		attr [150].setExpr ( new ExprNot ( new ExprAndBool ( new ExprNot ( new VariableAttr ( attr [170] ) ), new ExprNotEmpty ( new VariableAttr ( attr [149] ) ) ) ) );
		attr [152].setExpr ( new ExprAddString ( Cache.c10.s4716, new VariableAttr ( attr [149] ) ) );
		attr [152].setObserver ( new AttrRef [2] {attr [38], attr [23]} );
		attr [154].setExpr ( new VariableAttr ( new AttrRefWithIndex ( 445, 228, 7, ValueInt.valueInt1 ) ) ); attr [154].Decimals = 0;
		attr [154].setObserver ( new AttrRef [1] {attr [158]} );
		attr [156].setExpr ( new ExprNeqString ( new VariableAttr ( attr [105] ), ValueString.valueString0 ) );
		// When 34 holds the result is ValueString.valueString0; otherwise 154 = 1, 3 or 4 gives
		// Cache.c10.s4714, 154 = 2 gives the same prefixed text as 152, and any other value gives
		// ValueString.valueString0.
		attr [158].setExpr ( new ExprIf ( new VariableAttr ( attr [34] ), ValueString.valueString0, new ExprIf ( new ExprEqqDouble ( new VariableAttr ( attr [154] ), ValueInt.valueInt1 ), Cache.c10.s4714, new ExprIf ( new ExprEqqDouble ( new VariableAttr ( attr [154] ), ValueInt.valueInt2 ), new ExprAddString ( Cache.c10.s4716, new VariableAttr ( attr [149] ) ), new ExprIf ( new ExprEqqDouble ( new VariableAttr ( attr [154] ), ValueInt.valueInt3 ), Cache.c10.s4714, new ExprIf ( new ExprEqqDouble ( new VariableAttr ( attr [154] ), ValueInt.valueInt4 ), Cache.c10.s4714, ValueString.valueString0 ) ) ) ) ) );
		attr [158].setObserver ( attr [159] );
		attr [159].setExpr ( new ExprNot ( new ExprAndBool ( new ExprNot ( new VariableAttr ( attr [170] ) ), new ExprNotEmpty ( new VariableAttr ( attr [158] ) ) ) ) );
		attr [161].setExpr ( ValueNothing.valueNothing );
		attr [161].setObserver ( new AttrRef [2] {attr [162], attr [131]} );
		// Attrs 161/162/131 and 164/166 repeat the string-length-plus-one pattern of 105/106/156.
		attr [162].setExpr ( new ExprAddInt ( new ExprStringLength ( new VariableAttr ( attr [161] ) ), ValueInt.valueInt1 ) );
		attr [164].setExpr ( ValueString.valueString0 );
		attr [164].setObserver ( new AttrRef [2] {attr [166], attr [165]} );
		attr [165].setExpr ( new ExprNot ( new ExprAndBool ( new ExprNot ( new VariableAttr ( attr [170] ) ), new ExprNotEmpty ( new VariableAttr ( attr [164] ) ) ) ) );
		attr [166].setExpr ( new ExprAddInt ( new ExprStringLength ( new VariableAttr ( attr [164] ) ), ValueInt.valueInt1 ) );
		// True when either total, 117 or 119, holds anything.
		attr [168].setExpr ( new ExprOrBool ( new ExprAnythingIn ( new VariableAttr ( attr [117] ) ), new ExprAnythingIn ( new VariableAttr ( attr [119] ) ) ) );
		attr [170].setExpr ( new VariableAttr ( attr [36] ) );
		// Attr 170 mirrors attr 36 and is read by every flag of the 115 pattern, which is why all
		// of them are listed as its observers; the page's FirstAttrNo and LastAttrNo children are
		// then set to 41 and 170.
		attr [170].setObserver ( new AttrRef [7] {attr [165], attr [159], attr [150], attr [141], attr [134], attr [115], attr [64]} );
		((Attr)subNode [0]).setExpr ( 41 );
		((Attr)subNode [1]).setExpr ( 170 );
	}
}

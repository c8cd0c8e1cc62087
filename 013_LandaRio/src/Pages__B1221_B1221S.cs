using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1221__sid2 : Page {
	public Page__B1221__sid2() {
		Console.WriteLine("Loading Page__B1221__sid2");
	}

	public Page__B1221__sid2( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo ) {
		// The chained constructor is given a null name list. The single name is set here, after
		// the sub-nodes exist, and replaces whatever base stored.
		this.name = new string[1]{  name  };
		// The range 292..301 must match the attribute numbers given to the sub-nodes below and the
		// slots written in buildRef. The ScrollDummy field takes 300, and 301 is the page's own
		// value.
		firstAttrNo = 292;
		lastAttrNo = 301;
	}

	public Page__B1221__sid2( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo ) {
		// The array length must equal the number of sub-nodes assigned. A larger size leaves a
		// null entry, which the buildRef loop would dereference.
		subNode = new Section[9];
		subNode[ 0 ] = new Attr( formRoot, this, "FirstAttrNo", 292, Type.typeInt, 1 );
		subNode[ 1 ] = new Attr( formRoot, this, "LastAttrNo", 293, Type.typeInt, 2 );
		subNode[ 2 ] = new Attr( formRoot, this, "PageIsVisible", 294, Type.typeBool );
		subNode[ 3 ] = new Attr( formRoot, this, "PageIsFocused", 295, Type.typeBool );
		subNode[ 4 ] = new Attr( formRoot, this, "CurrField", 296, Type.typeInt );
		// Page number 2 in this page's sequence. buildRef sets r[297] to the same value, so the
		// two must be changed together.
		subNode[ 5 ] = new Attr( formRoot, this, "nr", 297, TypeUserDef.tPAGENO(), 2 );
		subNode[ 6 ] = new Attr( formRoot, this, "FieldNotes", 298, Cache.c1.t19 );
		subNode[ 7 ] = new Attr( formRoot, this, "ShowInPrintDlg", 299, Type.typeBool, 0 );
		// The field is numbered 300 and its expression is set inside its own buildRef, so this
		// page writes nothing to r[300].
		subNode[ 8 ] = new Field__StandardString( formRoot, this, new string[]{  "F57000", "_ScrollDummy_2", ""  }, 300 );
	}

	public override void buildRef() {
		//AttrRef:		r_PR1221aFirstAttrNo,		r_PR1221aLastAttrNo,		r_PR1221aPageIsVisible,		r_PR1221aPageIsFocused,		r_PR1221aCurrField,		r_PR1221anr,		r_PR1221aFieldNotes,		r_PR1221aShowInPrintDlg,		r_PR1221aScrollDummy,		r_PR1221a
		//BaseType: int,  				int,  				object,  				object,  				object,  				int,  				FixedListOfExprList,  				int,  				string,  				object,  				
		Attr[] r = formRoot.attr;
		//SecRef:		sr_PR1221aFirstAttrNo,		sr_PR1221aLastAttrNo,		sr_PR1221aPageIsVisible,		sr_PR1221aPageIsFocused,		sr_PR1221aCurrField,		sr_PR1221anr,		sr_PR1221aFieldNotes,		sr_PR1221aShowInPrintDlg,		sr_PR1221aScrollDummy,		sr_PR1221a
		//SecHashSize: 9,  			9,  				10,  				10,  				10,  				9,  				10,  				9,  				9,  				10,  				
		Section[] s = formRoot.node;
		// The sub-node hash is filled first, so that name lookups made during the base and child
		// buildRef calls can find this page's nodes.
		initSubNodeHash();
		// The guard keeps the base setup from running twice when buildRef is reached again.
		if(!buildRef_hasBeenCalled) base.buildRef();
		// Children build their references after the base page, and before any expression below
		// reads their attributes through r[]. Reordering would let an expression point at an
		// attribute whose references are not yet built.
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		//FIRST-ATTR: PR1221aFirstAttrNo; Type: int; Attribute: r_PR1221aFirstAttrNo
		r[ 292 ].setExpr(1);
		//LAST-ATTR: PR1221aLastAttrNo; Type: int; Attribute: r_PR1221aLastAttrNo
		r[ 293 ].setExpr(2);
		//FieldAttr: P1221a.PageIsVisible; PageIsVisible; Type: object; Attribute: r_PR1221aPageIsVisible
		r[ 294 ].setExpr(ValueNothing.valueNothing);
		//FieldAttr: P1221a.PageIsFocused; PageIsFocused; Type: object; Attribute: r_PR1221aPageIsFocused
		r[ 295 ].setExpr(ValueNothing.valueNothing);
		//FieldAttr: P1221a.CurrField; CurrField; Type: object; Attribute: r_PR1221aCurrField
		r[ 296 ].setExpr(ValueNothing.valueNothing);
		//EQUATION: PR1221a.nr; Type: int; Attribute: r_PR1221anr
		r[ 297 ].setExpr(2);
		//ATTRIBUTE: PR1221a.FieldNotes; Type: FixedListOfExprList; Attribute: r_PR1221aFieldNotes
		r[ 298 ].setExpr(new ExprList(new Expr[0]));
		//EQUATION: PR1221a.ShowInPrintDlg; Type: int; Attribute: r_PR1221aShowInPrintDlg
		r[ 299 ].setExpr(0);
		//FieldAttr: P1221a.ScrollDummy; ScrollDummy; Type: string; Attribute: r_PR1221aScrollDummy
		//EQUATION: PR1221a; Type: object; Attribute: r_PR1221a
		r[ 301 ].setExpr(ValueNothing.valueNothing);

		//SEQUENCE: Sequence (Section.node[292]); Type: int; Expr.setExpr
		((Attr)subNode[0]).setExpr(292);
 		//SEQUENCE: Sequence (Section.node[301]); Type: object; Expr.setExpr
		((Attr)subNode[1]).setExpr(301);
	}
}

public class Page__B1221__sid3 : Page {
	public Page__B1221__sid3() {
		Console.WriteLine("Loading Page__B1221__sid3");
	}

	public Page__B1221__sid3( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo ) {
		this.name = new string[1]{  name  };
		// Same layout as the sid2 page, shifted to 303..312. The page number is 3 instead of 2.
		firstAttrNo = 303;
		lastAttrNo = 312;
	}

	public Page__B1221__sid3( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo ) {
		subNode = new Section[9];
		subNode[ 0 ] = new Attr( formRoot, this, "FirstAttrNo", 303, Type.typeInt, 1 );
		subNode[ 1 ] = new Attr( formRoot, this, "LastAttrNo", 304, Type.typeInt, 2 );
		subNode[ 2 ] = new Attr( formRoot, this, "PageIsVisible", 305, Type.typeBool );
		subNode[ 3 ] = new Attr( formRoot, this, "PageIsFocused", 306, Type.typeBool );
		subNode[ 4 ] = new Attr( formRoot, this, "CurrField", 307, Type.typeInt );
		// Must agree with r[308] set in buildRef.
		subNode[ 5 ] = new Attr( formRoot, this, "nr", 308, TypeUserDef.tPAGENO(), 3 );
		subNode[ 6 ] = new Attr( formRoot, this, "FieldNotes", 309, Cache.c1.t19 );
		subNode[ 7 ] = new Attr( formRoot, this, "ShowInPrintDlg", 310, Type.typeBool, 0 );
		subNode[ 8 ] = new Field__StandardString( formRoot, this, new string[]{  "F57000", "_ScrollDummy_3", ""  }, 311 );
	}

	public override void buildRef() {
		//AttrRef:		r_PR1221a3FirstAttrNo,		r_PR1221a3LastAttrNo,		r_PR1221a3PageIsVisible,		r_PR1221a3PageIsFocused,		r_PR1221a3CurrField,		r_PR1221a3nr,		r_PR1221a3FieldNotes,		r_PR1221a3ShowInPrintDlg,		r_PR1221a3ScrollDummy,		r_PR1221a3
		//BaseType: int,  				int,  				object,  				object,  				object,  				int,  				FixedListOfExprList,  				int,  				string,  				object,  				
		Attr[] r = formRoot.attr;
		//SecRef:		sr_PR1221a3FirstAttrNo,		sr_PR1221a3LastAttrNo,		sr_PR1221a3PageIsVisible,		sr_PR1221a3PageIsFocused,		sr_PR1221a3CurrField,		sr_PR1221a3nr,		sr_PR1221a3FieldNotes,		sr_PR1221a3ShowInPrintDlg,		sr_PR1221a3ScrollDummy,		sr_PR1221a3
		//SecHashSize: 9,  			9,  				10,  				10,  				10,  				9,  				10,  				9,  				9,  				10,  				
		Section[] s = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		//FIRST-ATTR: PR1221a3FirstAttrNo; Type: int; Attribute: r_PR1221a3FirstAttrNo
		r[ 303 ].setExpr(1);
		//LAST-ATTR: PR1221a3LastAttrNo; Type: int; Attribute: r_PR1221a3LastAttrNo
		r[ 304 ].setExpr(2);
		//FieldAttr: P1221a.PageIsVisible; PageIsVisible; Type: object; Attribute: r_PR1221a3PageIsVisible
		r[ 305 ].setExpr(ValueNothing.valueNothing);
		//FieldAttr: P1221a.PageIsFocused; PageIsFocused; Type: object; Attribute: r_PR1221a3PageIsFocused
		r[ 306 ].setExpr(ValueNothing.valueNothing);
		//FieldAttr: P1221a.CurrField; CurrField; Type: object; Attribute: r_PR1221a3CurrField
		r[ 307 ].setExpr(ValueNothing.valueNothing);
		//EQUATION: PR1221a.nr; Type: int; Attribute: r_PR1221a3nr
		r[ 308 ].setExpr(3);
		//ATTRIBUTE: PR1221a.FieldNotes; Type: FixedListOfExprList; Attribute: r_PR1221a3FieldNotes
		r[ 309 ].setExpr(new ExprList(new Expr[0]));
		//EQUATION: PR1221a.ShowInPrintDlg; Type: int; Attribute: r_PR1221a3ShowInPrintDlg
		r[ 310 ].setExpr(0);
		//FieldAttr: P1221a.ScrollDummy; ScrollDummy; Type: string; Attribute: r_PR1221a3ScrollDummy
		//EQUATION: PR1221a; Type: object; Attribute: r_PR1221a3
		r[ 312 ].setExpr(ValueNothing.valueNothing);

		//SEQUENCE: Sequence (Section.node[303]); Type: int; Expr.setExpr
		((Attr)subNode[0]).setExpr(303);
 		//SEQUENCE: Sequence (Section.node[312]); Type: object; Expr.setExpr
		((Attr)subNode[1]).setExpr(312);
	}
}

public class Page__B1221S__sid1 : Page {
	public Page__B1221S__sid1() {
		Console.WriteLine("Loading Page__B1221S__sid1");
	}

	public Page__B1221S__sid1( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo ) {
		this.name = new string[1]{  name  };
		// This page owns attributes 18..84. The groups and fields below take the numbers in
		// between, and each starts at the node number passed to it.
		firstAttrNo = 18;
		lastAttrNo = 84;
	}

	public Page__B1221S__sid1( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo ) {
		// There are 22 sub-nodes, so the array must grow if a field is added.
		subNode = new Section[22];
		subNode[ 0 ] = new Attr( formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1 );
		subNode[ 1 ] = new Attr( formRoot, this, "LastAttrNo", 19, Type.typeInt, 2 );
		subNode[ 2 ] = new Attr( formRoot, this, "PageIsVisible", 20, Type.typeBool );
		subNode[ 3 ] = new Attr( formRoot, this, "PageIsFocused", 21, Type.typeBool );
		subNode[ 4 ] = new Attr( formRoot, this, "CurrField", 22, Type.typeInt );
		// Page number 1 in the sequence, kept in step with r[23] in buildRef.
		subNode[ 5 ] = new Attr( formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1 );
		subNode[ 6 ] = new Attr( formRoot, this, "FieldNotes", 24, Cache.c1.t19 );
		// The group starting at 25 covers the attributes up to 56 that the totals and conditions
		// read, namely r[32], r[34], r[46] to r[56] and r[27]. Renumbering it would break those
		// references.
		subNode[ 7 ] = new Group__B1221S__sid1__GetFormRF1221( formRoot, this, "GetFormRF1221", 25 );
		subNode[ 8 ] = new Group__B1221S__sid1__GoToButton( formRoot, this, "GoToButton", 57 );
		subNode[ 9 ] = new Group__B1221S__sid1__RemoveButton( formRoot, this, "RemoveButton", 58 );
		subNode[ 10 ] = new Field__StandardString( formRoot, this, Cache.c1.f113, 59 );
		subNode[ 11 ] = new Field__MerAn100Percent( formRoot, this, Cache.c1.f122, 61 );
		subNode[ 12 ] = new Field__StandardButton( formRoot, this, Cache.c1.f182, 63 );
		subNode[ 13 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f123, 65 );
		subNode[ 14 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f124, 67 );
		subNode[ 15 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f125, 69 );
		subNode[ 16 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f183, 71 );
		subNode[ 17 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f126, 73 );
		// The last argument is a constructor parameter of the button. It does not select an
		// attribute.
		subNode[ 18 ] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f185, 75, 0 );
		subNode[ 19 ] = new Field__StandardString( formRoot, this, Cache.c1.f107, 78 );
		subNode[ 20 ] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f108, 80, 0 );
		subNode[ 21 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f240, 83 );
	}

	public override void buildRef() {
		Attr[] r = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		//FIRST-ATTR: S1221aFirstAttrNo; Type: int; Attribute: r_S1221aFirstAttrNo
		r[ 18 ].setExpr(1);
		//LAST-ATTR: S1221aLastAttrNo; Type: int; Attribute: r_S1221aLastAttrNo
		r[ 19 ].setExpr(2);
		//FieldAttr: P1221aS.PageIsVisible; PageIsVisible; Type: object; Attribute: r_S1221aPageIsVisible
		r[ 20 ].setExpr(ValueNothing.valueNothing);
		//FieldAttr: P1221aS.PageIsFocused; PageIsFocused; Type: object; Attribute: r_S1221aPageIsFocused
		r[ 21 ].setExpr(ValueNothing.valueNothing);
		//FieldAttr: P1221aS.CurrField; CurrField; Type: object; Attribute: r_S1221aCurrField
		r[ 22 ].setExpr(ValueNothing.valueNothing);
		//EQUATION: S1221a.nr; Type: int; Attribute: r_S1221anr
		r[ 23 ].setExpr(1);
		//ATTRIBUTE: S1221a.FieldNotes; Type: FixedListOfExprList; Attribute: r_S1221aFieldNotes
		r[ 24 ].setExpr(new ExprList(new Expr[0]));
		r[ 60 ].setExpr(ValueNothing.valueNothing);
		// Total of the column in r[46], kept to 6 decimals. The currency totals that follow use 0
		// decimals.
		r[ 62 ].setExpr(new ExprSum(new VariableAttr( r[ 46 ] )));
		// Decimals is set after setExpr, so it affects only how the summed value is rounded or
		// shown. The expression is unchanged.
		r[ 62 ].Decimals = 6;
		r[ 64 ].setExpr(ValueNothing.valueNothing);
		r[ 66 ].setExpr(new ExprSum(new VariableAttr( r[ 48 ] )));
		r[ 66 ].Decimals = 0;
		r[ 68 ].setExpr(new ExprSum(new VariableAttr( r[ 50 ] )));
		r[ 68 ].Decimals = 0;
		r[ 70 ].setExpr(new ExprSum(new VariableAttr( r[ 52 ] )));
		r[ 70 ].Decimals = 0;
		r[ 72 ].setExpr(new ExprSum(new VariableAttr( r[ 54 ] )));
		r[ 72 ].Decimals = 0;
		r[ 74 ].setExpr(new ExprSum(new VariableAttr( r[ 56 ] )));
		r[ 74 ].Decimals = 0;
		r[ 76 ].setExpr(ValueNothing.valueNothing);
		// Enabled only while slot r[32]+1 of the list in r[34] holds a nonzero int. With r[32] = 0
		// the second slot is tested, so a zero there leaves the button off. r[82] repeats the same
		// expression for the second button.
		r[ 77 ].setExpr(new ExprNeqInt(new ExprSelect(new ExprAddInt(new VariableAttr( r[ 32 ] ), ValueInt.valueInt1), new VariableAttr( r[ 34 ] )), ValueInt.valueInt0));
		// Link text is two cells of the list held by attribute 83, converted to strings and joined
		// in order with no separator. Both are read through index references (83,8,1) and
		// (83,18,1) rather than r[] slots, so they follow that list's layout and not the attribute
		// numbering.
		r[ 79 ].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr((AttrRef)new AttrRefWithIndex(83,8,1))),new ExprAny2String(new VariableAttr((AttrRef)new AttrRefWithIndex(83,18,1)))));
		// Registering r[27] as observer means a change to the combined text is reported to the
		// GetFormRF1221 group, which starts at node 25. r[84] is wired to the same observer below.
		r[ 79 ].setObserver(r[ 27 ]);
		r[ 81 ].setExpr(ValueNothing.valueNothing);
		r[ 82 ].setExpr(new ExprNeqInt(new ExprSelect(new ExprAddInt(new VariableAttr( r[ 32 ] ), ValueInt.valueInt1), new VariableAttr( r[ 34 ] )), ValueInt.valueInt0));
		// The checkbox starts unchecked. Its changes also reach r[27].
		r[ 84 ].setExpr(0);
		r[ 84 ].setObserver(r[ 27 ]);

		//SEQUENCE: Sequence (Section.node[18]); Type: int; Expr.setExpr
		((Attr)subNode[0]).setExpr(18);
 		//SEQUENCE: Sequence (Section.node[84]); Type: boolean; Expr.setExpr
		((Attr)subNode[1]).setExpr(84);
	}
}

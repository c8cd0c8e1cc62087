using LandaRio.Delf.Base;

public class Page__MIRATIA__sid93 : Page
{
	public Page__MIRATIA__sid93 () :
		base ()
	{
	    System.Console.WriteLine ("Loading Page__MIRATIA__sid93");
	}
	/// <summary>
	/// Wraps the single name in an array and fixes the attribute range this page owns, 6970 through
	/// 7042.
	/// </summary>
	public Page__MIRATIA__sid93 (Form formRoot, Section parent, string name , int nodeNo) :
		this (formRoot, parent, (string[])null, nodeNo)
	{
		string[] myNames = { name };
		this.name = myNames;
		firstAttrNo = 6970;
		lastAttrNo = 7042;
	}
	public Page__MIRATIA__sid93 (Form formRoot,Section parent, string[] names, int nodeNo) :
		base (formRoot,parent, names, nodeNo)
	{
		// Order of subNode entries is fixed: later code reads subNode[0] and subNode[1] as
		// FirstAttrNo and LastAttrNo.
		subNode = new Section[] { new Attr (formRoot, this, "FirstAttrNo", 6970, Type.typeInt, 1),
/* 0 FirstAttrNo */ new Attr (formRoot, this, "LastAttrNo", 6971, Type.typeInt, 2),
/* 1 LastAttrNo */ new Attr (formRoot, this, "PageIsVisible", 6972, Type.typeBool),
/* 2 PageIsVisible */ new Attr (formRoot, this, "PageIsFocused", 6973, Type.typeBool),
/* 3 PageIsFocused */ new Attr (formRoot, this, "CurrField", 6974, Type.typeInt),
/* 4 CurrField */ new Attr (formRoot, this, "nr", 6975, TypeUserDef.tPAGENO (), 93),
/* 5 nr */ new Attr (formRoot, this, "FieldNotes", 6976, Cache.c1.t13),
/* 6 FieldNotes */ new Attr (formRoot, this, "KonverteraDB", 6977, Type.typeBool, 0),
/* 7 KonverteraDB */ new Group__MIRATIA__sid93__Hamta (formRoot, this, "Hamta", 6978),
/* 8 Hamta */ new Endless__MIRATIA__sid93__Endless1 (formRoot, this, "Endless1", 6981),
/* 9 Endless1 */ new Field__StandardButton (formRoot, this, Cache.c1.f14, 7010, 'a'),
/* 10 FieldFinns */ new Field__StandardButton (formRoot, this, Cache.c1.f42, 7013, 'a'),
/* 11 FieldInfamilj */ new Field__StandardButton (formRoot, this, Cache.c1.f43, 7016, 'a'),
/* 12 FieldJobbadover */ new Field__StandardCurrency (formRoot, this, Cache.c1.f15, 7019),
/* 13 FieldSumAInk */ new Field__StandardCurrency (formRoot, this, Cache.c1.f308, 7021),
/* 14 FieldSumAAvg */ new Field__StandardCurrency (formRoot, this, Cache.c1.f310, 7023),
/* 15 FieldSumASkatt */ new Field__StandardButton (formRoot, this, Cache.c1.f17, 7025, 'a'),
/* 16 FieldGodkannSumma */ new Field__StandardButton (formRoot, this, Cache.c1.f311, 7028, 'a'),
/* 17 FieldTaxdayConfirm */ new Field__StandardBoolean (formRoot, this, Cache.c1.f102, 7031),
/* 18 FieldTaxday */ new Field__StandardCurrency (formRoot, this, Cache.c1.f312, 7033),
/* 19 FieldPhaseIn */ new Field__StandardAmount (formRoot, this, Cache.c1.f44, 7035),
/* 20 FieldPhaseOut */ new Field__StandardAmount (formRoot, this, Cache.c1.f45, 7037),
/* 21 FieldSumIAInk */ new Field__StandardCurrency (formRoot, this, Cache.c1.f46, 7039),
/* 22 FieldSumIAAvg */ new Field__StandardCurrency (formRoot, this, Cache.c1.f24, 7041)
/* 23 FieldSumIASkatt */ };
	}
	public override void  buildRef ()
	{
		Attr[] attrs = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash must exist before base.buildRef and the subnode loop, which resolve children by
		// name.
		base.initSubNodeHash ();
		if (!buildRef_hasBeenCalled)
			base.buildRef ();
		// Build references and set initial expressions; will also build subnodes

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef ();

		// evConvert only sets KonverteraDB to 1; the observer registered on KonverteraDB below is
		// what reacts to that change.
		eventHandler = new EventHandler[] { new EventHandler ("evConvert", 
/* 0 evConvert */ null, 0, 
/* 0 evConvert */ new Expr[] { new ActionAssign (attrs[6977],
/* 0 KonverteraDB */ ValueInt.New (1), false
/* 0 KonverteraDB */ ) }
/* 0 evConvert */ )
/* 0 evConvert */ };
		// Slots 0 and 1 start at 1 and 2 and are overwritten at the end with the real range
		// 6970..7042 once all subnodes are built.
		attrs[6970].setExpr (1);
		// Attr     FirstAttrNo
		attrs[6971].setExpr (2);
		// Attr     LastAttrNo
		attrs[6972].setExpr (ValueNothing.valueNothing);
		// Attr     PageIsVisible
		attrs[6973].setExpr (ValueNothing.valueNothing);
		// Attr     PageIsFocused
		attrs[6974].setExpr (ValueNothing.valueNothing);
		// Attr     CurrField
		attrs[6975].setExpr (93);
		// Attr     nr
		attrs[6976].setExpr (new ExprList (new Expr[0]));
		// Attr     FieldNotes
		attrs[6977].setExpr (0);
		// The observer must be set after the initial value 0 so that assigning the default does
		// not count as a conversion.
		attrs[6977].setObserver (attrs[7623]);
		// Attr     KonverteraDB

        // Field    FieldFinns
		attrs[7011].setExpr (ValueNothing.valueNothing);
		// Enabled state is the negation of the attribute at index 1 of the referenced list, so
		// these buttons are active only while that flag is unset.
		attrs[7012].setExpr (new ExprNot (
		// Field    FieldFinns
		new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1))));
		// Field    FieldFinns

        // Field    FieldInfamilj
		attrs[7014].setExpr (ValueNothing.valueNothing);
		attrs[7015].setExpr (new ExprNot (
		// Field    FieldInfamilj
		new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1))));
		// Field    FieldInfamilj
		attrs[7017].setExpr (ValueNothing.valueNothing);
		attrs[7018].setExpr (new ExprNot (
		// Field    FieldJobbadover
		new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1))));
		// Field    FieldJobbadover
		attrs[7020].setExpr (new ExprSum (
		// Field    FieldSumAInk
		new VariableAttr (attrs[7005])));
		// Field    FieldSumAInk
		attrs[7020].Decimals = 0;
		// Field    FieldSumAInk
		attrs[7020].setObserver (new AttrRef[] { attrs[6940] });
		// Field    FieldSumAInk
		attrs[7022].setExpr (new ExprSum (
		// Field    FieldSumAAvg
		new VariableAttr (attrs[7001])));
		// Field    FieldSumAAvg
		attrs[7022].Decimals = 0;
		// Field    FieldSumAAvg
		attrs[7022].setObserver ( attrs[7193]);
		// Field    FieldSumAAvg
		attrs[7024].setExpr (new ExprSum (
		// Field    FieldSumASkatt
		new VariableAttr (attrs[7003])));
		// Field    FieldSumASkatt
		attrs[7024].Decimals = 0;
		// Field    FieldSumASkatt
		attrs[7024].setObserver ( attrs[7238]);
		// Field    FieldSumASkatt

        // Field    FieldGodkannSumma
		attrs[7026].setExpr (ValueNothing.valueNothing);
		// Unlike the buttons above, these two follow the same flag without negation, so they are
		// active exactly when the others are not.
		attrs[7027].setExpr (new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1)));
		// Field    FieldGodkannSumma

        // Field    FieldTaxdayConfirm
		attrs[7029].setExpr (ValueNothing.valueNothing);
		attrs[7030].setExpr (new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1)));
		// Field    FieldTaxdayConfirm
		attrs[7032].setExpr (new ExprEqqDouble (new ExprSum (
		// Field    FieldTaxday
		new VariableAttr (attrs[7007])), 
		// Field    FieldTaxday
		ValueInt.valueInt1));
		// Field    FieldTaxday
		attrs[7032].setObserver (new AttrRef[] { attrs[7040], attrs[7038], attrs[7036], attrs[7034] });
		// Field    FieldTaxday
		attrs[7034].setExpr (new ExprIf (
		// Field    FieldPhaseIn
		new VariableAttr (attrs[7032]),
		// Field    FieldPhaseIn
		new ExprMakeDefined (new ExprHead (
		// Field    FieldPhaseIn
		new ExprForall (new ExprEqqDouble ( 
		// Field    FieldPhaseIn
		new VariableLocal (0),
		// Field    FieldPhaseIn
		ValueInt.valueInt1), new VariableLocal (1),
		// Field    FieldPhaseIn
		new VariableAttr (attrs[7007]),
		// Field    FieldPhaseIn
		new VariableAttr (attrs[6989]), false))), 
        // Field    FieldPhaseIn
        ValueNothing.valueNothing));
		// Field    FieldPhaseIn
		attrs[7034].Decimals = 0;
		// Field    FieldPhaseIn
		attrs[7036].setExpr (new ExprIf (
		// Field    FieldPhaseOut
		new VariableAttr (attrs[7032]),
		// Field    FieldPhaseOut
		new ExprMakeDefined (new ExprHead (
		// Field    FieldPhaseOut
		new ExprForall (new ExprEqqDouble ( 
		// Field    FieldPhaseOut
		new VariableLocal (0),
		// Field    FieldPhaseOut
		ValueInt.valueInt1), new VariableLocal (1),
		// Field    FieldPhaseOut
		new VariableAttr (attrs[7007]),
		// Field    FieldPhaseOut
		new VariableAttr (attrs[6993]), false))), 
        // Field    FieldPhaseOut
        ValueNothing.valueNothing));
		// Field    FieldPhaseOut
		attrs[7038].setExpr (new ExprIf (
		// Field    FieldSumIAInk
		new VariableAttr (attrs[7032]),
		// Field    FieldSumIAInk
		new ExprMakeDefined (new ExprHead (
		// Field    FieldSumIAInk
		new ExprForall (new ExprEqqDouble ( 
		// Field    FieldSumIAInk
		new VariableLocal (0),
		// Field    FieldSumIAInk
		ValueInt.valueInt1), new VariableLocal (1),
		// Field    FieldSumIAInk
		new VariableAttr (attrs[7007]),
		// Field    FieldSumIAInk
		new VariableAttr (attrs[6996]), false))), 
        // Field    FieldSumIAInk
        ValueNothing.valueNothing));
		// Field    FieldSumIAInk
		attrs[7040].setExpr (new ExprIf (
		// Field    FieldSumIAAvg
		new VariableAttr (attrs[7032]),
		// Field    FieldSumIAAvg
		new ExprMakeDefined (new ExprHead (
		// Field    FieldSumIAAvg
		new ExprForall (new ExprEqqDouble ( 
		// Field    FieldSumIAAvg
		new VariableLocal (0),
		// Field    FieldSumIAAvg
		ValueInt.valueInt1), new VariableLocal (1),
		// Field    FieldSumIAAvg
		new VariableAttr (attrs[7007]),
		// Field    FieldSumIAAvg
		new VariableAttr (attrs[6991]), false))), 
        // Field    FieldSumIAAvg
        ValueNothing.valueNothing));
		// Field    FieldSumIAAvg
		attrs[7040].Decimals = 0;
		// Field    FieldSumIAAvg
		attrs[7042].setExpr (new ExprSum (
		// Field    FieldSumIASkatt
		new VariableAttr (attrs[6999])));
		// Field    FieldSumIASkatt
		attrs[7042].Decimals = 0;
		// Field    FieldSumIASkatt
		attrs[7042].setObserver (new AttrRef[] { attrs[6968] });
		// Field    FieldSumIASkatt
		((Attr) subNode[0]/* 0 FirstAttrNo */).setExpr (6970);
		// Attr     FirstAttrNo
		((Attr) subNode[1]/* 1 LastAttrNo */).setExpr (7042);
	}
}

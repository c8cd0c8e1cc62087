/*
 * Sets up one form page whose nodes use attribute numbers 26 to 58: seven page attributes, then
 * thirteen fields, one string and the rest currency or percent. The constructor only creates the
 * nodes. buildRef must run afterwards, because it reaches into the form's shared attr array by
 * absolute number to attach defaults, formulas, decimals, restrictions and observer lists. The
 * formulas chain: 54 is 50 minus 52, 56 is 54 times 44, 58 is 52 plus 56, and 36 is 50 minus 58.
 */
using System;

using LandaRio.Delf.Base;





public class Page__BMAT__sid1 : LandaRio.Delf.Base.Page {
		/// <summary>
		/// Only writes a console message; no subnodes are created.
		/// </summary>
		public Page__BMAT__sid1()
		{
			System.Console.WriteLine("Loading Page__BMAT__sid1");
		}
	/*    constructors       */

	public Page__BMAT__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		// The chained constructor has already built the subnodes, so the single name is wrapped
		// into an array afterwards. Only this overload records the 26 to 58 bounds.
		this.name = new string[]{name};
		firstAttrNo = 26;
		lastAttrNo = 58;
	}
	public Page__BMAT__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {  // 20
		// Attrs take node numbers 26 to 32, and fields take numbers in steps of two from 33. The
		// last field at 57 is why the page ends at 58.
		subNode = new Section[20];
		subNode[0] = new Attr( formRoot, this, "FirstAttrNo"     , 26,
			LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr( formRoot, this, "LastAttrNo"      , 27,
			LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new Attr( formRoot, this, "PageIsVisible"   , 28,
			LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new Attr( formRoot, this, "PageIsFocused"   , 29,
			LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new Attr( formRoot, this, "CurrField"       , 30,
			LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new Attr( formRoot, this, "nr"              , 31, TypeUserDef.tPAGENO(   ), 1);
		subNode[6] = new Attr( formRoot, this, "FieldNotes"      , 32,
			Cache.c1.t13);
		subNode[7] = new Field__StandardString( formRoot, this, Cache.c1.f41, 33);
		subNode[8] = new Field__StandardCurrency( formRoot, this, Cache.c1.f14, 35);
		subNode[9] = new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 37);
		subNode[10] = new Field__StandardCurrency( formRoot, this, Cache.c1.f43, 39);
		subNode[11] = new Field__StandardCurrency( formRoot, this, Cache.c1.f15, 41);
		subNode[12] = new Field__StandardPercent( formRoot, this, Cache.c1.f18, 43);
		subNode[13] = new Field__StandardPercent( formRoot, this, Cache.c1.f19, 45);
		subNode[14] = new Field__StandardPercent( formRoot, this, Cache.c1.f20, 47);
		subNode[15] = new Field__StandardCurrency( formRoot, this, Cache.c1.f21, 49);
		subNode[16] = new Field__StandardCurrency( formRoot, this, Cache.c1.f49, 51);
		subNode[17] = new Field__StandardCurrency( formRoot, this, Cache.c1.f22, 53);
		subNode[18] = new Field__StandardCurrency( formRoot, this, Cache.c1.f23, 55);
		subNode[19] = new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 57);
	}
	/// <summary>
	/// base.buildRef runs only on the first call, but subnodes are rebuilt and every expression
	/// below is reassigned on each call.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
        initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Defaults for the page attributes 26 to 32; FieldNotes starts as an empty expression
		// list.
		attr[26].setExpr( 1);
		attr[27].setExpr( 2);
		attr[28].setExpr( ValueNothing.valueNothing);
		attr[29].setExpr( ValueNothing.valueNothing);
		attr[30].setExpr( ValueNothing.valueNothing);
		attr[31].setExpr( 1);
		attr[32].setExpr( new ExprList(new Expr[]{}));
		attr[34].setExpr( ValueNothing.valueNothing);
		// Attr 34 has no formula and reports to attr 23, below this page's own range.
		attr[34].setObserver( attr[23]);
		// Each observer list below names the attributes whose formulas read the one being set,
		// plus the Attr.attrRefToThis references. Changing a formula means updating those lists to
		// match. With 50 = 1000 and 58 = 400, this gives 600.
		attr[36].setExpr(
			new ExprSubDouble(
				new VariableAttr(
					attr[50]),
					new VariableAttr(
						attr[58])));
		attr[36].Decimals = 0;
		attr[36].setObserver( new AttrRef[]{attr[42]});
		// With 54 = 800 and 46 = 0.1, this is 800 + 80 = 880.
		attr[38].setExpr(
			new ExprAddDouble(
				new VariableAttr(
					attr[54]),
					new ExprMulDouble(
						new VariableAttr(
							attr[54]),
							new VariableAttr(
								attr[46]))));
		attr[38].Decimals = 0;
		attr[38].setObserver( new AttrRef[]{attr[40], Attr.attrRefToThis(160,82,2,1)});
		// Divides 38 by one plus 46, 48 and Cache.c20.f9804, then keeps (1 − 44) of that quotient,
		// written as the quotient minus the quotient times 44.
		attr[40].setExpr(
			new ExprSubDouble(
				new ExprDivDouble(
					new VariableAttr(
						attr[38]),
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									ValueInt.valueInt1,
									new VariableAttr(
										attr[46])),
									new VariableAttr(
										attr[48])),
									Cache.c20.f9804)),
				new ExprMulDouble(
					new ExprDivDouble(
						new VariableAttr(
							attr[38]),
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										ValueInt.valueInt1,
										new VariableAttr(
											attr[46])),
										new VariableAttr(
											attr[48])),
										Cache.c20.f9804)),
					new VariableAttr(
						attr[44]))));
		attr[40].Decimals = 0;
		// Divides 36 by (1 − 44), then adds that quotient times the sum of 46, 48 and
		// Cache.c11.f5436. For 36 = 600 and 44 = 0.25, the quotient is 800; 44 = 1 makes the
		// divisor zero.
		attr[42].setExpr(
			new ExprAddDouble(
				new ExprDivDouble(
					new VariableAttr(
						attr[36]),
						new ExprSubDouble(
							ValueInt.valueInt1,
							new VariableAttr(
								attr[44]))),
				new ExprMulDouble(
					new ExprDivDouble(
						new VariableAttr(
							attr[36]),
							new ExprSubDouble(
								ValueInt.valueInt1,
								new VariableAttr(
									attr[44]))),
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr(
								attr[46]),
								new VariableAttr(
									attr[48])),
									Cache.c11.f5436))));
		attr[42].Decimals = 0;
		// 44, 46 and 48 sit one above the percent fields at 43, 45 and 47 and keep four decimals.
		attr[44].setExpr( Cache.c11.f5134);
		attr[44].Decimals = 4;
		// The condition holds when 44 has a value above Cache.c1.f51. Its actions call the
		// external Msg and assign Cache.c1.f51 back to 44. 46 and 48 repeat this pattern.
		attr[44].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
				new ExprNot(
					ValueInt.New(0)),
					new ExprAnythingIn(
						new VariableAttr(
							attr[44]))),
						new ExprGtDouble(
							new VariableAttr(
								attr[44]),
								Cache.c1.f51)), 
								new Expr[]{
									new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{
										Cache.c1.s52,
										Cache.c1.s53,
										ValueString.valueString0
									}, Cache.c1.ta29),
									new ActionAssign(
										attr[44], Cache.c1.f51, false)
								}));
		attr[44].setObserver(new AttrRef[]{attr[42], attr[40], attr[56]});
		attr[46].setExpr( Cache.c5.f2027);
		attr[46].Decimals = 4;
		attr[46].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
				new ExprNot(
					ValueInt.New(0)),
					new ExprAnythingIn(
						new VariableAttr(
							attr[46]))),
						new ExprGtDouble(
							new VariableAttr(
								attr[46]),
								Cache.c1.f51)), 
								new Expr[]{
									new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{
										Cache.c1.s52,
										Cache.c1.s53,
										ValueString.valueString0
									}, Cache.c1.ta29),
									new ActionAssign(
										attr[46], Cache.c1.f51, false)
								}));
		attr[46].setObserver(new AttrRef[]{attr[42], attr[40], attr[38]});
		attr[48].setExpr( ValueNothing.valueNothing);
		attr[48].Decimals = 4;
		attr[48].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
				new ExprNot(
					ValueInt.New(0)),
					new ExprAnythingIn(
						new VariableAttr(
							attr[48]))),
						new ExprGtDouble(
							new VariableAttr(
								attr[48]),
								Cache.c1.f51)), 
								new Expr[]{
									new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{
										Cache.c1.s52,
										Cache.c1.s53,
										ValueString.valueString0
									}, Cache.c1.ta29),
									new ActionAssign(
										attr[48], Cache.c1.f51, false)
								}));
		attr[48].setObserver(new AttrRef[]{attr[42], attr[40]});
		// 50 and 52 have no formula; they are the inputs from which 54, 56, 58 and 36 derive.
		attr[50].setExpr( ValueNothing.valueNothing);
		attr[50].Decimals = 0;
		attr[50].setObserver(new AttrRef[]{attr[36], attr[54], Attr.attrRefToThis(160,76,2,1)});
		attr[52].setExpr( ValueNothing.valueNothing);
		attr[52].Decimals = 0;
		attr[52].setObserver(new AttrRef[]{attr[58], Attr.attrRefToThis(160,162,2,1), attr[54], Attr.attrRefToThis(160,76,2,1)});
		// With 50 = 1000 and 52 = 200, this gives 800.
		attr[54].setExpr(
			new ExprSubDouble(
				new VariableAttr(
					attr[50]),
					new VariableAttr(
						attr[52])));
		attr[54].Decimals = 0;
		attr[54].setObserver(new AttrRef[]{attr[56], attr[38], Attr.attrRefToThis(160,80,2,1)});
		// 800 × 0.25 gives 200.
		attr[56].setExpr(
			new ExprMulDouble(
				new VariableAttr(
					attr[54]),
					new VariableAttr(
						attr[44])));
		attr[56].Decimals = 0;
		attr[56].setObserver( attr[58]);
		// 200 + 200 gives 400, which feeds back into 36 through the observer set below.
		attr[58].setExpr(
			new ExprAddDouble(
				new VariableAttr(
					attr[52]),
					new VariableAttr(
						attr[56])));
		attr[58].Decimals = 0;
		attr[58].setObserver( attr[36]);
((Attr)(subNode[0])).setExpr(26);
((Attr)(subNode[1])).setExpr(58);
	}
} /* class */

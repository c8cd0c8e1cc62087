/*
 * Defines the page whose nr attribute is 74 as twenty-seven child sections and wires its
 * calculations onto slots 5228 to 5305 of the form-wide attribute array, reading some slots
 * outside that range. Build the page first, then call buildRef, which runs base and child wiring
 * before binding each formula, decimal count and observer list. The amounts form a chain: 5274 and
 * 5152 feed 5281, which with 5296 feeds 5290, then 5300, 5285 and finally 5272. Several of these
 * numbers are formatted into the text held in 5287. A restriction on 5236 carries an action that
 * assigns 5127 to 5274.
 */
using System;
using LandaRio.Delf.Base;


public class Page__MIRATIA__sid74 : Page {

    /// <summary>
    /// Only writes a load message; no children or attribute range are set up.
    /// </summary>
    public Page__MIRATIA__sid74() {
	Console.WriteLine("Loading Page__MIRATIA__sid74");
    }
    /// <summary>
    /// Children are built through the array constructor with null names. Then name becomes a
    /// one-element array and the range is fixed at 5228 to 5305, the last being the total bound at
    /// the end of buildRef.
    /// </summary>
    public Page__MIRATIA__sid74(Form formRoot, Section parent,
			 string name, int nodeNo) : 
	this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
	firstAttrNo = 5228;
	lastAttrNo = 5305;
    }
    public Page__MIRATIA__sid74(Form formRoot, Section parent,
			 string[] names, int nodeNo) : 
	base(formRoot, parent, names, nodeNo) {
	// Twenty-seven children. Compared with the page with nr 73, indexes 7 and 8 add two boolean
	// attributes; the first is given 0 here and again in buildRef.
	subNode = new Section[27];
	subNode[0 /* attr */] =
	    new Attr(formRoot, this, "FirstAttrNo", 5228, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1 /* attr */] =
	    new Attr(formRoot, this, "LastAttrNo", 5229, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[2 /* attr */] =
	    new Attr(formRoot, this, "PageIsVisible", 5230, LandaRio.Delf.Base.Type.typeBool);
	subNode[3 /* attr */] =
	    new Attr(formRoot, this, "PageIsFocused", 5231, LandaRio.Delf.Base.Type.typeBool);
	subNode[4 /* attr */] =
	    new Attr(formRoot, this, "CurrField", 5232, LandaRio.Delf.Base.Type.typeInt);
	subNode[5 /* attr */] =
	    new Attr(formRoot, this, "nr", 5233, TypeUserDef.tPAGENO(), 74);
	subNode[6 /* attr */] =
	    new Attr(formRoot, this, "FieldNotes", 5234, Cache.c1.t13);
	subNode[7 /* attr */] =
	    new Attr(formRoot, this, "RedanBeräknat", 5235, LandaRio.Delf.Base.Type.typeBool, 0);
	subNode[8 /* attr */] =
	    new Attr(formRoot, this, "UppdateraBelopp", 5236, LandaRio.Delf.Base.Type.typeBool);
	subNode[9 /* group */] =
	    new Group__MIRATIA__sid74__Berakning(formRoot, this, "Berakning", 5237);
	subNode[10 /* group */] =
	    new Group__MIRATIA__sid74__OkOver(formRoot, this, "OkOver", 5268);
	subNode[11 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 5271);
	subNode[12 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 5273);
	subNode[13 /* field */] =
	    new Field__StandardButton(formRoot, this, Cache.c1.f42, 5275);
	subNode[14 /* field */] =
	    new Field__StandardButton(formRoot, this, Cache.c1.f43, 5277, 'a');
	subNode[15 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 5280);
	subNode[16 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 5282);
	subNode[17 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 5284);
	subNode[18 /* field */] =
	    new Field__StandardMemo(formRoot, this, Cache.c1.f18, 5286);
	subNode[19 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 5289);
	subNode[20 /* field */] =
	    new Field__StandardAmount(formRoot, this, Cache.c1.f45, 5291);
	subNode[21 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 5293);
	subNode[22 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 5295);
	subNode[23 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 5297);
	subNode[24 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 5299);
	subNode[25 /* field */] =
	    new Field__StandardMemo(formRoot, this, Cache.c1.f21, 5301);
	subNode[26 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 5304);
    }

    /// <summary>
    /// Wires in three steps: the subnode hash, the base class once, and every child. Only then are
    /// page formulas bound, since they read slots owned by the children (5238 to 5267).
    /// </summary>
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps a repeated buildRef from rewiring the base part a second time.
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	attr[5228 /* attr */].setExpr(1);
	attr[5229 /* attr */].setExpr(2);
	attr[5230 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// Each observer list in this file includes the shown slots whose expression or restriction
	// reads the observed slot. Here 5236 is listed because its restriction tests 5230.
	attr[5230 /* attr */].setObserver(attr[5236 /* attr */]);
	attr[5231 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5232 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5233 /* attr */].setExpr(74);
	attr[5234 /* attr */].setExpr(new ExprList(new Expr[] {}));
	attr[5235 /* attr */].setExpr(0);
	attr[5235 /* attr */].setObserver(attr[5236 /* attr */]);
	attr[5236 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// The condition is 5230 and not 5235 and not (IsLocked of 5274 equals 1). The single action
	// assigns the value of 5127 to 5274, passing false.
	attr[5236 /* attr */].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[5230 /* attr */]), new ExprNot(new VariableAttr(attr[5235 /* attr */]))), new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5274 /* attr */])), ValueInt.New(1)))), new Expr[] {new ActionAssign(attr[5274 /* attr */], new VariableAttr(attr[5127 /* attr */ ]), false)}));
	// Slot 5272 copies 5285. Its observers include 5287, which formats the smaller of 5283 and
	// 5272.
	attr[5272 /* attr */].setExpr(new VariableAttr(attr[5285 /* attr */]));
	attr[5272 /* attr */].Decimals = 0;
	attr[5272 /* attr */].setObserver(new AttrRef[] {attr[5287 /* attr */], attr[5240 /* attr */]});
	attr[5274 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5274 /* attr */].Decimals = 0;
	// Slot 5274 has no formula of its own; the restriction on 5236 is its only assignment here.
	// Its observers 5287, 5281 and 5236 all read it.
	attr[5274 /* attr */].setObserver(new AttrRef[] {attr[5287 /* attr */], attr[5281 /* attr */], attr[5236 /* attr */]});
	attr[5276 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5278 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5279 /* attr */].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7,
			ValueInt.valueInt1))));
	// 5281 passes the sum 5274 + 5152 to PosValue_463. For example, 100 and 250 give an argument
	// of 350.
	attr[5281 /* attr */].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprAddDouble(new VariableAttr(attr[5274 /* attr */]), new VariableAttr(attr[5152 /* attr */ ]))}));
	attr[5281 /* attr */].Decimals = 0;
	attr[5281 /* attr */].setObserver(new AttrRef[] {attr[5290 /* attr */], attr[5300 /* attr */], attr[5267 /* attr */], attr[5261 /* attr */], attr[5263 /* attr */ ]});
	attr[5283 /* attr */].setExpr(new VariableAttr(attr[5119 /* attr */ ]));
	attr[5283 /* attr */].Decimals = 0;
	attr[5283 /* attr */].setObserver(new AttrRef[] {attr[5287 /* attr */], attr[5261 /* attr */ ]});
	// 5285 adds 5298 (a copy of 5144) and 5300. For example, 1000 and 250 give 1250, which 5272
	// then copies.
	attr[5285 /* attr */].setExpr(new ExprAddDouble(new VariableAttr(attr[5298 /* attr */]), new VariableAttr(attr[5300 /* attr */])));
	attr[5285 /* attr */].Decimals = 0;
	attr[5285 /* attr */].setObserver(attr[5272 /* attr */]);
	// Builds text by chaining cached strings with three NumToString calls, each given 0 as its
	// second argument. The formatted values are the minimum of 5283 and 5272, then 5274, then 5296
	// plus 5274.
	attr[5287 /* attr */].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9743, new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] {new ExprMinDouble(new VariableAttr(attr[5283 /* attr */]), new VariableAttr(attr[5272 /* attr */])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9744), Cache.c5.s2070), new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] {new VariableAttr(attr[5274 /* attr */]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2071), new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] {new ExprAddDouble(new VariableAttr(attr[5296 /* attr */]), new VariableAttr(attr[5274 /* attr */])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
	attr[5287 /* attr */].setObserver(attr[5288 /* attr */]);
	// Length of the text plus one; a 40-character text gives 41.
	attr[5288 /* attr */].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[5287 /* attr */])), ValueInt.valueInt1));
	// Same form as 5281, one step further: PosValue_463 of 5281 + 5296.
	attr[5290 /* attr */].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprAddDouble(new VariableAttr(attr[5281 /* attr */]), new VariableAttr(attr[5296 /* attr */]))}));
	attr[5290 /* attr */].Decimals = 0;
	attr[5290 /* attr */].setObserver(attr[5300 /* attr */]);
	// 5292 and 5294 are the two inputs that 5296 checks before producing a value.
	attr[5292 /* attr */].setExpr(new ExprSum(new VariableAttr(attr[5255 /* attr */])));
	attr[5292 /* attr */].setObserver(new AttrRef[] {attr[5296 /* attr */], attr[5238 /* attr */ ]});
	attr[5294 /* attr */].setExpr(new ExprHead(new VariableAttr(attr[5251 /* attr */])));
	attr[5294 /* attr */].Decimals = 0;
	attr[5294 /* attr */].setObserver(attr[5296 /* attr */]);
	// 5296 is a defined sum of 5253 only when both 5292 and 5294 hold anything; otherwise it is
	// nothing, and 5290 and 5287 read that empty value.
	attr[5296 /* attr */].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5292 /* attr */])), new ExprAnythingIn(new VariableAttr(attr[5294 /* attr */]))), new ExprMakeDefined(new ExprSum(new VariableAttr(attr[5253 /* attr */]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[5296 /* attr */].Decimals = 0;
	attr[5296 /* attr */].setObserver(new AttrRef[] {attr[5287 /* attr */], attr[5290 /* attr */ ]});
	attr[5298 /* attr */].setExpr(new VariableAttr(attr[5144 /* attr */ ]));
	attr[5298 /* attr */].Decimals = 0;
	attr[5298 /* attr */].setObserver(new AttrRef[] {attr[5285 /* attr */], attr[5261 /* attr */ ]});
	// 5300 stays nothing until 5281 holds a value. Otherwise it is Round1 of 5290 times a cached
	// factor, and it feeds back into 5285.
	attr[5300 /* attr */].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5281 /* attr */])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[5290 /* attr */]), Cache.c1.f54)), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[5300 /* attr */].Decimals = 0;
	attr[5300 /* attr */].setObserver(attr[5285 /* attr */]);
	// Fixed text made only of cached strings. 5303 holds its length plus one, the same pattern as
	// 5287 and 5288.
	attr[5302 /* attr */].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2072, Cache.c20.s9745), Cache.c20.s9657), Cache.c5.s2075), Cache.c5.s2076));
	attr[5302 /* attr */].setObserver(attr[5303 /* attr */]);
	attr[5303 /* attr */].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[5302 /* attr */])), ValueInt.valueInt1));
	// The page's last slot sums 5249. Afterwards the range nodes are given 5228 and 5305 in place
	// of the 1 and 2 set at the top.
	attr[5305 /* attr */].setExpr(new ExprSum(new VariableAttr(attr[5249 /* attr */])));
	attr[5305 /* attr */].Decimals = 0;
	((LandaRio.Delf.Base.Attr)subNode[0/* attr */]).setExpr(5228);
	((LandaRio.Delf.Base.Attr)subNode[1/* attr */]).setExpr(5305);
    }
}

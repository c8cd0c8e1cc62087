/*
 * Defines page 5 of a form as a tree of attributes and fields, and wires the formulas, validation
 * rules and observer links between its currency amounts. The constructors create the child nodes
 * with fixed numbers in the form-wide numbering. buildRef, called after construction, looks those
 * numbers up in formRoot.attr and formRoot.node and attaches expressions to them. The page spans
 * attrs 368 to 394, but some links reach attrs elsewhere in the form (153, 170, 179, 236, 237).
 */
using System;

public class Page__BBI__sid5 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Creates no subnodes here and only logs the page name to the console.
    /// </summary>
    public Page__BBI__sid5()
    {
	Console.WriteLine("Loading Page__BBI__sid5");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base Page and all seventeen children
    /// exist before the single name is stored and the range 368–394 is recorded.
    /// </summary>
    public Page__BBI__sid5(LandaRio.Delf.Base.Form formRoot,
	     LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo)
    {
	string[] names = { name };
	this.name = names;

	firstAttrNo = 368;
	lastAttrNo = 394;
    }

    public Page__BBI__sid5(LandaRio.Delf.Base.Form formRoot,
	     LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo)
    {
	// Seven plain attributes numbered 368 to 374 come first, then ten fields each given an odd
	// number from 375 to 393. buildRef addresses each field's value at the following even index,
	// so the field built with 385 is read as attr[386].
	subNode = new LandaRio.Delf.Base.Section[17]; 
	subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 368, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 369, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 370, LandaRio.Delf.Base.Type.typeBool);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 371, LandaRio.Delf.Base.Type.typeBool);
	subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 372, LandaRio.Delf.Base.Type.typeInt);
	subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 373, TypeUserDef.tPAGENO(), 5);
	subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 374, Cache.c1.t13);
	subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 375);
	subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 377);
	subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 379);
	subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 381);
	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 383);
	subNode[12] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f120, 385);
	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 387);
	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 389);
	subNode[15] = new Field__RadioPercent(formRoot, this, Cache.c1.f328, 391);
	subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 393);

    }

    public override void buildRef()
    {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;

	initSubNodeHash();

	// The flag guard keeps base.buildRef from running again on a repeated call. Children are then
	// resolved before this page attaches expressions that read their attrs.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();

	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}

	// Fixed defaults: the range attrs get 1 and 2, the page number is 5, notes start as an empty
	// list, and the buttons and amounts start with no value.
	attr[368].setExpr(1);
	attr[369].setExpr(2);
	attr[370].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[371].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[372].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[373].setExpr(5);
	attr[374].setExpr(new LandaRio.Delf.Base.ExprList());
	attr[376].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[378].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[380].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[380].Decimals = 0;
	// Each of amounts 380, 382 and 384 lists 388 and 390 as observers, since both of those
	// formulas read all three. In the same way, 390 and 392 list 386, which multiplies them.
	attr[380].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[388], attr[390]});
	attr[382].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[382].Decimals = 0;
	attr[382].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[388], attr[390]});
	attr[384].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[384].Decimals = 0;
	attr[384].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[388], attr[390]});
	// Amount 386 is attr[392] times attr[390]. Its restriction combines three parts: a check that
	// 386 holds a value, a Set with Cache.c1.i431 sent to node 385, and a comparison against 380 +
	// 382 − 384. If 386 is larger, a message is shown and 386 is cleared; otherwise the action
	// list Cache.c1.ea33 runs.
	attr[386].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[392]), new LandaRio.Delf.Base.VariableAttr(attr[390])));
	attr[386].Decimals = 0;
	attr[386].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[386])), new LandaRio.Delf.Base.ActionSend(node[385], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i431}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[386]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[380]), new LandaRio.Delf.Base.VariableAttr(attr[382])), new LandaRio.Delf.Base.VariableAttr(attr[384]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c10.s4942, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[386], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
	// Besides 388 on this page, attrs 237, 236 and 179 elsewhere in the form observe 386.
	attr[386].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[388], attr[237], attr[236], attr[179]});
	// Let d be 380 + 382 − 384 − 386. Then 388 is d when d ≥ 0, 0 when d < 0, and no value when
	// neither comparison holds. Example: 1000 + 200 − 300 − 500 gives 400; with 386 at 1200, d is
	// −300 and 388 shows 0.
	attr[388].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[380]), new LandaRio.Delf.Base.VariableAttr(attr[382])), new LandaRio.Delf.Base.VariableAttr(attr[384])), new LandaRio.Delf.Base.VariableAttr(attr[386])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[380]), new LandaRio.Delf.Base.VariableAttr(attr[382])), new LandaRio.Delf.Base.VariableAttr(attr[384])), new LandaRio.Delf.Base.VariableAttr(attr[386])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[380]), new LandaRio.Delf.Base.VariableAttr(attr[382])), new LandaRio.Delf.Base.VariableAttr(attr[384])), new LandaRio.Delf.Base.VariableAttr(attr[386])), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
	attr[388].Decimals = 0;
	// Passes the same 380 + 382 − 384 total through PosValue_463; the result is one of the two
	// factors of 386.
	attr[390].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[380]), new LandaRio.Delf.Base.VariableAttr(attr[382])), new LandaRio.Delf.Base.VariableAttr(attr[384]))}));
	attr[390].Decimals = 0;
	attr[390].setObserver(attr[386]);
	// When attrs 153 and 170 are both non-empty, 392 is Cache.c2.f761 scaled by
	// ProportioneraRäkenskapsår_385 of those two attrs; otherwise it is Cache.c2.f761 alone. It
	// keeps four decimals, while the amounts use whole numbers.
	attr[392].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[153])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[170]))), new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.f761, new LandaRio.Delf.Base.ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[153]), new LandaRio.Delf.Base.VariableAttr(attr[170])})), Cache.c2.f761));
	attr[392].Decimals = 4;
	// The first restriction caps 392: a value above Cache.c1.f51 shows a message and is reset to
	// Cache.c1.f51. The second sends Set with Cache.c1.i413 to node 391 whenever 392 holds a
	// value.
	attr[392].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[392])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[392]), Cache.c1.f51)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[392], Cache.c1.f51, false)), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[392])), new LandaRio.Delf.Base.ActionSend(node[391], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i413})));
	attr[392].setObserver(attr[386]);
	// The last button starts empty. The FirstAttrNo and LastAttrNo children are then set to 368
	// and 394, the same bounds the single-name constructor stores.
	attr[394].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

	((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(368);
	((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(394);
    }
}

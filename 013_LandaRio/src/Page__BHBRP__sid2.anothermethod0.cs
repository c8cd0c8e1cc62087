/*
 * Sets up a range of form attributes. Each gets a defining expression, and some also get a
 * restriction (a condition with actions) and observers (attributes listed to follow its changes).
 * Two chains mirror each other: 361 feeds 363 and then 364, and 370 feeds 372 and then 373. The
 * last link of each chain holds a restriction that assigns to 359 or to 368. Attributes 365 and
 * 374 pair a value with a locked test in a tuple and list the attributes that read it as
 * observers.
 */
using LandaRio.Delf.Base;

public partial class Page__BHBRP__sid2 : Page
{
	private void anothermethod0()
	{
		var attributes = this.formRoot.attr;
		var sections = this.formRoot.node;

		attributes[363].setExpr(new VariableAttr(attributes[361]));
		attributes[363].setObserver(attributes[364]);

		attributes[364].setExpr(new VariableAttr(attributes[363]));
		attributes[364].setRestriction(new Restriction(new VariableAttr(attributes[364]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attributes[359])), new ActionList(new Expr[]{new ActionAssign(attributes[359], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));

		attributes[365].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attributes[360]), new ExprIsLocked(new VariableAttr(attributes[359]))}));
		attributes[365].setObserver(new AttrRef[]{attributes[371], attributes[370]});

		attributes[366].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attributes[359])), new ExprIsLocked(new VariableAttr(attributes[361]))));

		attributes[368].setExpr(0);
		// 368 starts at the literal 0, and these four observers are exactly the attributes below
		// whose expressions read it.
		attributes[368].setObserver(new AttrRef[]{attributes[375], attributes[371], attributes[369], attributes[374]});

		attributes[369].setExpr(new VariableAttr(attributes[368]));
		attributes[369].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attributes[369])), new Expr[]{new ActionAssign(attributes[368], ValueInt.New(1), false), new ActionAssign(attributes[369], ValueInt.New(0), true)}));
		attributes[369].setObserver(attributes[374]);

		attributes[370].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attributes[365])}), false))));
		attributes[370].setObserver(new AttrRef[]{attributes[375], attributes[372]});

		attributes[371].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attributes[365])}), false))));
		attributes[371].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attributes[371]), new ExprNot(new ExprIsLocked(new VariableAttr(attributes[368])))), new Expr[]{new ActionAssign(attributes[368], ValueInt.New(0), false)}));

		attributes[372].setExpr(new VariableAttr(attributes[370]));
		attributes[372].setObserver(attributes[373]);

		attributes[373].setExpr(new VariableAttr(attributes[372]));
		attributes[373].setRestriction(new Restriction(new VariableAttr(attributes[373]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attributes[368])), new ActionList(new Expr[]{new ActionAssign(attributes[368], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));

		attributes[374].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attributes[369]), new ExprIsLocked(new VariableAttr(attributes[368]))}));
		attributes[374].setObserver(new AttrRef[]{attributes[362], attributes[361]});

		attributes[375].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attributes[368])), new ExprIsLocked(new VariableAttr(attributes[370]))));

		attributes[377].setExpr(ValueNothing.valueNothing);

		// 379 is 283 minus 320 minus 342, for example 100 − 30 − 20 = 70, kept with zero decimals.
		attributes[379].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attributes[283]), new VariableAttr(attributes[320])), new VariableAttr(attributes[342])));
		attributes[379].Decimals = 0;
		attributes[379].setObserver(attributes[177]);

		attributes[381].setExpr(ValueNothing.valueNothing);

		attributes[383].setExpr(ValueNothing.valueNothing);

		attributes[384].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

		((Attr)(object)this.subNode[0]).setExpr(155);
		((Attr)(object)this.subNode[1]).setExpr(384);
	}
}

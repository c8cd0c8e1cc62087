/*
 * Sets up part of the form's attribute graph held in formRoot.attr. Most attributes touched here
 * start empty with ValueNothing, and many also get zero decimals and an observer reference. Three
 * of them become sums of four other attributes, and several get restrictions that check or rewrite
 * what is entered. The inputs a[314], a[316] and a[318] each list their matching sum attribute
 * among their observers, so the total that reads an input is wired to it. Every index used must
 * already exist in formRoot.attr, up to 362.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1223__sid1 : Page
{

	/// <summary>
	/// Indices run in even steps from 314 to 362, and groups of attributes repeat one pattern with
	/// different indices, so a change to one pattern usually belongs in its siblings as well.
	/// </summary>
	private void anothermethod0()
	{
		// a aliases formRoot.attr, so each index below names one shared Attr object, and the same
		// objects are both configured and read inside each other's expressions.
		Attr[] a = formRoot.attr;
		Section[] b = formRoot.node;
		// c and d are reused scratch variables: c holds the attribute being wired and d its
		// observer list, which is recreated with new for each attribute so no two attributes share
		// one array.
		Attr c;
		AttrRef[] d;
		a[314].setExpr(ValueNothing.valueNothing);
		a[314].Decimals = 0;
		c = a[314];
		// The three-entry observer list mixes two fixed selections with a[320], the total that
		// adds a[314] in, so a[314] lists its own sum among the references it is given.
		d = new AttrRef[3];
		d[0] = new AttrRefWithSelection(84, 96, 2, 1);
		d[1] = a[320];
		d[2] = new AttrRefWithSelection(70, 625, 2, 1);
		c.setObserver(d);
		// Same wiring as a[314], paired with its own total a[322].
		a[316].setExpr(ValueNothing.valueNothing);
		a[316].Decimals = 0;
		c = a[316];
		d = new AttrRef[3];
		d[0] = new AttrRefWithSelection(84, 96, 2, 1);
		d[1] = a[322];
		d[2] = new AttrRefWithSelection(70, 625, 2, 1);
		c.setObserver(d);
		// Same wiring again, paired with the total a[324].
		a[318].setExpr(ValueNothing.valueNothing);
		a[318].Decimals = 0;
		c = a[318];
		d = new AttrRef[3];
		d[0] = new AttrRefWithSelection(84, 96, 2, 1);
		d[1] = a[324];
		d[2] = new AttrRefWithSelection(70, 625, 2, 1);
		c.setObserver(d);
		// a[320] is built as nested, left-associated ExprAddDouble nodes, ((a[288] + a[300]) +
		// a[308]) + a[314]; for inputs 1, 2, 3 and 4 the tree gives ((1+2)+3)+4 = 10, kept at zero
		// decimals.
		a[320].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[288]), new VariableAttr(a[300])), new VariableAttr(a[308])), new VariableAttr(a[314])));
		a[320].Decimals = 0;
		// Each total gets a single observer rather than an array, and its selection differs from
		// the pair the inputs use.
		a[320].setObserver(new AttrRefWithSelection(130, 505, 2, 7));
		// Same four-term sum for the next group: a[290], a[302], a[310] and a[316].
		a[322].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[290]), new VariableAttr(a[302])), new VariableAttr(a[310])), new VariableAttr(a[316])));
		a[322].Decimals = 0;
		a[322].setObserver(new AttrRefWithSelection(130, 505, 2, 7));
		// Same four-term sum: a[292], a[304], a[312] and a[318].
		a[324].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[292]), new VariableAttr(a[304])), new VariableAttr(a[312])), new VariableAttr(a[318])));
		a[324].Decimals = 0;
		a[324].setObserver(new AttrRefWithSelection(130, 505, 2, 7));
		a[326].setExpr(ValueNothing.valueNothing);
		a[326].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		// a[328] only gets an empty expression, with neither decimals nor an observer, unlike most
		// neighbours; a[336] and a[350] are set up the same way.
		a[328].setExpr(ValueNothing.valueNothing);
		a[330].setExpr(ValueNothing.valueNothing);
		a[330].Decimals = 0;
		a[330].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[332].setExpr(ValueNothing.valueNothing);
		a[332].Decimals = 0;
		a[332].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[334].setExpr(ValueNothing.valueNothing);
		a[334].Decimals = 0;
		a[334].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[336].setExpr(ValueNothing.valueNothing);
		a[338].setExpr(ValueNothing.valueNothing);
		// The condition is NOT DateOk(a[338]) AND ExprAnythingIn(a[338]); when it holds, the
		// actions run Msg with the cached strings s28, s35 and s36 and then assign ValueNothing
		// back to a[338].
		a[338].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[338])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[338]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(a[338], ValueNothing.valueNothing, false)}));
		a[338].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[340].setExpr(ValueNothing.valueNothing);
		// Same date restriction, applied to a[340].
		a[340].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[340])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[340]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(a[340], ValueNothing.valueNothing, false)}));
		a[340].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[342].setExpr(ValueNothing.valueNothing);
		a[342].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[344].setExpr(ValueNothing.valueNothing);
		// Three restrictions on a[344]. A value from i74 to i56 inclusive gets i57 added. A value
		// from 0 up to, but not including, i74 gets 2000 added, so 5 becomes 2005 when i74 exceeds
		// 5. The third fires when the value lies strictly between i56 and i57, is negative, or
		// exceeds 2000 + i74, then runs Msg with s60 and s61 and clears the field. Its last branch
		// is not guarded by ExprAnythingIn.
		a[344].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[344])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[344]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[344]), Cache.c1.i56))), new Expr[] {new ActionAssign(a[344], new ExprAddInt(new VariableAttr(a[344]), Cache.c1.i57), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[344])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[344]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[344]), Cache.c1.i74))), new Expr[] {new ActionAssign(a[344], new ExprAddInt(new VariableAttr(a[344]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[344])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[344]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[344]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[344]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[344]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(a[344], ValueNothing.valueNothing, false)})});
		a[344].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[346].setExpr(ValueNothing.valueNothing);
		// Same date restriction, applied to a[346].
		a[346].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[346])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[346]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(a[346], ValueNothing.valueNothing, false)}));
		a[346].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[348].setExpr(ValueNothing.valueNothing);
		// Identical three-restriction rewrite, applied to a[348].
		a[348].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[348])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[348]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[348]), Cache.c1.i56))), new Expr[] {new ActionAssign(a[348], new ExprAddInt(new VariableAttr(a[348]), Cache.c1.i57), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[348])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[348]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[348]), Cache.c1.i74))), new Expr[] {new ActionAssign(a[348], new ExprAddInt(new VariableAttr(a[348]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[348])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[348]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[348]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[348]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[348]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(a[348], ValueNothing.valueNothing, false)})});
		a[348].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[350].setExpr(ValueNothing.valueNothing);
		a[352].setExpr(ValueNothing.valueNothing);
		// Identical three-restriction rewrite, applied to a[352].
		a[352].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[352])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[352]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[352]), Cache.c1.i56))), new Expr[] {new ActionAssign(a[352], new ExprAddInt(new VariableAttr(a[352]), Cache.c1.i57), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[352])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[352]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[352]), Cache.c1.i74))), new Expr[] {new ActionAssign(a[352], new ExprAddInt(new VariableAttr(a[352]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[352])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[352]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[352]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[352]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[352]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(a[352], ValueNothing.valueNothing, false)})});
		a[352].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		// Indices 354 through 362 repeat one plain pattern: empty value, zero decimals and the
		// same single observer selection.
		a[354].setExpr(ValueNothing.valueNothing);
		a[354].Decimals = 0;
		a[354].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[356].setExpr(ValueNothing.valueNothing);
		a[356].Decimals = 0;
		a[356].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[358].setExpr(ValueNothing.valueNothing);
		a[358].Decimals = 0;
		a[358].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[360].setExpr(ValueNothing.valueNothing);
		a[360].Decimals = 0;
		a[360].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		a[362].setExpr(ValueNothing.valueNothing);
		a[362].Decimals = 0;
		a[362].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
		((Attr) (subNode[0])).setExpr(22);
		((Attr) (subNode[1])).setExpr(362);
	}

}

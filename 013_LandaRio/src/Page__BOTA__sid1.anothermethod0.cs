/*
 * Sets up a run of attributes in formRoot.attr for this page. Every odd-indexed attribute from 237
 * to 257 gets an empty expression, several get a display precision through Decimals, and four of
 * them (241, 245, 251, 257) get the same three-rule restriction set built as expression trees. The
 * rules read the attribute's own integer value and either shift it by adding an offset or, when it
 * falls in a rejected range, call the external "Msg" function and clear the value. The trees are
 * only built and attached here; when and how they are evaluated is left to the Attr and
 * Restriction types.
 */
using LandaRio.Delf.Base;

public partial class Page__BOTA__sid1: Page {
    
    void anothermethod0() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// Each attribute gets the ValueNothing expression before its precision or restrictions are
	// set.
	attr[237].setExpr(ValueNothing.valueNothing);
	// Precision differs per attribute: 4 here, 2 for attr[239] and attr[243].
	attr[237].Decimals = 4;
	attr[239].setExpr(ValueNothing.valueNothing);
	attr[239].Decimals = 2;
	attr[241].setExpr(ValueNothing.valueNothing);
	Attr tmpAttr241 = attr[241];
	// restr is pointed at a newly allocated array before each attribute, so no two attributes are
	// handed the same array instance.
	Restriction[] restr = new Restriction[3];
	// Rule 0 fires only when the attribute holds a value (ExprAnythingIn) and i74 <= v <= i56,
	// both bounds inclusive. It writes v + i57 back into the same attribute, so v equal to i74
	// becomes i74 + i57.
	restr[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[241])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[241]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[241]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[241], new ExprAddInt(new VariableAttr(attr[241]), Cache.c1.i57), false) });
	// Rule 1 covers 0 <= v < i74. Its upper bound is exclusive, so it does not overlap rule 0 at
	// i74. It adds valueInt2000, so v = 0 becomes 2000.
	restr[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[241])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[241]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[241]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[241], new ExprAddInt(new VariableAttr(attr[241]), ValueInt.valueInt2000), false) });
	// Rule 2 rejects a present value that is negative or lies strictly between i56 and i57, and
	// also any value above 2000 + i74. That last branch has no ExprAnythingIn guard. Its action
	// array calls "Msg" with s60, s61, valueString0 and ta30 first, then assigns ValueNothing to
	// the attribute.
	restr[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[241])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[241]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[241]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[241]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[241]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[241], ValueNothing.valueNothing, false) });
	// Attaches all three rules to attr[241] through the alias taken before the array was built.
	tmpAttr241.setRestriction(restr);
	attr[243].setExpr(ValueNothing.valueNothing);
	attr[243].Decimals = 2;
	attr[245].setExpr(ValueNothing.valueNothing);
	Attr tmpAttr245 = attr[245];
	restr = new Restriction[3];
	// attr[245] gets the same three rules with the same constants as attr[241]. A change to one
	// range must be repeated in all four copies to keep these attributes consistent.
	restr[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[245])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[245]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[245]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[245], new ExprAddInt(new VariableAttr(attr[245]), Cache.c1.i57), false) });
	restr[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[245])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[245]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[245]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[245], new ExprAddInt(new VariableAttr(attr[245]), ValueInt.valueInt2000), false) });
	restr[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[245])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[245]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[245]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[245]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[245]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[245], ValueNothing.valueNothing, false) });
	tmpAttr245.setRestriction(restr);
	attr[247].setExpr(ValueNothing.valueNothing);
	attr[247].Decimals = 4;
	attr[249].setExpr(ValueNothing.valueNothing);
	attr[249].Decimals = 4;
	attr[251].setExpr(ValueNothing.valueNothing);
	Attr tmpAttr251 = attr[251];
	restr = new Restriction[3];
	// attr[251] gets the same rule set again; only the attribute index differs.
	restr[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[251])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[251]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[251]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[251], new ExprAddInt(new VariableAttr(attr[251]), Cache.c1.i57), false) });
	restr[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[251])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[251]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[251]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[251], new ExprAddInt(new VariableAttr(attr[251]), ValueInt.valueInt2000), false) });
	restr[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[251])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[251]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[251]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[251]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[251]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[251], ValueNothing.valueNothing, false) });
	tmpAttr251.setRestriction(restr);
	attr[253].setExpr(ValueNothing.valueNothing);
	attr[253].Decimals = 4;
	attr[255].setExpr(ValueNothing.valueNothing);
	attr[255].Decimals = 4;
	attr[257].setExpr(ValueNothing.valueNothing);
	Attr tmpAttr257 = attr[257];
	restr = new Restriction[3];
	// attr[257] gets the last copy of the rule set.
	restr[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[257])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[257]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[257]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[257], new ExprAddInt(new VariableAttr(attr[257]), Cache.c1.i57), false) });
	restr[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[257])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[257]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[257]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[257], new ExprAddInt(new VariableAttr(attr[257]), ValueInt.valueInt2000), false) });
	restr[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[257])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[257]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[257]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[257]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[257]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[257], ValueNothing.valueNothing, false) });
	// After attr[257] has its restrictions, the method sets the expressions of the first two
	// subNode entries.
	tmpAttr257.setRestriction(restr);
	((Attr)subNode[0]).setExpr(18);
	((Attr)subNode[1]).setExpr(257);
    }
}

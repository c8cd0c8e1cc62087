/*
 * Wires the formula layer of one form page. After the base class and every sub-node have built
 * their references, it gives a run of attributes from formRoot.attr their starting expressions,
 * decimal settings, validation restrictions and observer links. Most attributes start from
 * valueNothing, and a block of them shares one three-entry restriction that shifts an integer into
 * a window and rejects values outside it with a Msg call. Attribute a[725] is the only one whose
 * expression reads other attributes: it is the sum of 33 of them, and every term configured in
 * this method names a[725] as its observer. All work is by literal index into the shared attr
 * array, so the indices must match the page's attribute layout.
 */
using LandaRio.Delf.Base;
public partial class Page__B1013__sid3 : Page {
	/// <summary>
	/// Overrides Page.buildRef. The order is fixed: sub-node hash, base references, sub-node
	/// references, then this page's own attributes, and finally anothermethod0. The expressions and
	/// restrictions created below hold VariableAttr wrappers around entries of attr, so those
	/// entries must already exist in formRoot.attr when this runs. An index past the array's end
	/// throws IndexOutOfRangeException, and every attribute after it is then left unconfigured.
	/// </summary>
	public override void buildRef()	{
		// Local alias for formRoot.attr. Every literal index below is a position in this array, so
		// inserting or removing an attribute in the form shifts what every later index refers to.
		Attr[] a = formRoot.attr;
		Section[] b = formRoot.node;
		// Called on every invocation, even when the flag below skips the base call, and always
		// before any sub-node's buildRef runs.
		initSubNodeHash();
		// The flag gates only the base call. A repeat invocation with buildRef_hasBeenCalled true
		// skips base.buildRef but still rebuilds every sub-node and reapplies every setExpr,
		// Decimals, setRestriction and setObserver below.
		if (! buildRef_hasBeenCalled)
			base.buildRef();
		// Sub-nodes build their references before this page's own attributes are configured. An
		// empty subNode array skips the loop, while a null one would throw NullReferenceException
		// on Length.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Integer literals are passed to setExpr here: a[557], a[558] and a[562] start from the
		// fixed values 1, 2 and 3 rather than from valueNothing.
		a[557].setExpr(1);
		a[558].setExpr(2);
		// valueNothing is the starting expression for almost every attribute in this method.
		// Attributes given no other setting, such as a[559] to a[561], keep it as their only
		// configuration here.
		a[559].setExpr(ValueNothing.valueNothing);
		a[560].setExpr(ValueNothing.valueNothing);
		a[561].setExpr(ValueNothing.valueNothing);
		// a[562] gets the literal 3, while a[559] to a[561], which sit between it and a[558],
		// start from valueNothing.
		a[562].setExpr(3);
		// a[563] starts from an ExprList built over a zero-length Expr array, which makes it an
		// empty list rather than valueNothing.
		a[563].setExpr(new ExprList(new Expr[0]));
		// From a[565] onward only odd indices are configured; the even entries in between are not
		// touched by this method.
		a[565].setExpr(ValueNothing.valueNothing);
		a[567].setExpr(ValueNothing.valueNothing);
		// Zero decimals are set after setExpr. The same pair recurs for many attributes below,
		// including every term of the a[725] sum and the sum itself.
		a[567].Decimals = 0;
		// a[569] opens the validated block. It, each odd index from a[571] to a[609] except
		// a[589], and a[793] (21 attributes in all) get valueNothing and the same three
		// restrictions, differing only in the attribute they read and assign.
		a[569].setExpr(ValueNothing.valueNothing);
		// Each Restriction pairs a boolean condition with an array of actions; call the
		// attribute's value v. Entry one: if ExprAnythingIn holds and i74 <= v <= i56, v becomes v
		// + i57. Entry two: if ExprAnythingIn holds and valueInt0 <= v < i74, v becomes v +
		// valueInt2000. Entry three: if ExprAnythingIn holds and v is strictly between i56 and i57
		// or below valueInt0, or if v exceeds valueInt2000 + i74, Msg is called with s60, s61,
		// valueString0 and ta30, and then v is set to valueNothing.
		a[569].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[569])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[569]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[569]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[569], new ExprAddInt(new VariableAttr(a[569]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[569])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[569]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[569]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[569], new ExprAddInt(new VariableAttr(a[569]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[569])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[569]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[569]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[569]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[569]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[569], ValueNothing.valueNothing, false)} ),
		});
		// a[571] is configured exactly like a[569], with only the VariableAttr and ActionAssign
		// targets changed. A change to the rule has to be copied into all 21 identical blocks,
		// including the one for a[793].
		a[571].setExpr(ValueNothing.valueNothing);
		// In entry three, the test against valueInt2000 + i74 sits outside the ExprAnythingIn
		// conjunction, joined by the outer ExprOrBool. That branch is therefore not tied to the
		// guard that the other two branches use.
		a[571].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[571])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[571]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[571]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[571], new ExprAddInt(new VariableAttr(a[571]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[571])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[571]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[571]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[571], new ExprAddInt(new VariableAttr(a[571]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[571])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[571]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[571]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[571]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[571]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[571], ValueNothing.valueNothing, false)} ),
		});
		// For a[573] the same three restrictions apply. Entries one and two only rewrite the
		// value. Only entry three calls Msg, and it also assigns valueNothing, so a rejected value
		// ends up as valueNothing rather than the original input.
		a[573].setExpr(ValueNothing.valueNothing);
		// The third entry's action array lists the ExprExtFun call for Msg ahead of the
		// ActionAssign that clears the attribute. Type.typeBool is the result type declared for
		// that call.
		a[573].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[573])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[573]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[573]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[573], new ExprAddInt(new VariableAttr(a[573]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[573])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[573]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[573]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[573], new ExprAddInt(new VariableAttr(a[573]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[573])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[573]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[573]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[573]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[573]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[573], ValueNothing.valueNothing, false)} ),
		});
		// Entries one and two test the bound i74 from opposite sides: inclusive (>=) for entry one
		// and exclusive (<) for entry two. A value equal to i74 can never match entry two, and it
		// matches entry one only when it does not exceed i56.
		a[575].setExpr(ValueNothing.valueNothing);
		a[575].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[575])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[575]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[575]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[575], new ExprAddInt(new VariableAttr(a[575]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[575])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[575]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[575]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[575], new ExprAddInt(new VariableAttr(a[575]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[575])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[575]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[575]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[575]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[575]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[575], ValueNothing.valueNothing, false)} ),
		});
		// Each condition and action here is built from new Expr objects, so the 21 blocks hold
		// separate restriction trees. Only the Cache.c1 and ValueInt constants are shared between
		// them.
		a[577].setExpr(ValueNothing.valueNothing);
		a[577].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[577])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[577]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[577]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[577], new ExprAddInt(new VariableAttr(a[577]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[577])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[577]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[577]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[577], new ExprAddInt(new VariableAttr(a[577]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[577])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[577]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[577]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[577]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[577]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[577], ValueNothing.valueNothing, false)} ),
		});
		a[579].setExpr(ValueNothing.valueNothing);
		a[579].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[579])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[579]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[579]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[579], new ExprAddInt(new VariableAttr(a[579]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[579])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[579]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[579]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[579], new ExprAddInt(new VariableAttr(a[579]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[579])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[579]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[579]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[579]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[579]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[579], ValueNothing.valueNothing, false)} ),
		});
		a[581].setExpr(ValueNothing.valueNothing);
		a[581].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[581])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[581]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[581]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[581], new ExprAddInt(new VariableAttr(a[581]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[581])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[581]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[581]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[581], new ExprAddInt(new VariableAttr(a[581]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[581])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[581]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[581]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[581]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[581]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[581], ValueNothing.valueNothing, false)} ),
		});
		a[583].setExpr(ValueNothing.valueNothing);
		a[583].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[583])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[583]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[583]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[583], new ExprAddInt(new VariableAttr(a[583]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[583])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[583]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[583]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[583], new ExprAddInt(new VariableAttr(a[583]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[583])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[583]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[583]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[583]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[583]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[583], ValueNothing.valueNothing, false)} ),
		});
		a[585].setExpr(ValueNothing.valueNothing);
		a[585].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[585])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[585]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[585]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[585], new ExprAddInt(new VariableAttr(a[585]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[585])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[585]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[585]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[585], new ExprAddInt(new VariableAttr(a[585]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[585])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[585]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[585]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[585]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[585]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[585], ValueNothing.valueNothing, false)} ),
		});
		// a[587] closes the first run of ten validated attributes. a[589], which sits between the
		// two runs, gets no restriction.
		a[587].setExpr(ValueNothing.valueNothing);
		a[587].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[587])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[587]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[587]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[587], new ExprAddInt(new VariableAttr(a[587]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[587])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[587]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[587]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[587], new ExprAddInt(new VariableAttr(a[587]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[587])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[587]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[587]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[587]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[587]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[587], ValueNothing.valueNothing, false)} ),
		});
		// a[589] is not validated like its neighbours. It is a zero-decimal term of the a[725]
		// sum, and it is the first operand of that sum's innermost addition.
		a[589].setExpr(ValueNothing.valueNothing);
		a[589].Decimals = 0;
		// Each a[725] term configured in this method gets this same setObserver(a[725]) call. When
		// a new term is added to a[725]'s expression, the matching call belongs beside that term's
		// setup.
		a[589].setObserver(a[725]);
		// a[591] starts the second run of ten validated attributes, a[591] to a[609], with the
		// same three restrictions as a[569].
		a[591].setExpr(ValueNothing.valueNothing);
		a[591].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[591])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[591]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[591]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[591], new ExprAddInt(new VariableAttr(a[591]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[591])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[591]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[591]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[591], new ExprAddInt(new VariableAttr(a[591]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[591])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[591]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[591]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[591]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[591]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[591], ValueNothing.valueNothing, false)} ),
		});
		a[593].setExpr(ValueNothing.valueNothing);
		a[593].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[593])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[593]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[593]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[593], new ExprAddInt(new VariableAttr(a[593]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[593])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[593]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[593]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[593], new ExprAddInt(new VariableAttr(a[593]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[593])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[593]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[593]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[593]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[593]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[593], ValueNothing.valueNothing, false)} ),
		});
		// Entry one and entry three test i56 from both sides. Entry one accepts v <= i56, while
		// the first branch of entry three needs v > i56 strictly, so v equal to i56 is never
		// rejected by that branch.
		a[595].setExpr(ValueNothing.valueNothing);
		a[595].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[595])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[595]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[595]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[595], new ExprAddInt(new VariableAttr(a[595]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[595])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[595]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[595]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[595], new ExprAddInt(new VariableAttr(a[595]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[595])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[595]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[595]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[595]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[595]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[595], ValueNothing.valueNothing, false)} ),
		});
		// Entry two's result, v + valueInt2000, is compared in entry three's upper branch against
		// valueInt2000 + i74. A value shifted up from just below i74 therefore lands just below
		// that bound and is not rejected by the upper branch if it is checked again.
		a[597].setExpr(ValueNothing.valueNothing);
		a[597].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[597])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[597]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[597]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[597], new ExprAddInt(new VariableAttr(a[597]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[597])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[597]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[597]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[597], new ExprAddInt(new VariableAttr(a[597]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[597])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[597]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[597]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[597]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[597]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[597], ValueNothing.valueNothing, false)} ),
		});
		// A value below valueInt0 never satisfies entry two's lower bound. It is caught by the
		// last inner branch of entry three, which calls Msg and clears it.
		a[599].setExpr(ValueNothing.valueNothing);
		a[599].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[599])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[599]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[599]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[599], new ExprAddInt(new VariableAttr(a[599]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[599])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[599]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[599]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[599], new ExprAddInt(new VariableAttr(a[599]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[599])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[599]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[599]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[599]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[599]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[599], ValueNothing.valueNothing, false)} ),
		});
		// Inside each restriction array the attribute is referenced sixteen times, five in each of
		// entries one and two and six in entry three. Copying a block for a new attribute means
		// changing every one of them, or the restriction will test one attribute and assign
		// another.
		a[601].setExpr(ValueNothing.valueNothing);
		a[601].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[601])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[601]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[601]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[601], new ExprAddInt(new VariableAttr(a[601]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[601])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[601]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[601]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[601], new ExprAddInt(new VariableAttr(a[601]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[601])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[601]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[601]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[601]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[601]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[601], ValueNothing.valueNothing, false)} ),
		});
		// Every block passes the same cached arguments, s60, s61, valueString0 and ta30, to Msg,
		// so the Msg call is identical for every attribute in the validated block.
		a[603].setExpr(ValueNothing.valueNothing);
		a[603].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[603])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[603]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[603]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[603], new ExprAddInt(new VariableAttr(a[603]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[603])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[603]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[603]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[603], new ExprAddInt(new VariableAttr(a[603]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[603])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[603]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[603]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[603]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[603]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[603], ValueNothing.valueNothing, false)} ),
		});
		a[605].setExpr(ValueNothing.valueNothing);
		a[605].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[605])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[605]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[605]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[605], new ExprAddInt(new VariableAttr(a[605]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[605])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[605]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[605]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[605], new ExprAddInt(new VariableAttr(a[605]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[605])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[605]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[605]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[605]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[605]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[605], ValueNothing.valueNothing, false)} ),
		});
		a[607].setExpr(ValueNothing.valueNothing);
		a[607].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[607])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[607]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[607]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[607], new ExprAddInt(new VariableAttr(a[607]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[607])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[607]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[607]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[607], new ExprAddInt(new VariableAttr(a[607]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[607])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[607]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[607]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[607]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[607]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[607], ValueNothing.valueNothing, false)} ),
		});
		// a[609] is the last attribute of the second validated run. The next one, a[611], switches
		// to plain zero-decimal setup.
		a[609].setExpr(ValueNothing.valueNothing);
		a[609].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[609])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[609]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[609]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[609], new ExprAddInt(new VariableAttr(a[609]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[609])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[609]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[609]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[609], new ExprAddInt(new VariableAttr(a[609]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[609])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[609]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[609]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[609]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[609]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[609], ValueNothing.valueNothing, false)} ),
		});
		// a[611] gets no restriction and registers a[901] as observer, not a[725]. a[865], a[867]
		// and a[869] below share that observer, and none of the four is a term of a[725].
		a[611].setExpr(ValueNothing.valueNothing);
		a[611].Decimals = 0;
		a[611].setObserver(a[901]);
		// From a[613] to a[667], each odd index gets only valueNothing and zero decimals, with no
		// restriction and no observer, and none of them is a term of a[725].
		a[613].setExpr(ValueNothing.valueNothing);
		a[613].Decimals = 0;
		a[615].setExpr(ValueNothing.valueNothing);
		a[615].Decimals = 0;
		a[617].setExpr(ValueNothing.valueNothing);
		a[617].Decimals = 0;
		a[619].setExpr(ValueNothing.valueNothing);
		a[619].Decimals = 0;
		a[621].setExpr(ValueNothing.valueNothing);
		a[621].Decimals = 0;
		a[623].setExpr(ValueNothing.valueNothing);
		a[623].Decimals = 0;
		a[625].setExpr(ValueNothing.valueNothing);
		a[625].Decimals = 0;
		a[627].setExpr(ValueNothing.valueNothing);
		a[627].Decimals = 0;
		a[629].setExpr(ValueNothing.valueNothing);
		a[629].Decimals = 0;
		a[631].setExpr(ValueNothing.valueNothing);
		a[631].Decimals = 0;
		a[633].setExpr(ValueNothing.valueNothing);
		a[633].Decimals = 0;
		a[635].setExpr(ValueNothing.valueNothing);
		a[635].Decimals = 0;
		a[637].setExpr(ValueNothing.valueNothing);
		a[637].Decimals = 0;
		a[639].setExpr(ValueNothing.valueNothing);
		a[639].Decimals = 0;
		a[641].setExpr(ValueNothing.valueNothing);
		a[641].Decimals = 0;
		a[643].setExpr(ValueNothing.valueNothing);
		a[643].Decimals = 0;
		a[645].setExpr(ValueNothing.valueNothing);
		a[645].Decimals = 0;
		a[647].setExpr(ValueNothing.valueNothing);
		a[647].Decimals = 0;
		a[649].setExpr(ValueNothing.valueNothing);
		a[649].Decimals = 0;
		a[651].setExpr(ValueNothing.valueNothing);
		a[651].Decimals = 0;
		a[653].setExpr(ValueNothing.valueNothing);
		a[653].Decimals = 0;
		a[655].setExpr(ValueNothing.valueNothing);
		a[655].Decimals = 0;
		a[657].setExpr(ValueNothing.valueNothing);
		a[657].Decimals = 0;
		a[659].setExpr(ValueNothing.valueNothing);
		a[659].Decimals = 0;
		a[661].setExpr(ValueNothing.valueNothing);
		a[661].Decimals = 0;
		a[663].setExpr(ValueNothing.valueNothing);
		a[663].Decimals = 0;
		a[665].setExpr(ValueNothing.valueNothing);
		a[665].Decimals = 0;
		a[667].setExpr(ValueNothing.valueNothing);
		a[667].Decimals = 0;
		// a[669] to a[723] is the main run of a[725] terms. Each odd index there gets
		// valueNothing, zero decimals and a[725] as observer, except a[677], a[699] and a[721],
		// which get only the first two and are left out of the sum.
		a[669].setExpr(ValueNothing.valueNothing);
		a[669].Decimals = 0;
		a[669].setObserver(a[725]);
		a[671].setExpr(ValueNothing.valueNothing);
		a[671].Decimals = 0;
		a[671].setObserver(a[725]);
		a[673].setExpr(ValueNothing.valueNothing);
		a[673].Decimals = 0;
		a[673].setObserver(a[725]);
		a[675].setExpr(ValueNothing.valueNothing);
		a[675].Decimals = 0;
		a[675].setObserver(a[725]);
		// a[677] has no observer call and does not appear in a[725]'s expression, so its value
		// takes no part in the total.
		a[677].setExpr(ValueNothing.valueNothing);
		a[677].Decimals = 0;
		a[679].setExpr(ValueNothing.valueNothing);
		a[679].Decimals = 0;
		a[679].setObserver(a[725]);
		a[681].setExpr(ValueNothing.valueNothing);
		a[681].Decimals = 0;
		a[681].setObserver(a[725]);
		a[683].setExpr(ValueNothing.valueNothing);
		a[683].Decimals = 0;
		a[683].setObserver(a[725]);
		a[685].setExpr(ValueNothing.valueNothing);
		a[685].Decimals = 0;
		a[685].setObserver(a[725]);
		a[687].setExpr(ValueNothing.valueNothing);
		a[687].Decimals = 0;
		a[687].setObserver(a[725]);
		a[689].setExpr(ValueNothing.valueNothing);
		a[689].Decimals = 0;
		a[689].setObserver(a[725]);
		a[691].setExpr(ValueNothing.valueNothing);
		a[691].Decimals = 0;
		a[691].setObserver(a[725]);
		a[693].setExpr(ValueNothing.valueNothing);
		a[693].Decimals = 0;
		a[693].setObserver(a[725]);
		a[695].setExpr(ValueNothing.valueNothing);
		a[695].Decimals = 0;
		a[695].setObserver(a[725]);
		a[697].setExpr(ValueNothing.valueNothing);
		a[697].Decimals = 0;
		a[697].setObserver(a[725]);
		// Like a[677], a[699] gets zero decimals but is outside the sum and has no observer.
		a[699].setExpr(ValueNothing.valueNothing);
		a[699].Decimals = 0;
		a[701].setExpr(ValueNothing.valueNothing);
		a[701].Decimals = 0;
		a[701].setObserver(a[725]);
		a[703].setExpr(ValueNothing.valueNothing);
		a[703].Decimals = 0;
		a[703].setObserver(a[725]);
		a[705].setExpr(ValueNothing.valueNothing);
		a[705].Decimals = 0;
		a[705].setObserver(a[725]);
		a[707].setExpr(ValueNothing.valueNothing);
		a[707].Decimals = 0;
		a[707].setObserver(a[725]);
		a[709].setExpr(ValueNothing.valueNothing);
		a[709].Decimals = 0;
		a[709].setObserver(a[725]);
		a[711].setExpr(ValueNothing.valueNothing);
		a[711].Decimals = 0;
		a[711].setObserver(a[725]);
		a[713].setExpr(ValueNothing.valueNothing);
		a[713].Decimals = 0;
		a[713].setObserver(a[725]);
		a[715].setExpr(ValueNothing.valueNothing);
		a[715].Decimals = 0;
		a[715].setObserver(a[725]);
		a[717].setExpr(ValueNothing.valueNothing);
		a[717].Decimals = 0;
		a[717].setObserver(a[725]);
		a[719].setExpr(ValueNothing.valueNothing);
		a[719].Decimals = 0;
		a[719].setObserver(a[725]);
		// a[721] is the third attribute in this run that is neither summed into a[725] nor linked
		// to it by setObserver.
		a[721].setExpr(ValueNothing.valueNothing);
		a[721].Decimals = 0;
		a[723].setExpr(ValueNothing.valueNothing);
		a[723].Decimals = 0;
		a[723].setObserver(a[725]);
		// a[725] is a left-nested chain of 32 ExprAddDouble nodes over 33 VariableAttr terms. It
		// first adds a[589] and a[797], then a[1001], a[1003], a[993], a[995], a[997] and a[999],
		// then the a[669] to a[723] run in index order. Example: with a[589] = 2 and a[797] = 5,
		// the innermost node yields 7, and each outer node adds one more term to that running
		// total. The addition is in double, although every term configured here carries zero
		// decimals.
		a[725].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[589]), new VariableAttr(a[797])), new VariableAttr(a[1001])), new VariableAttr(a[1003])), new VariableAttr(a[993])), new VariableAttr(a[995])), new VariableAttr(a[997])), new VariableAttr(a[999])), new VariableAttr(a[669])), new VariableAttr(a[671])), new VariableAttr(a[673])), new VariableAttr(a[675])), new VariableAttr(a[679])), new VariableAttr(a[681])), new VariableAttr(a[683])), new VariableAttr(a[685])), new VariableAttr(a[687])), new VariableAttr(a[689])), new VariableAttr(a[691])), new VariableAttr(a[693])), new VariableAttr(a[695])), new VariableAttr(a[697])), new VariableAttr(a[701])), new VariableAttr(a[703])), new VariableAttr(a[705])), new VariableAttr(a[707])), new VariableAttr(a[709])), new VariableAttr(a[711])), new VariableAttr(a[713])), new VariableAttr(a[715])), new VariableAttr(a[717])), new VariableAttr(a[719])), new VariableAttr(a[723])));
		// Zero decimals on the total match the zero-decimal setting of all 27 terms configured in
		// this method.
		a[725].Decimals = 0;
		// From a[727] to a[791], attributes get valueNothing with no restriction and no observer.
		// Only a[743], a[765], a[779] and a[789] among them also get zero decimals.
		a[727].setExpr(ValueNothing.valueNothing);
		a[729].setExpr(ValueNothing.valueNothing);
		a[731].setExpr(ValueNothing.valueNothing);
		a[733].setExpr(ValueNothing.valueNothing);
		a[735].setExpr(ValueNothing.valueNothing);
		a[737].setExpr(ValueNothing.valueNothing);
		a[739].setExpr(ValueNothing.valueNothing);
		a[741].setExpr(ValueNothing.valueNothing);
		a[743].setExpr(ValueNothing.valueNothing);
		a[743].Decimals = 0;
		a[745].setExpr(ValueNothing.valueNothing);
		a[747].setExpr(ValueNothing.valueNothing);
		a[749].setExpr(ValueNothing.valueNothing);
		a[751].setExpr(ValueNothing.valueNothing);
		a[753].setExpr(ValueNothing.valueNothing);
		a[755].setExpr(ValueNothing.valueNothing);
		a[757].setExpr(ValueNothing.valueNothing);
		a[759].setExpr(ValueNothing.valueNothing);
		a[761].setExpr(ValueNothing.valueNothing);
		a[763].setExpr(ValueNothing.valueNothing);
		a[765].setExpr(ValueNothing.valueNothing);
		a[765].Decimals = 0;
		a[767].setExpr(ValueNothing.valueNothing);
		a[769].setExpr(ValueNothing.valueNothing);
		a[771].setExpr(ValueNothing.valueNothing);
		a[773].setExpr(ValueNothing.valueNothing);
		a[775].setExpr(ValueNothing.valueNothing);
		a[777].setExpr(ValueNothing.valueNothing);
		a[779].setExpr(ValueNothing.valueNothing);
		a[779].Decimals = 0;
		a[781].setExpr(ValueNothing.valueNothing);
		a[783].setExpr(ValueNothing.valueNothing);
		a[785].setExpr(ValueNothing.valueNothing);
		a[787].setExpr(ValueNothing.valueNothing);
		a[789].setExpr(ValueNothing.valueNothing);
		a[789].Decimals = 0;
		a[791].setExpr(ValueNothing.valueNothing);
		// a[793] is the only attribute outside a[569] to a[609] that receives the shared
		// three-entry restriction, and it is not a term of a[725].
		a[793].setExpr(ValueNothing.valueNothing);
		a[793].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[793])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[793]), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[793]), Cache.c1.i56))), new Expr [] {new ActionAssign(a[793], new ExprAddInt(new VariableAttr(a[793]), Cache.c1.i57), false)}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[793])), new ExprAndBool(new ExprGeInt(new VariableAttr(a[793]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[793]), Cache.c1.i74))), new Expr [] {new ActionAssign(a[793], new ExprAddInt(new VariableAttr(a[793]), ValueInt.valueInt2000), false)}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[793])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[793]), Cache.c1.i57), new ExprGtInt(new VariableAttr(a[793]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[793]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(a[793]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
			new ActionAssign(a[793], ValueNothing.valueNothing, false)} ),
		});
		a[795].setExpr(ValueNothing.valueNothing);
		a[795].Decimals = 0;
		// a[797] sits far from the a[669] to a[723] run, but it is the second operand of the
		// innermost addition in a[725], so it also registers a[725] as observer.
		a[797].setExpr(ValueNothing.valueNothing);
		a[797].Decimals = 0;
		a[797].setObserver(a[725]);
		// a[799] to a[843] get valueNothing alone, apart from a[811] and a[833], which also get
		// zero decimals.
		a[799].setExpr(ValueNothing.valueNothing);
		a[801].setExpr(ValueNothing.valueNothing);
		a[803].setExpr(ValueNothing.valueNothing);
		a[805].setExpr(ValueNothing.valueNothing);
		a[807].setExpr(ValueNothing.valueNothing);
		a[809].setExpr(ValueNothing.valueNothing);
		a[811].setExpr(ValueNothing.valueNothing);
		a[811].Decimals = 0;
		a[813].setExpr(ValueNothing.valueNothing);
		a[815].setExpr(ValueNothing.valueNothing);
		a[817].setExpr(ValueNothing.valueNothing);
		a[819].setExpr(ValueNothing.valueNothing);
		a[821].setExpr(ValueNothing.valueNothing);
		a[823].setExpr(ValueNothing.valueNothing);
		a[825].setExpr(ValueNothing.valueNothing);
		a[827].setExpr(ValueNothing.valueNothing);
		a[829].setExpr(ValueNothing.valueNothing);
		a[831].setExpr(ValueNothing.valueNothing);
		a[833].setExpr(ValueNothing.valueNothing);
		a[833].Decimals = 0;
		a[835].setExpr(ValueNothing.valueNothing);
		a[837].setExpr(ValueNothing.valueNothing);
		a[839].setExpr(ValueNothing.valueNothing);
		a[841].setExpr(ValueNothing.valueNothing);
		a[843].setExpr(ValueNothing.valueNothing);
		a[845].setExpr(ValueNothing.valueNothing);
		a[845].Decimals = 0;
		// a[845] to a[869] all get zero decimals except a[859], which gets only valueNothing.
		a[847].setExpr(ValueNothing.valueNothing);
		a[847].Decimals = 0;
		a[849].setExpr(ValueNothing.valueNothing);
		a[849].Decimals = 0;
		a[851].setExpr(ValueNothing.valueNothing);
		a[851].Decimals = 0;
		a[853].setExpr(ValueNothing.valueNothing);
		a[853].Decimals = 0;
		a[855].setExpr(ValueNothing.valueNothing);
		a[855].Decimals = 0;
		a[857].setExpr(ValueNothing.valueNothing);
		a[857].Decimals = 0;
		a[859].setExpr(ValueNothing.valueNothing);
		a[861].setExpr(ValueNothing.valueNothing);
		a[861].Decimals = 0;
		a[863].setExpr(ValueNothing.valueNothing);
		a[863].Decimals = 0;
		a[865].setExpr(ValueNothing.valueNothing);
		a[865].Decimals = 0;
		// a[865], a[867] and a[869], like a[611], register a[901] as observer rather than a[725].
		// None of them appears in a[725]'s sum.
		a[865].setObserver(a[901]);
		a[867].setExpr(ValueNothing.valueNothing);
		a[867].Decimals = 0;
		a[867].setObserver(a[901]);
		a[869].setExpr(ValueNothing.valueNothing);
		a[869].Decimals = 0;
		a[869].setObserver(a[901]);
		// Called last, after every attribute above has its expression, decimals, restrictions and
		// observers set. Whatever it does therefore runs against the attributes exactly as this
		// method configured them.
		anothermethod0();
	}
}

/*
 * Defines page 63 of a form as a tree of attribute, group, endless and field nodes, and wires its
 * behaviour into the form's shared attribute table. The constructor creates twelve child nodes
 * with fixed attribute numbers. buildRef, called later, links the page and every child against
 * formRoot.attr, then installs two event handlers and the initial expressions. Both handlers pass
 * one row of columns attr[2821] and attr[2819] to the external GetCountryCtrlI lookup and write
 * the results back into that row. Each write is guarded by IsEvalOn and, in Set, also by the bStop
 * flag attr[2804].
 */
using LandaRio.Delf.Base;

public class Page__B1123__sid63 : Page
{
	/// <summary>
	/// Only logs; it creates no children and sets no attribute range.
	/// </summary>
	public Page__B1123__sid63() { System.Console.WriteLine("Loading Page__B1123__sid63"); }

	/// <summary>
	/// Builds the children through the array constructor with a null name list, then sets the name
	/// and the page's attribute range 2797 to 2823, which the array constructor leaves unset.
	/// </summary>
	public Page__B1123__sid63(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 2797;
		lastAttrNo = 2823;
	}

	public Page__B1123__sid63(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The eight Attr children take numbers 2797 to 2804, one each. The composite children
		// start at 2805, 2808, 2811 and 2822, all inside the page's range.
		subNode = new Section[12];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2797, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2798, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2799, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2800, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2801, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 2802, TypeUserDef.tPAGENO(), 63);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2803, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "bStop", 2804, Type.typeBool, 1);
		subNode[8] = new Group__B1123__sid63__Forrige(formRoot, this, "Forrige", 2805);
		subNode[9] = new Group__B1123__sid63__Neste(formRoot, this, "Neste", 2808);
		subNode[10] = new Endless__B1123__sid63__Endless1(formRoot, this, "Endless1", 2811);
		subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2822);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base linking from running a second time on repeated calls, while the
		// sub-node hash is rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Recursing into every child lets one call on the page link the whole subtree.
		for ( int i = 0; i < subNode.Length; i++ ) {
			((Section)subNode[i]).buildRef();
		}
{
EventHandler[] m;
// evCtrlI reads row attr[2815]+1 of both columns, so if attr[2815] is 0, row 1 is read. It binds
// the two lookup results to locals 0 and 1. Inside each ExprForall, local 3 is compared with that
// same row number, so only that row takes the new value and every other row keeps local 2. bStop
// is cleared for the two column writes and then set back to 1.
EventHandler[] _k = new EventHandler[] { new EventHandler("evCtrlI", null, 0, new Expr[] { new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[2815]),ValueInt.valueInt1), new VariableAttr(attr[2821])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2815]),ValueInt.valueInt1), new VariableAttr(attr[2819])),ValueInt.New(1) }, Cache.c1.ta104)), new ActionList(new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ActionAssign(attr[2804], ValueInt.New(0), false), new ActionAssignColumn(attr[2821], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2815]),ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[2821]), new VariableAttr(attr[2817]), false), false), new ActionAssignColumn(attr[2819], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2815]),ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[2819]), new VariableAttr(attr[2817]), false), false), new ActionAssign(attr[2804], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea12)) })) }),
new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[2815]),ValueInt.valueInt1), new VariableAttr(attr[2821])), ValueString.valueString0, ValueInt.New(0) }, Cache.c1.ta104)), new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[2815]),ValueInt.valueInt1), new VariableAttr(attr[2819])), ValueInt.New(0) }, Cache.c1.ta104)) }, new ActionList(new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attr[2804])), new ActionList(new Expr[] { new ActionAssignColumn(attr[2821], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2815]),ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr[2821]), new VariableAttr(attr[2817]), false), false), new ActionAssignColumn(attr[2819], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2815]),ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr[2819]), new VariableAttr(attr[2817]), false), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attr[2804])), new ActionList(new Expr[] { new ActionAssignColumn(attr[2821], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2815]),ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr[2821]), new VariableAttr(attr[2817]), false), false), new ActionAssignColumn(attr[2819], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2815]),ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[2819]), new VariableAttr(attr[2817]), false), false) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) })) }) };
		// Set's int argument is local 0. Each lookup gets one column's row value and valueString0
		// in place of the other column's value. The two results bind locals 1–2 and 3–4. An
		// argument of 3 writes locals 1 and 2 into the row, and 2 writes locals 3 and 4. Any other
		// value, or a false bStop, changes nothing.
		eventHandler = (m = _k);
}
		// The first two attributes start at 1 and 2, and visibility, focus and current field start
		// with no value.
		attr[2797].setExpr(1);
		attr[2798].setExpr(2);
		attr[2799].setExpr(ValueNothing.valueNothing);
		attr[2800].setExpr(ValueNothing.valueNothing);
		attr[2801].setExpr(ValueNothing.valueNothing);
		// nr starts at 63, the same value passed to its Attr constructor.
		attr[2802].setExpr(63);
		attr[2803].setExpr(new ExprList(new Expr[0]));
		// bStop starts true, so Set can write before evCtrlI has ever run.
		attr[2804].setExpr(1);
		// Next, subNode[0] and subNode[1] receive 2797 and 2823, the same values as firstAttrNo
		// and lastAttrNo.
		attr[2823].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(2797);
		((Attr)subNode[1]).setExpr(2823);
	}
}

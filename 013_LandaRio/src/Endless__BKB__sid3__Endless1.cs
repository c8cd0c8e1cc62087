/*
 * Defines an Endless section whose constructor creates the row-control attributes 72–75 and two
 * field children at nodes 76 and 78. buildRef then wires default expressions, links attributes to
 * node 71 as their EndlessParent, and attaches restrictions to attrs 77 and 79. buildRef reads
 * subNode and the form-wide attr and node arrays, so it must run after construction. reEvalOneRow
 * wakes whatever observes the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BKB__sid3__Endless1 : Endless {

/// <summary>
/// Chains with a null name array so the sub-node setup in the other constructor still runs, then
/// replaces it with a one-element array holding name.
/// </summary>
public Endless__BKB__sid3__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] tmp = {name};
	this.name = tmp;
}

public Endless__BKB__sid3__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Order matters: buildRef casts indexes 0–3 to Attr and reEvalOneRow uses index 0, so the four
	// row-control attributes must stay first. The numbers 72–76 and 78 index the form's shared
	// attr and node tables.
	subNode = new Section[6];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 72, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 73, Type.typeInt, 1);
	// MaxRows defaults to int.MaxValue, the largest count an int can hold; CurrRow gets no initial
	// value.
	subNode[2] = new Attr(formRoot, this, "MaxRows", 74, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 75, Type.typeInt);
	subNode[4] = new Field__RadioVillkoradAmount(formRoot, this, Cache.c1.f119, 76);
	subNode[5] = new Field__RadioVillkorad8String(formRoot, this, Cache.c1.f317, 78);
}

public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps the base setup from running twice on repeated calls, but the sub-node hash is
	// still rebuilt and every child's buildRef still runs each time.
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// These expressions match the constructor defaults: RowCount and MinRows 1, MaxRows the int
	// maximum, CurrRow nothing.
	attr[72].setExpr(ValueInt.valueInt1);
	attr[72].EndlessParent = formRoot.node[71];
	attr[73].setExpr(ValueInt.valueInt1);
	attr[73].EndlessParent = formRoot.node[71];
	attr[74].setExpr(ValueInt.valueIntMax);
	attr[74].EndlessParent = formRoot.node[71];
	attr[75].setExpr(ValueNothing.valueNothing);
	attr[75].EndlessParent = formRoot.node[71];
	attr[77].setExpr(ValueNothing.valueNothing);
	attr[77].EndlessParent = formRoot.node[71];
	// While attr 77 holds any value, node 76 is sent Set with 1. A value below 0 or above
	// Cache.c1.i384 is then cleared to nothing; for example, -5 fails the first test and is
	// cleared. Any other value runs the shared action list Cache.c1.ea33.
	attr[77].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[77])), new Expr[] {
		new ActionSend(node[76], "Set", new Expr[] {
		ValueInt.valueInt1
		}),
		new ExprIf(new ExprOrBool(new ExprLtInt(new VariableAttr(attr[77]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[77]), Cache.c1.i384)), new ActionList(new Expr[] {
		new ActionAssign(attr[77], ValueNothing.valueNothing, false)
		}), new ActionList(Cache.c1.ea33))
	}));
	// attr 52 is passed to setObserver for 77.
	attr[77].setObserver(attr[52]);
	attr[79].setExpr(ValueNothing.valueNothing);
	attr[79].EndlessParent = formRoot.node[71];
	// While attr 79 holds a value, node 78 is sent Set with 1, then a nested if/else chain applies
	// its first matching branch. It splits on attr 77 being from 0 up to but not including
	// Cache.c1.i430, or at or above it. In each range it rewrites listed strings to a replacement
	// and maps other values to a default: s5178 below, s5184 above. Trace: 77 below the limit and
	// 79 equal to s5186 skips the earlier branches, since s5186 is excluded from the default, and
	// becomes s5180. If nothing matches, ea33 runs.
	attr[79].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[79])), new Expr[] {
		new ActionSend(node[78], "Set", new Expr[] {
		ValueInt.valueInt1
		}),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[77]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[77]), Cache.c1.i430)), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79]), Cache.c5.s2397), new ExprEqqString(new VariableAttr(attr[79]), Cache.c11.s5177))), new ActionList(new Expr[] {
		new ActionAssign(attr[79], Cache.c11.s5178, false)
		}), new ActionList(new Expr[] {
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[77]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[77]), Cache.c1.i430)), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79]), Cache.c1.s143), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79]), Cache.c10.s4529), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79]), Cache.c11.s5179), new ExprEqqString(new VariableAttr(attr[79]), Cache.c5.s2384))))), new ActionList(new Expr[] {
		new ActionAssign(attr[79], Cache.c11.s5180, false)
		}), new ActionList(new Expr[] {
		new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[77]), Cache.c1.i430), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79]), Cache.c11.s5181), new ExprEqqString(new VariableAttr(attr[79]), Cache.c11.s5182))), new ActionList(new Expr[] {
		new ActionAssign(attr[79], Cache.c11.s5184, false)
		}), new ActionList(new Expr[] {
		new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[77]), Cache.c1.i430), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79]), Cache.c5.s2384), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79]), Cache.c11.s5179), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79]), Cache.c1.s143), new ExprEqqString(new VariableAttr(attr[79]), Cache.c10.s4529))))), new ActionList(new Expr[] {
		new ActionAssign(attr[79], Cache.c11.s5186, false)
		}), new ActionList(new Expr[] {
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[77]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[77]), Cache.c1.i430)), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[79])), new ExprNeqString(new VariableAttr(attr[79]), Cache.c5.s2397)), new ExprNeqString(new VariableAttr(attr[79]), Cache.c11.s5177)), new ExprNeqString(new VariableAttr(attr[79]), Cache.c1.s143)), new ExprNeqString(new VariableAttr(attr[79]), Cache.c10.s4529)), new ExprNeqString(new VariableAttr(attr[79]), Cache.c11.s5178)), new ExprNeqString(new VariableAttr(attr[79]), Cache.c11.s5180)), new ExprNeqString(new VariableAttr(attr[79]), Cache.c11.s5186))), new ActionList(new Expr[] {
		new ActionAssign(attr[79], Cache.c11.s5178, false)
		}), new ActionList(new Expr[] {
		new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[77]), Cache.c1.i430), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqString(new VariableAttr(attr[79]), Cache.c11.s5181), new ExprNeqString(new VariableAttr(attr[79]), Cache.c11.s5182)), new ExprNeqString(new VariableAttr(attr[79]), Cache.c5.s2384)), new ExprNeqString(new VariableAttr(attr[79]), Cache.c11.s5179)), new ExprNeqString(new VariableAttr(attr[79]), Cache.c11.s5184)), new ExprNeqString(new VariableAttr(attr[79]), Cache.c11.s5186)), new ExprNeqString(new VariableAttr(attr[79]), Cache.c11.s5180))), new ActionList(new Expr[] {
		new ActionAssign(attr[79], Cache.c11.s5184, false)
		}), new ActionList(new Expr[] {
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[77]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[77]), Cache.c1.i430)), new ExprEqqString(new VariableAttr(attr[79]), Cache.c11.s5186)), new ActionList(new Expr[] {
		new ActionAssign(attr[79], Cache.c11.s5180, false)
		}), new ActionList(new Expr[] {
		new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[77]), Cache.c1.i430), new ExprEqqString(new VariableAttr(attr[79]), Cache.c11.s5180)), new ActionList(new Expr[] {
		new ActionAssign(attr[79], Cache.c11.s5186, false)
		}), new ActionList(Cache.c1.ea33))
		}))
		}))
		}))
		}))
		}))
		}))
		}))
	}));
	// attr 58 and attr 52 are passed to setObserver for 79.
	attr[79].setObserver(attr[58], attr[52]);
}

/// <summary>
/// Relies on the constructor placing RowCount at index 0; waking its observers with env re-runs
/// whatever depends on it.
/// </summary>
public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
}
}

/*
 * Defines one repeating row section of a form. The constructor creates four row-control attributes
 * and four field nodes. buildRef then reaches into the form-wide attribute table and gives each
 * field's attributes formulas, restrictions and observers. It indexes formRoot.attr and
 * formRoot.node directly, including attributes outside this section such as 2229, 2231 and 2630,
 * so it needs those entries to be present. Two fields compute a balance from an account-row list,
 * cache it and show it signed; one picks between two stored values; the last counts up by one.
 */
using System;
using System.Data.Common;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__EVVELOR__sid1__Drift24__Endless3 : Endless
{
	/// <summary>
	/// Passes a null name array to the array constructor, which builds all sub-nodes, then replaces
	/// the name with a one-element array holding the given name.
	/// </summary>
	public Endless__EVVELOR__sid1__Drift24__Endless3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	/// <summary>
	/// Creates the sub-nodes in a fixed order. buildRef casts the first four to Attr by position,
	/// so reordering them breaks that wiring.
	/// </summary>
	public Endless__EVVELOR__sid1__Drift24__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The node numbers are spaced apart: fields at 83, 87, 98 and 109. The gaps match the
		// attribute numbers buildRef wires for each field: 84–86, 88–97, 99–108 and 110.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 79, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 80, Type.typeInt, 1);
		// MaxRows defaults to Int32.MaxValue, so the row count has no practical upper bound unless
		// it is reset.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 81, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 82, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f419, 83);
		subNode[5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f420, 87, 0);
		subNode[6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f421, 98, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f422, 109);
	}

	/// <summary>
	/// Wires formulas for this section through absolute indexes into the form's shared attribute
	/// and node tables, after its own sub-nodes are built.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again. The
		// subnode hash is rebuilt on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); };
		// Every sub-node is built before the first four are cast to Attr and marked as endless
		// controls.
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); };
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Each attribute below gets the row section at node 78 as its EndlessParent, which ties
		// its per-row value to that section.
		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)formRoot.node[78];
		attr[80].setExpr(1);
		attr[80].EndlessParent = (Endless)formRoot.node[78];
		attr[81].setExpr(Int32.MaxValue);
		attr[81].EndlessParent = (Endless)formRoot.node[78];
		attr[82].setExpr((Expr)(ValueNothing.valueNothing));
		attr[82].EndlessParent = (Endless)formRoot.node[78];
		// Shows attribute 86 when the indexed reference (2, 41, 7, row 1) is true, and attribute
		// 85 otherwise.
		attr[84].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 41, 7, (Expr)(ValueInt.valueInt1)))))
, (Expr)(new VariableAttr((AttrRef)(attr[86]
), false))
, (Expr)(new VariableAttr((AttrRef)(attr[85]
), false)))));
		attr[84].EndlessParent = (Endless)formRoot.node[78];
		// Applies only while IsEvalOn(1) holds and 84 is locked. It writes 84's value into
		// whichever of 86 or 85 the same indexed test selects, then assigns 0 to 84 with the flag
		// set to true.
		attr[84].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14))
		, (Expr)(new ExprIsLocked(new VariableAttr((AttrRef)(attr[84]
), false)))))
, new Expr[] { (Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 41, 7, (Expr)(ValueInt.valueInt1)))))
, (Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)(attr[86]
), (Expr)(new VariableAttr((AttrRef)(attr[84]
), false)), false))))
, (Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)(attr[85]
), (Expr)(new VariableAttr((AttrRef)(attr[84]
), false)), false))))))
, (Expr)(new ActionAssign((AttrRef)(attr[84]
), (Expr)(ValueInt.New(0)), true)) }));
		attr[85].setExpr((Expr)(ValueNothing.valueNothing));
		attr[85].EndlessParent = (Endless)formRoot.node[78];
		// Attributes 85 and 86 both list 84, wrapped in EndlessInfo with mode 2, as observer, so a
		// change to either store reaches 84.
		attr[85].setObserver((AttrRef)(new EndlessInfo((AttrRef)(attr[84]
), 2)));
		attr[86].setExpr((Expr)(ValueNothing.valueNothing));
		attr[86].EndlessParent = (Endless)formRoot.node[78];
		attr[86].setObserver((AttrRef)(new EndlessInfo((AttrRef)(attr[84]
), 2)));
		// Yields nothing when 89 is set, meaning list 93 is empty. The OR with 0 reduces to the
		// same emptiness test. Otherwise it yields 94, negated while 96 is true: with 96 = 1 and a
		// balance of 250, 88 shows -250.
		attr[88].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)(attr[89]
), false))
, (Expr)(ValueNothing.valueNothing)
, (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(ValueInt.New(0))
, (Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)(attr[93]
), false))))))
, (Expr)(ValueNothing.valueNothing)
, (Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)(attr[96]
), false))
, (Expr)(new ExprUminusDouble((Expr)(new VariableAttr((AttrRef)(attr[94]
), false))))
, (Expr)(new VariableAttr((AttrRef)(attr[94]
), false)))))))));
		attr[88].EndlessParent = (Endless)formRoot.node[78];
		attr[88].Decimals = 0;
		// Always applies. If 88 is locked, it clears list 93 and assigns 0 to 95 and 96; otherwise
		// it runs the shared action list ea18. It then copies 88 into 97 unless the list is empty,
		// in which case 97 becomes nothing.
		attr[88].setRestriction(new Restriction((Expr)(ValueInt.New(1))
, new Expr[] { (Expr)(new ExprIf((Expr)(new ExprIsLocked(new VariableAttr((AttrRef)(attr[88]
), false)))
, (Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)(attr[93]
), (Expr)(new ExprList(new Expr[0])), false)), (Expr)(new ActionAssign((AttrRef)(attr[95]
), (Expr)(ValueInt.New(0)), true)), (Expr)(new ActionAssign((AttrRef)(attr[96]
), (Expr)(ValueInt.New(0)), true))))
, (Expr)(new ActionList(Cache.c1.ea18))))
, (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(new VariableAttr((AttrRef)(attr[89]
), false))
, (Expr)(new ExprOrBool((Expr)(ValueInt.New(0))
, (Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)(attr[93]
), false))))))))
, (Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)(attr[97]
), (Expr)(new VariableAttr((AttrRef)(attr[88]
), false)), false))))
, (Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)(attr[97]
), (Expr)(ValueNothing.valueNothing), false)))))) }));
		// Attributes 2630 and 2229 sit outside this section and observe 88.
		attr[88].setObserver(new AttrRef[] { attr[2630]
, attr[2229]
});
		// Set to true exactly when list 93 is empty. Its restriction assigns 0 to 88 whenever it
		// is false, and runs ea18 otherwise.
		attr[89].setExpr((Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)(attr[93]
), false)))));
		attr[89].EndlessParent = (Endless)formRoot.node[78];
		attr[89].setRestriction(new Restriction((Expr)(ValueInt.New(1))
, new Expr[] { (Expr)(new ExprIf((Expr)(new ExprNot((Expr)(new VariableAttr((AttrRef)(attr[89]
), false))))
, (Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)(attr[88]
), (Expr)(ValueInt.New(0)), true))))
, (Expr)(new ActionList(Cache.c1.ea18)))) }));
		attr[89].setObserver((AttrRef)(new EndlessInfo((AttrRef)(attr[88]
), 2)));
		attr[90].setExpr(0);
		attr[90].EndlessParent = (Endless)formRoot.node[78];
		attr[91].setExpr(0);
		attr[91].EndlessParent = (Endless)formRoot.node[78];
		// Attribute 91 is a dirty flag for the balance in 94. It starts at 0, and 94 observes it.
		attr[91].setObserver(new AttrRef[] { (new EndlessInfo((AttrRef)(attr[94]
), 2)) });
		attr[92].setExpr((Expr)(new ExprList(new Expr[0])));
		attr[92].EndlessParent = (Endless)formRoot.node[78];
		attr[93].setExpr((Expr)(new ExprList(new Expr[0])));
		attr[93].EndlessParent = (Endless)formRoot.node[78];
		// Any change to list 93 raises dirty flag 91 to 1, so the next evaluation of 94 recomputes
		// the balance.
		attr[93].setRestriction(new Restriction((Expr)(ValueInt.New(1))
, new Expr[] { (Expr)(new ActionAssign((AttrRef)(attr[91]
), (Expr)(ValueInt.New(1)), false)) }));
		// List 93 feeds 94, 89 and 88, so all three observe it.
		attr[93].setObserver(new AttrRef[] { (new EndlessInfo((AttrRef)(attr[94]
), 2)), (new EndlessInfo((AttrRef)(attr[89]
), 2)), (new EndlessInfo((AttrRef)(attr[88]
), 2)) });
		// Calls GetSaldoFromAccountRowList on list 93, with arguments 0 and 0, only while 91 is
		// raised and the indexed reference (2, 38, 7, row 1) is true. Otherwise it returns the
		// cached value in 95.
		attr[94].setExpr((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)(attr[91]
), false))
, (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 38, 7, (Expr)(ValueInt.valueInt1)))))))
, (Expr)(new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { (Expr)(new VariableAttr((AttrRef)(attr[93]
), false))
, (Expr)(ValueInt.valueInt0)
, (Expr)(ValueInt.New(0)) }, Cache.c1.ta185))
, (Expr)(new VariableAttr((AttrRef)(attr[95]
), false)))));
		attr[94].EndlessParent = (Endless)formRoot.node[78];
		// Under that same condition, clears 91 and stores the result in 95. Trace: 93 changes, 91
		// becomes 1, 94 calls the function, 91 returns to 0, and 95 holds the result until 93
		// changes again.
		attr[94].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)(attr[91]
), false))
, (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 38, 7, (Expr)(ValueInt.valueInt1)))))))
, new Expr[] { (Expr)(new ActionAssign((AttrRef)(attr[91]
), (Expr)(ValueInt.New(0)), false))
, (Expr)(new ActionAssign((AttrRef)(attr[95]
), (Expr)(new VariableAttr((AttrRef)(attr[94]
), false)), false))}));
		attr[94].setObserver(new AttrRef[] { (new EndlessInfo((AttrRef)(attr[88]
), 2)) });
		// Attribute 95 starts as nothing, so 94 reads nothing until the first computation
		// completes.
		attr[95].setExpr((Expr)(ValueNothing.valueNothing));
		attr[95].EndlessParent = (Endless)formRoot.node[78];
		attr[95].setObserver((AttrRef)(new EndlessInfo((AttrRef)(attr[94]
), 2)));
		// Defaults to 1, so 88 shows the negated balance until the lock branch of 88's restriction
		// assigns 0 here.
		attr[96].setExpr(1);
		attr[96].EndlessParent = (Endless)formRoot.node[78];
		attr[96].setObserver((AttrRef)(new EndlessInfo((AttrRef)(attr[88]
), 2)));
		attr[97].setExpr((Expr)(ValueNothing.valueNothing));
		attr[97].EndlessParent = (Endless)formRoot.node[78];
		// Same pattern as 88, using 100, 104, 105 and 107 instead of 89, 93, 94 and 96.
		attr[99].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)(attr[100]
), false))
, (Expr)(ValueNothing.valueNothing)
, (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(ValueInt.New(0))
, (Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)(attr[104]
), false))))))
, (Expr)(ValueNothing.valueNothing)
, (Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)(attr[107]
), false))
, (Expr)(new ExprUminusDouble((Expr)(new VariableAttr((AttrRef)(attr[105]
), false))))
, (Expr)(new VariableAttr((AttrRef)(attr[105]
), false)))))))));
		attr[99].EndlessParent = (Endless)formRoot.node[78];
		attr[99].Decimals = 0;
		// Mirrors 88's restriction. When 99 is locked it clears 104, 106 and 107; otherwise it
		// runs ea18. It then copies 99 into 108 unless 104 is empty.
		attr[99].setRestriction(new Restriction((Expr)(ValueInt.New(1))
, new Expr[] { (Expr)(new ExprIf((Expr)(new ExprIsLocked(new VariableAttr((AttrRef)(attr[99]
), false)))
, (Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)(attr[104]
), (Expr)(new ExprList(new Expr[0])), false)), (Expr)(new ActionAssign((AttrRef)(attr[106]
), (Expr)(ValueInt.New(0)), true)), (Expr)(new ActionAssign((AttrRef)(attr[107]
), (Expr)(ValueInt.New(0)), true))))
, (Expr)(new ActionList(Cache.c1.ea18))))
, (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(new VariableAttr((AttrRef)(attr[100]
), false))
, (Expr)(new ExprOrBool((Expr)(ValueInt.New(0))
, (Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)(attr[104]
), false))))))))
, (Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)(attr[108]
), (Expr)(new VariableAttr((AttrRef)(attr[99]
), false)), false))))
, (Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)(attr[108]
), (Expr)(ValueNothing.valueNothing), false)))))) }));
		// The first external observer, 2630, is shared with 88; the second is 2231 rather than
		// 2229.
		attr[99].setObserver(new AttrRef[] { attr[2630]
, attr[2231]
});
		// True when list 104 is empty. When it is false, its restriction assigns 0 to 99.
		attr[100].setExpr((Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)(attr[104]
), false)))));
		attr[100].EndlessParent = (Endless)formRoot.node[78];
		attr[100].setRestriction(new Restriction((Expr)(ValueInt.New(1))
, new Expr[] { (Expr)(new ExprIf((Expr)(new ExprNot((Expr)(new VariableAttr((AttrRef)(attr[100]
), false))))
, (Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)(attr[99]
), (Expr)(ValueInt.New(0)), true))))
, (Expr)(new ActionList(Cache.c1.ea18)))) }));
		attr[100].setObserver((AttrRef)(new EndlessInfo((AttrRef)(attr[99]
), 2)));
		attr[101].setExpr(0);
		attr[101].EndlessParent = (Endless)formRoot.node[78];
		attr[102].setExpr(0);
		attr[102].EndlessParent = (Endless)formRoot.node[78];
		attr[102].setObserver(new AttrRef[] { (new EndlessInfo((AttrRef)(attr[105]
), 2)) });
		attr[103].setExpr((Expr)(new ExprList(new Expr[0])));
		attr[103].EndlessParent = (Endless)formRoot.node[78];
		attr[104].setExpr((Expr)(new ExprList(new Expr[0])));
		attr[104].EndlessParent = (Endless)formRoot.node[78];
		// A change to list 104 raises dirty flag 102, which makes 105 recompute.
		attr[104].setRestriction(new Restriction((Expr)(ValueInt.New(1))
, new Expr[] { (Expr)(new ActionAssign((AttrRef)(attr[102]
), (Expr)(ValueInt.New(1)), false)) }));
		attr[104].setObserver(new AttrRef[] { (new EndlessInfo((AttrRef)(attr[105]
), 2)), (new EndlessInfo((AttrRef)(attr[100]
), 2)), (new EndlessInfo((AttrRef)(attr[99]
), 2)) });
		// Same caching scheme as 94, but passes -1 as the second argument to
		// GetSaldoFromAccountRowList. The result is cached in 106.
		attr[105].setExpr((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)(attr[102]
), false))
, (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 38, 7, (Expr)(ValueInt.valueInt1)))))))
, (Expr)(new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { (Expr)(new VariableAttr((AttrRef)(attr[104]
), false))
, (Expr)(new ExprUminusInt((Expr)(ValueInt.valueInt1)))
, (Expr)(ValueInt.New(0)) }, Cache.c1.ta185))
, (Expr)(new VariableAttr((AttrRef)(attr[106]
), false)))));
		attr[105].EndlessParent = (Endless)formRoot.node[78];
		attr[105].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)(attr[102]
), false))
, (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 38, 7, (Expr)(ValueInt.valueInt1)))))))
, new Expr[] { (Expr)(new ActionAssign((AttrRef)(attr[102]
), (Expr)(ValueInt.New(0)), false))
, (Expr)(new ActionAssign((AttrRef)(attr[106]
), (Expr)(new VariableAttr((AttrRef)(attr[105]
), false)), false))}));
		attr[105].setObserver(new AttrRef[] { (new EndlessInfo((AttrRef)(attr[99]
), 2)) });
		attr[106].setExpr((Expr)(ValueNothing.valueNothing));
		attr[106].EndlessParent = (Endless)formRoot.node[78];
		attr[106].setObserver((AttrRef)(new EndlessInfo((AttrRef)(attr[105]
), 2)));
		attr[107].setExpr(1);
		attr[107].EndlessParent = (Endless)formRoot.node[78];
		attr[107].setObserver((AttrRef)(new EndlessInfo((AttrRef)(attr[99]
), 2)));
		attr[108].setExpr((Expr)(ValueNothing.valueNothing));
		attr[108].EndlessParent = (Endless)formRoot.node[78];
		// Reads itself with the flag set to true. If that read holds a value, the result is that
		// value plus 1; otherwise it is 1. A read of 4 gives 5.
		attr[110].setExpr((Expr)(new ExprIf((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(attr[110]
), true))))
, (Expr)(new ExprAddInt((Expr)(new VariableAttr((AttrRef)(attr[110]
), true))
, (Expr)(ValueInt.valueInt1)))
, (Expr)(ValueInt.valueInt1))));
		attr[110].EndlessParent = (Endless)formRoot.node[78];
		// Attribute 110 observes itself with mode 3, unlike the mode-2 links used elsewhere.
		attr[110].setObserver(new AttrRef[] { (new EndlessInfo((AttrRef)(attr[110]
), 3)) });
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute, so whatever listens to row-count changes is
	/// re-evaluated with the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

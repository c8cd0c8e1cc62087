/*
 * Defines one repeating (Endless) section of a form. The constructor creates four row-control
 * attributes and four fields. buildRef then wires the form-wide attribute slots 86 to 116 with
 * defaults, expressions, restrictions and observers. Each of the three list-based fields follows
 * one chain: a list attribute whose restriction raises a flag, a computed attribute that calls an
 * external function only while that flag and an indexed attribute are true, and a cache attribute
 * that keeps the last result. Observers link each attribute to those derived from it. buildRef
 * must run after construction, because it casts subNode entries and reads formRoot.attr by fixed
 * index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE535__sid1__Box1b__Endless3 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array. So name is set only after the base constructor has run.
	/// </summary>
	public Endless__BNOTE535__sid1__Box1b__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	/// <summary>
	/// Node numbers for the fields leave gaps of 7, 9 and 9 (90, 97, 106, 115). The gaps match the
	/// attribute slots 91–96, 98–105 and 107–114 that buildRef fills for each field.
	/// </summary>
	public Endless__BNOTE535__sid1__Box1b__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order here is relied on by buildRef and reEvalOneRow. They cast subNode[0] to
		// AttrRowCount and subNode[1..3] to Attr by position.
		subNode = new Section[8];
		// RowCount, MinRows and MaxRows default to 1, 1 and Int32.MaxValue. buildRef sets the same
		// values again as expressions on attr[86]–attr[88]. CurrRow gets no default here and is
		// set to nothing there.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 86, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 87, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 88, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 89, Type.typeInt);
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] {"F126", "tekst", ""}, 90, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F129", "ThisYear", ""}, 97, 0);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F130", "PrevYear", ""}, 106, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F131", "LineNumber", ""}, 115);
	}
	/// <summary>
	/// Builds references between this section's attributes once the whole form tree exists. All
	/// wiring goes through the shared formRoot.attr and formRoot.node tables.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base reference build is skipped when buildRef_hasBeenCalled is already set. Subnodes
		// and attribute wiring below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Child references are built before the row-control attributes are flagged and before any
		// attr slot is given its expression.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Section) ((AttrRowCount) subNode[0])).EndlessCtrl = true;
		((Section) ((Attr) subNode[1])).EndlessCtrl = true;
		((Section) ((Attr) subNode[2])).EndlessCtrl = true;
		((Section) ((Attr) subNode[3])).EndlessCtrl = true;
		// Every slot wired below gets the Endless stored at formRoot.node[85] as its
		// EndlessParent.
		attr[86].setExpr(1);
		attr[86].EndlessParent = (Endless) formRoot.node[85];
		attr[87].setExpr(1);
		attr[87].EndlessParent = (Endless) formRoot.node[85];
		attr[88].setExpr(Int32.MaxValue);
		attr[88].EndlessParent = (Endless) formRoot.node[85];
		attr[89].setExpr(ValueNothing.valueNothing);
		attr[89].EndlessParent = (Endless) formRoot.node[85];
		// The displayed value is attr[96] when attr[92] holds. Otherwise it is nothing when the
		// 0-or-empty test on list attr[94] is true, and attr[95] in the remaining case.
		attr[91].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[92],false),new VariableAttr((AttrRef) attr[96],false),new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[94],false))),ValueNothing.valueNothing,new VariableAttr((AttrRef) attr[95],false))));
		attr[91].EndlessParent = (Endless) formRoot.node[85];
		// Runs two actions whenever the value is assigned. If the value is locked, attr[94] is set
		// to 0 with the flag true; otherwise the action list Cache.c1.ea18 runs. In both cases the
		// value is then copied into attr[96].
		attr[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[91],false)), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[94], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[96], new VariableAttr((AttrRef) attr[91],false), false)}));
		attr[92].setExpr(1);
		attr[92].EndlessParent = (Endless) formRoot.node[85];
		// When attr[92] becomes false, attr[91] is set to 0 and attr[93] to 1. That raises the
		// flag that lets attr[95] recompute.
		attr[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[92],false)), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[91], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[93], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))}));
		attr[92].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[91], 2));
		attr[93].setExpr(0);
		attr[93].EndlessParent = (Endless) formRoot.node[85];
		attr[93].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[95], 2)});
		// The list starts empty. Its restriction sets attr[93] to 1 on each assignment, and its
		// observers re-evaluate attr[95] and attr[91].
		attr[94].setExpr(new ExprList(new Expr[0]));
		attr[94].EndlessParent = (Endless) formRoot.node[85];
		attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign((AttrRef) attr[93], ValueInt.New(1), false)}));
		attr[94].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[95], 2), new EndlessInfo((AttrRef) attr[91], 2)});
		// The external call runs only when attr[93] is set, the indexed attribute (2, 38, 7, 1) is
		// true and the list holds exactly one element. It is passed the list head,
		// ValueString.valueString0, 1 and 1. Otherwise the cached attr[96] is returned, so a list
		// of two elements falls back to the cache.
		attr[95].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef) attr[93],false),new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7,ValueInt.valueInt1))),new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[94],false)),ValueInt.valueInt1)),new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans",Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr((AttrRef) attr[94],false)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)),new VariableAttr((AttrRef) attr[96],false)));
		attr[95].EndlessParent = (Endless) formRoot.node[85];
		// Under the same flag and index condition, attr[93] is cleared and the fresh result is
		// copied into attr[96]. The next evaluation then reads the cache instead of calling out
		// again.
		attr[95].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[93],false),new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7,ValueInt.valueInt1))), new Expr[] {new ActionAssign((AttrRef) attr[93], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[96], new VariableAttr((AttrRef) attr[95],false), false)}));
		attr[95].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[91], 2));
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].EndlessParent = (Endless) formRoot.node[85];
		attr[96].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[95], 2), new EndlessInfo((AttrRef) attr[91], 2)});
		// Follows the attr[91] pattern, with one extra step: when attr[104] holds, the value is
		// the negated attr[102]. For example, attr[102] = 250 with attr[104] set gives -250.
		attr[98].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[99],false),new VariableAttr((AttrRef) attr[105],false),new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[101],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr((AttrRef) attr[104],false), new ExprUminusDouble(new VariableAttr((AttrRef) attr[102],false)), new VariableAttr((AttrRef) attr[102],false)))));
		attr[98].EndlessParent = (Endless) formRoot.node[85];
		attr[98].Decimals = 0;
		// When the value is locked, the list, attr[103] and attr[104] are reset. Afterwards, if
		// attr[99] holds or the list is empty, the value is kept in attr[105]; otherwise attr[105]
		// is set to nothing.
		attr[98].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[98],false)), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[101], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attr[103], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[104], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[99],false),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[101],false)))), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[105], new VariableAttr((AttrRef) attr[98],false), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[105], ValueNothing.valueNothing, false)}))}));
		attr[98].setObserver((AttrRef) attr[837]);
		// True exactly when list attr[101] is not non-empty. So with an empty list, attr[98] shows
		// the stored attr[105].
		attr[99].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[101],false))));
		attr[99].EndlessParent = (Endless) formRoot.node[85];
		attr[99].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[99],false)), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[98], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[99].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[98], 2));
		attr[100].setExpr(0);
		attr[100].EndlessParent = (Endless) formRoot.node[85];
		attr[100].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[102], 2)});
		attr[101].setExpr(new ExprList(new Expr[0]));
		attr[101].EndlessParent = (Endless) formRoot.node[85];
		attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign((AttrRef) attr[100], ValueInt.New(1), false)}));
		attr[101].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[102], 2), new EndlessInfo((AttrRef) attr[99], 2), new EndlessInfo((AttrRef) attr[98], 2)});
		// Passes 0 as the second argument to GetSaldoFromKontoList. The PrevYear chain at
		// attr[111] passes -1 instead, and is otherwise the same.
		attr[102].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[100],false),new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef) attr[101],false),ValueInt.valueInt0}, Cache.c5.ta2282),new VariableAttr((AttrRef) attr[103],false)));
		attr[102].EndlessParent = (Endless) formRoot.node[85];
		// Clears dirty flag attr[100] and caches the result in attr[103]. It fires only under the
		// same condition that allowed the external call.
		attr[102].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[100],false),new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7,ValueInt.valueInt1))), new Expr[] {new ActionAssign((AttrRef) attr[100], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[103], new VariableAttr((AttrRef) attr[102],false), false)}));
		attr[102].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[98], 2)});
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].EndlessParent = (Endless) formRoot.node[85];
		attr[103].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[102], 2));
		attr[104].setExpr(0);
		attr[104].EndlessParent = (Endless) formRoot.node[85];
		attr[104].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[98], 2));
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].EndlessParent = (Endless) formRoot.node[85];
		attr[105].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[98], 2));
		attr[107].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[108],false),new VariableAttr((AttrRef) attr[114],false),new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[110],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr((AttrRef) attr[113],false), new ExprUminusDouble(new VariableAttr((AttrRef) attr[111],false)), new VariableAttr((AttrRef) attr[111],false)))));
		attr[107].EndlessParent = (Endless) formRoot.node[85];
		attr[107].Decimals = 0;
		// Mirrors the attr[98] restriction for the PrevYear chain. It resets attr[110], attr[112]
		// and attr[113], and keeps the value in attr[114].
		attr[107].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[107],false)), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[110], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attr[112], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[113], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[108],false),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[110],false)))), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[114], new VariableAttr((AttrRef) attr[107],false), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[114], ValueNothing.valueNothing, false)}))}));
		// Unlike the other slots, the shown value notifies attr[839] directly rather than through
		// an EndlessInfo.
		attr[107].setObserver((AttrRef) attr[839]);
		attr[108].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[110],false))));
		attr[108].EndlessParent = (Endless) formRoot.node[85];
		attr[108].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[108],false)), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[107], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[108].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[107], 2));
		attr[109].setExpr(0);
		attr[109].EndlessParent = (Endless) formRoot.node[85];
		attr[109].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[111], 2)});
		attr[110].setExpr(new ExprList(new Expr[0]));
		attr[110].EndlessParent = (Endless) formRoot.node[85];
		attr[110].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign((AttrRef) attr[109], ValueInt.New(1), false)}));
		attr[110].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[111], 2), new EndlessInfo((AttrRef) attr[108], 2), new EndlessInfo((AttrRef) attr[107], 2)});
		attr[111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[109],false),new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef) attr[110],false),new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),new VariableAttr((AttrRef) attr[112],false)));
		attr[111].EndlessParent = (Endless) formRoot.node[85];
		attr[111].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[109],false),new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7,ValueInt.valueInt1))), new Expr[] {new ActionAssign((AttrRef) attr[109], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[112], new VariableAttr((AttrRef) attr[111],false), false)}));
		attr[111].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[107], 2)});
		attr[112].setExpr(ValueNothing.valueNothing);
		attr[112].EndlessParent = (Endless) formRoot.node[85];
		attr[112].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[111], 2));
		attr[113].setExpr(0);
		attr[113].EndlessParent = (Endless) formRoot.node[85];
		attr[113].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[107], 2));
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].EndlessParent = (Endless) formRoot.node[85];
		attr[114].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[107], 2));
		// Reads attr[116] through a VariableAttr built with true, where the others use false. If
		// that read yields anything, the result is one more than it, so 4 gives 5; otherwise the
		// result is 1.
		attr[116].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attr[116],true)),new ExprAddInt(new VariableAttr((AttrRef) attr[116],true),ValueInt.valueInt1),ValueInt.valueInt1));
		attr[116].EndlessParent = (Endless) formRoot.node[85];
		// The slot observes itself with mode 3. The other EndlessInfo observers here use mode 2.
		attr[116].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[116], 3)});
	}
	/// <summary>
	/// Re-evaluates a row by waking the observers of the RowCount attribute (subNode[0]) in the
	/// given environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) ((AttrRowCount) subNode[0])).wakeObservers(env);
	}
}

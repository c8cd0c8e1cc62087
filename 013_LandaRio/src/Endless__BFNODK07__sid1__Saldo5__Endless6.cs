/*
 * Builds one repeating row group of a form as an Endless node: four row-control attributes plus
 * four fields, a text, two currency amounts and a line number. The constructors only create the
 * subnodes with their global attribute numbers. buildRef must then run to wire them, after the
 * base and every subnode have built their own references. It fills the form root's shared attr
 * table at fixed indices 949 to 979 with value expressions, restrictions holding actions, and
 * observer links, so that account lists feed balances from external functions into the displayed
 * values through cached copies. reEvalOneRow re-triggers whatever observes the row count
 * attribute.
 */
using System;
using System.Net.Sockets;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/* Own name: Saldo5 */

public class Endless__BFNODK07__sid1__Saldo5__Endless6 : Endless {
    /// <summary>
    /// Passes null names to the array constructor and sets the one-element name array afterwards,
    /// so name is still unset while the subnodes are being created.
    /// </summary>
    public Endless__BFNODK07__sid1__Saldo5__Endless6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
	this.name = new String[] {name};
    }
    public Endless__BFNODK07__sid1__Saldo5__Endless6(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
    {
	// The order of these eight entries matters: buildRef casts subNode[0] to subNode[3] to Attr,
	// and reEvalOneRow uses subNode[0]. The numbers are global attribute indices that buildRef
	// reuses. The fields start at 953, 960, 969 and 978, leaving gaps that their inner attributes
	// 954 to 959, 961 to 968 and 970 to 977 fill.
	subNode = new Section[8];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 949, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 950, Type.typeInt, 1);
	// A MaxRows default of int.MaxValue puts no practical upper limit on the row count.
	subNode[2] = new Attr(formRoot, this, "MaxRows", 951, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 952, Type.typeInt);
	subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[] {"F88", "tekst", ""}, 953, 0);
	subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F89", "ThisYear", ""}, 960, 0);
	subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F90", "PrevYear", ""}, 969, 0);
	subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F91", "LineNumber", ""}, 978);
    }
    public override void buildRef() {
	// Every index below addresses these form-wide tables, not this node's own subnodes.
	Attr[]     attrFromFormRoot = formRoot.attr;
	Section[] nodeFromFormRoot = formRoot.node;
	initSubNodeHash();
	// The guard keeps the base wiring to a single run. A second call still rebuilds the subnodes
	// and reassigns every attribute below.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	((Section) ((Attr) subNode[0])).EndlessCtrl = true;
	((Section) ((Attr) subNode[1])).EndlessCtrl = true;
	((Section) ((Attr) subNode[2])).EndlessCtrl = true;
	((Section) ((Attr) subNode[3])).EndlessCtrl = true;
	// These row-control defaults repeat the constructor values as expressions. Every attribute in
	// the group gets the node at index 948 as its EndlessParent, and the cast throws if that node
	// is not an Endless.
	attrFromFormRoot[949].setExpr(1);
	attrFromFormRoot[949].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[950].setExpr(1);
	attrFromFormRoot[950].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[951].setExpr(int.MaxValue);
	attrFromFormRoot[951].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[952].setExpr(ValueNothing.valueNothing);
	attrFromFormRoot[952].EndlessParent = (Endless) formRoot.node[948];
	// The text value shows the cached 959 while 955 is true. Otherwise it is nothing when list 957
	// is empty, and 958 when the list has entries. Because the OrBool's first operand is the
	// constant 0, only the emptiness test decides. Example: 955 false with one account in 957
	// yields 958.
	attrFromFormRoot[954].setExpr(new ExprIf(new VariableAttr(attrFromFormRoot[955], false), new VariableAttr(attrFromFormRoot[959], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrFromFormRoot[957], false))), ValueNothing.valueNothing, new VariableAttr(attrFromFormRoot[958], false))));
	attrFromFormRoot[954].EndlessParent = (Endless) formRoot.node[948];
	// Condition 1 runs these actions every time. When 954 is locked, 957 is set to 0. The current
	// value is then copied into 959 so the cache follows edits.
	attrFromFormRoot[954].setRestriction(new Restriction(
								   ValueInt.New(1),
								   new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrFromFormRoot[954], false)), new ActionList(new Expr[] {new ActionAssign(attrFromFormRoot[957], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrFromFormRoot[959], new VariableAttr(attrFromFormRoot[954], false), false)}
								   ));
	attrFromFormRoot[955].setExpr(1);
	attrFromFormRoot[955].EndlessParent = (Endless) formRoot.node[948];
	// When 955 turns false, 954 is reset to 0 and the flag 956 is raised, so 958 fetches the
	// balance again.
	attrFromFormRoot[955].setRestriction(new Restriction(
								   ValueInt.New(1),
								   new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrFromFormRoot[955], false)), new ActionList(new Expr[] {new ActionAssign(attrFromFormRoot[954], ValueInt.New(0), true), new ActionAssign(attrFromFormRoot[956], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))}
								   ));
	// Links 955 to 954 with observer kind 2, the kind used by every link in this group except the
	// one on 979.
	attrFromFormRoot[955].setObserver(new EndlessInfo(attrFromFormRoot[954], 2));
	attrFromFormRoot[956].setExpr(0);
	attrFromFormRoot[956].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[956].setObserver(new AttrRef[] {new EndlessInfo(attrFromFormRoot[958], 2)});
	// The account list starts empty. Its restriction raises flag 956 on every run.
	attrFromFormRoot[957].setExpr(new ExprList(new Expr[0]));
	attrFromFormRoot[957].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[957].setRestriction(new Restriction(
								   ValueInt.New(1),
								   new Expr[] {new ActionAssign(attrFromFormRoot[956], ValueInt.New(1), false)}
								   ));
	attrFromFormRoot[957].setObserver(new AttrRef[] {new EndlessInfo(attrFromFormRoot[958], 2), new EndlessInfo(attrFromFormRoot[954], 2)});
	// GetSaldobalans is called only when 956 is set, the indexed reference (2, 38, 7, 1) holds,
	// and 957 has exactly one entry, whose head is passed. In every other case the cached 959 is
	// returned. Example: a two-account list has length 2, so 959 comes back unchanged.
	attrFromFormRoot[958].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrFromFormRoot[956], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attrFromFormRoot[957], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr(attrFromFormRoot[957], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attrFromFormRoot[959], false)));
	attrFromFormRoot[958].EndlessParent = (Endless) formRoot.node[948];
	// Under the same flag and reference test, clears 956 and stores the fetched value in 959, so
	// the external call repeats only after the list changes again.
	attrFromFormRoot[958].setRestriction(new Restriction(
								   new ExprAndBool(new VariableAttr(attrFromFormRoot[956], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
								   new Expr[] {new ActionAssign(attrFromFormRoot[956], ValueInt.New(0), false), new ActionAssign(attrFromFormRoot[959], new VariableAttr(attrFromFormRoot[958], false), false)}
								   ));
	attrFromFormRoot[958].setObserver(new EndlessInfo(attrFromFormRoot[954], 2));
	attrFromFormRoot[959].setExpr(ValueNothing.valueNothing);
	attrFromFormRoot[959].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[959].setObserver(new AttrRef[] {new EndlessInfo(attrFromFormRoot[958], 2), new EndlessInfo(attrFromFormRoot[954], 2)});
	// The amount is the hand-kept 968 while 962 says the list is empty. Otherwise it is 965,
	// negated when 967 is set. Example: 965 = 1200 with 967 = 1 gives -1200.
	attrFromFormRoot[961].setExpr(new ExprIf(new VariableAttr(attrFromFormRoot[962], false), new VariableAttr(attrFromFormRoot[968], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrFromFormRoot[964], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrFromFormRoot[967], false), new ExprUminusDouble(new VariableAttr(attrFromFormRoot[965], false)), new VariableAttr(attrFromFormRoot[965], false)))));
	attrFromFormRoot[961].EndlessParent = (Endless) formRoot.node[948];
	// Shown with no decimal places.
	attrFromFormRoot[961].Decimals = 0;
	// When 961 is locked, clears list 964 and zeroes 966 and 967. Afterwards 968 keeps the amount
	// only while 962 holds or 964 is empty, and becomes nothing otherwise.
	attrFromFormRoot[961].setRestriction(new Restriction(
								   ValueInt.New(1),
								   new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrFromFormRoot[961], false)), new ActionList(new Expr[] {new ActionAssign(attrFromFormRoot[964], new ExprList(new Expr[0]), false), new ActionAssign(attrFromFormRoot[966], ValueInt.New(0), true), new ActionAssign(attrFromFormRoot[967], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrFromFormRoot[962], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrFromFormRoot[964], false)))), new ActionList(new Expr[] {new ActionAssign(attrFromFormRoot[968], new VariableAttr(attrFromFormRoot[961], false), false)}), new ActionList(new Expr[] {new ActionAssign(attrFromFormRoot[968], ValueNothing.valueNothing, false)}))}
								   ));
	// Notifies attribute 1917, which lies outside this group.
	attrFromFormRoot[961].setObserver(attrFromFormRoot[1917]);
	// True exactly when 964 holds no accounts.
	attrFromFormRoot[962].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrFromFormRoot[964], false))));
	attrFromFormRoot[962].EndlessParent = (Endless) formRoot.node[948];
	// Once accounts exist (962 false), 961 is reset to 0.
	attrFromFormRoot[962].setRestriction(new Restriction(
								   ValueInt.New(1),
								   new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrFromFormRoot[962], false)), new ActionList(new Expr[] {new ActionAssign(attrFromFormRoot[961], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
								   ));
	attrFromFormRoot[962].setObserver(new EndlessInfo(attrFromFormRoot[961], 2));
	// Dirty flag for 965. The restriction on 964 raises it.
	attrFromFormRoot[963].setExpr(0);
	attrFromFormRoot[963].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[963].setObserver(new AttrRef[] {new EndlessInfo(attrFromFormRoot[965], 2)});
	attrFromFormRoot[964].setExpr(new ExprList(new Expr[0]));
	attrFromFormRoot[964].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[964].setRestriction(new Restriction(
								   ValueInt.New(1),
								   new Expr[] {new ActionAssign(attrFromFormRoot[963], ValueInt.New(1), false)}
								   ));
	attrFromFormRoot[964].setObserver(new AttrRef[] {new EndlessInfo(attrFromFormRoot[965], 2), new EndlessInfo(attrFromFormRoot[962], 2), new EndlessInfo(attrFromFormRoot[961], 2)});
	// Calls GetSaldoFromKontoList with the list and 0 when 963 is set and the indexed reference
	// (2, 39, 7, 1) holds. Otherwise it returns the cached 966.
	attrFromFormRoot[965].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrFromFormRoot[963], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attrFromFormRoot[964], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attrFromFormRoot[966], false)));
	attrFromFormRoot[965].EndlessParent = (Endless) formRoot.node[948];
	// Clears the flag and caches the result in 966, so the next evaluation reads the cache instead
	// of calling again.
	attrFromFormRoot[965].setRestriction(new Restriction(
								   new ExprAndBool(new VariableAttr(attrFromFormRoot[963], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
								   new Expr[] {new ActionAssign(attrFromFormRoot[963], ValueInt.New(0), false), new ActionAssign(attrFromFormRoot[966], new VariableAttr(attrFromFormRoot[965], false), false)}
								   ));
	attrFromFormRoot[965].setObserver(new AttrRef[] {new EndlessInfo(attrFromFormRoot[961], 2)});
	attrFromFormRoot[966].setExpr(ValueNothing.valueNothing);
	attrFromFormRoot[966].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[966].setObserver(new EndlessInfo(attrFromFormRoot[965], 2));
	attrFromFormRoot[967].setExpr(0);
	attrFromFormRoot[967].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[967].setObserver(new EndlessInfo(attrFromFormRoot[961], 2));
	attrFromFormRoot[968].setExpr(ValueNothing.valueNothing);
	attrFromFormRoot[968].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[968].setObserver(new EndlessInfo(attrFromFormRoot[961], 2));
	// Same scheme as 961, using the attributes 970 to 977.
	attrFromFormRoot[970].setExpr(new ExprIf(new VariableAttr(attrFromFormRoot[971], false), new VariableAttr(attrFromFormRoot[977], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrFromFormRoot[973], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrFromFormRoot[976], false), new ExprUminusDouble(new VariableAttr(attrFromFormRoot[974], false)), new VariableAttr(attrFromFormRoot[974], false)))));
	attrFromFormRoot[970].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[970].Decimals = 0;
	attrFromFormRoot[970].setRestriction(new Restriction(
								   ValueInt.New(1),
								   new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrFromFormRoot[970], false)), new ActionList(new Expr[] {new ActionAssign(attrFromFormRoot[973], new ExprList(new Expr[0]), false), new ActionAssign(attrFromFormRoot[975], ValueInt.New(0), true), new ActionAssign(attrFromFormRoot[976], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrFromFormRoot[971], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrFromFormRoot[973], false)))), new ActionList(new Expr[] {new ActionAssign(attrFromFormRoot[977], new VariableAttr(attrFromFormRoot[970], false), false)}), new ActionList(new Expr[] {new ActionAssign(attrFromFormRoot[977], ValueNothing.valueNothing, false)}))}
								   ));
	// Notifies attribute 1919, which lies outside this group.
	attrFromFormRoot[970].setObserver(attrFromFormRoot[1919]);
	attrFromFormRoot[971].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrFromFormRoot[973], false))));
	attrFromFormRoot[971].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[971].setRestriction(new Restriction(
								   ValueInt.New(1),
								   new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrFromFormRoot[971], false)), new ActionList(new Expr[] {new ActionAssign(attrFromFormRoot[970], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
								   ));
	attrFromFormRoot[971].setObserver(new EndlessInfo(attrFromFormRoot[970], 2));
	attrFromFormRoot[972].setExpr(0);
	attrFromFormRoot[972].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[972].setObserver(new AttrRef[] {new EndlessInfo(attrFromFormRoot[974], 2)});
	attrFromFormRoot[973].setExpr(new ExprList(new Expr[0]));
	attrFromFormRoot[973].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[973].setRestriction(new Restriction(
								   ValueInt.New(1),
								   new Expr[] {new ActionAssign(attrFromFormRoot[972], ValueInt.New(1), false)}
								   ));
	attrFromFormRoot[973].setObserver(new AttrRef[] {new EndlessInfo(attrFromFormRoot[974], 2), new EndlessInfo(attrFromFormRoot[971], 2), new EndlessInfo(attrFromFormRoot[970], 2)});
	// Unlike 965, this passes -1 as the second argument to GetSaldoFromKontoList. It uses the same
	// indexed reference (2, 39, 7, 1).
	attrFromFormRoot[974].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrFromFormRoot[972], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attrFromFormRoot[973], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attrFromFormRoot[975], false)));
	attrFromFormRoot[974].EndlessParent = (Endless) formRoot.node[948];
	// Clears flag 972 and caches the result in 975.
	attrFromFormRoot[974].setRestriction(new Restriction(
								   new ExprAndBool(new VariableAttr(attrFromFormRoot[972], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
								   new Expr[] {new ActionAssign(attrFromFormRoot[972], ValueInt.New(0), false), new ActionAssign(attrFromFormRoot[975], new VariableAttr(attrFromFormRoot[974], false), false)}
								   ));
	attrFromFormRoot[974].setObserver(new AttrRef[] {new EndlessInfo(attrFromFormRoot[970], 2)});
	attrFromFormRoot[975].setExpr(ValueNothing.valueNothing);
	attrFromFormRoot[975].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[975].setObserver(new EndlessInfo(attrFromFormRoot[974], 2));
	attrFromFormRoot[976].setExpr(0);
	attrFromFormRoot[976].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[976].setObserver(new EndlessInfo(attrFromFormRoot[970], 2));
	attrFromFormRoot[977].setExpr(ValueNothing.valueNothing);
	attrFromFormRoot[977].EndlessParent = (Endless) formRoot.node[948];
	attrFromFormRoot[977].setObserver(new EndlessInfo(attrFromFormRoot[970], 2));
	// When its own value, read with the true flag, holds anything, the line number is that value
	// plus one; otherwise it starts at 1. Example: 3 gives 4.
	attrFromFormRoot[979].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrFromFormRoot[979], true)), new ExprAddInt(new VariableAttr(attrFromFormRoot[979], true), ValueInt.valueInt1), ValueInt.valueInt1));
	attrFromFormRoot[979].EndlessParent = (Endless) formRoot.node[948];
	// This self-link is the only observer in the group registered with kind 3.
	attrFromFormRoot[979].setObserver(new AttrRef[] {new EndlessInfo(attrFromFormRoot[979], 3)});
    }
    /// <summary>
    /// Re-evaluates the row by waking every observer of the RowCount attribute, subNode[0], in the
    /// given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
	((Attr) subNode[0]).wakeObservers(env);
    }
}

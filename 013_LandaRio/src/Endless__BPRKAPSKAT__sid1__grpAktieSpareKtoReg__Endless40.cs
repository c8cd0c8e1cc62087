/*
 * Defines a repeating row group with four row-control attributes and five fields, and wires the
 * expressions, restrictions and observers of attributes 96 to 130 in the shared formRoot.attr
 * table. The constructors only create the sub-node objects; buildRef must run afterwards to give
 * each attribute its default or formula, its restriction actions and the attributes it wakes on
 * change. Two amount columns (106 and 117) share one pattern: a list picked from attr 3525 and
 * attr 128 feeds an external balance lookup whose result is cached, then shown negated, unchanged
 * or blank. reEvalOneRow re-triggers evaluation by waking the RowCount observers.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The attr numbers used in buildRef are absolute indexes into formRoot.attr, so they must stay in
/// line with the node numbers passed to the sub-node constructors here.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpAktieSpareKtoReg__Endless40 : Endless {
    /// <summary>
    /// Chains with a null names array and sets name to a one-element array only afterwards, so the
    /// base constructor receives no names.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpAktieSpareKtoReg__Endless40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name }; }
    public Endless__BPRKAPSKAT__sid1__grpAktieSpareKtoReg__Endless40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers run 96–99 for the control attributes, then 100, 105, 116, 127 and 129 for
        // the fields; buildRef configures attrs 101–104, 106–115 and 117–126 in the gaps between
        // them.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 96, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 97, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 98, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 99, Type.typeInt);
        subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f900, 100, 0);
        subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f902, 105, 0);
        subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f901, 116, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c2.f903, 127);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.f904, 129);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, while base.buildRef runs only until
        // buildRef_hasBeenCalled is set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Sub-nodes resolve their own references before the attribute wiring below is applied.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // The defaults set here repeat the constructor values: 1, 1, Int32.MaxValue and nothing.
        attr[96].setExpr(1);
        // Every attribute configured in this method gets the Endless at node slot 95 as its
        // parent; a cast failure there would throw.
        attr[96].EndlessParent = (Endless) formRoot.node[95];
        attr[97].setExpr(1);
        attr[97].EndlessParent = (Endless) formRoot.node[95];
        attr[98].setExpr(Int32.MaxValue);
        attr[98].EndlessParent = (Endless) formRoot.node[95];
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].EndlessParent = (Endless) formRoot.node[95];
        attr[101].setExpr(ValueNothing.valueNothing);
        attr[101].EndlessParent = (Endless) formRoot.node[95];
        // Changes to 101, 103 and 104 are reported to an EndlessInfo on attr 102, so its
        // restrictions below run again.
        attr[101].setObserver(new EndlessInfo(attr[102], 2));
        attr[102].setExpr(1);
        attr[102].EndlessParent = (Endless) formRoot.node[95];
        // With 102 = 0 and 104 = 0 the first rule sets 101 to 0 and 104 to 1; the second copies
        // 101 into 103 while they differ; once 102 = 1 with 104 = 1 the third sets 101 to 1, then
        // to 103, and clears 104, so 104 marks that the first rule has run.
        attr[102].setRestriction(
            new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[102], false)), new ExprNot(new VariableAttr(attr[104], false))), new Expr[] {
                new ActionAssign(attr[101], ValueInt.New(0), true),
                new ActionAssign(attr[104], ValueInt.New(1), false) }),
            new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[102], false)), new ExprNeqString(new VariableAttr(attr[103], false), new VariableAttr(attr[101], false))), new ActionAssign(attr[103], new VariableAttr(attr[101], false), false)),
            new Restriction(new ExprAndBool(new VariableAttr(attr[102], false), new VariableAttr(attr[104], false)), new Expr[] {
                new ActionAssign(attr[101], ValueInt.New(1), true),
                new ActionAssign(attr[101], new VariableAttr(attr[103], false), false),
                new ActionAssign(attr[104], ValueInt.New(0), false) }));
        attr[103].setExpr(ValueNothing.valueNothing);
        attr[103].EndlessParent = (Endless) formRoot.node[95];
        attr[103].setObserver(new EndlessInfo(attr[102], 2));
        attr[104].setExpr(0);
        attr[104].EndlessParent = (Endless) formRoot.node[95];
        attr[104].setObserver(new EndlessInfo(attr[102], 2));
        // Yields nothing when 107 is set or 111 is empty, otherwise 112 or its negation when 114
        // is set; e.g. 107 = 0, a non-empty 111, 112 = 500 and 114 = 1 give −500.
        attr[106].setExpr(new ExprIf(new VariableAttr(attr[107], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[111], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[114], false), new ExprUminusDouble(new VariableAttr(attr[112], false)), new VariableAttr(attr[112], false)))));
        attr[106].EndlessParent = (Endless) formRoot.node[95];
        attr[106].Decimals = 0;
        // Runs unconditionally: when 106 is locked it empties 111 and zeroes 113 and 114, else it
        // runs the shared ea18 actions; then 115 takes 106's value if 107 is set or 111 is empty,
        // and nothing otherwise.
        attr[106].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[106], false)), new ActionList(new ActionAssign(attr[111], new ExprList(), false), new ActionAssign(attr[113], ValueInt.New(0), true), new ActionAssign(attr[114], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[107], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[111], false)))), new ActionList(new ActionAssign(attr[115], new VariableAttr(attr[106], false), false)), new ActionList(new ActionAssign(attr[115], ValueNothing.valueNothing, false)))));
        attr[106].setObserver(attr[4046]);
        // True only when list 110 is non-empty; 110 starts as an empty list, so 107 starts false.
        attr[107].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[110], false))));
        attr[107].EndlessParent = (Endless) formRoot.node[95];
        // Whenever 107 is false, 106 is assigned 0.
        attr[107].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[107], false)), new ActionList(new ActionAssign(attr[106], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[107].setObserver(new EndlessInfo(attr[106], 2));
        attr[108].setExpr(0);
        attr[108].EndlessParent = (Endless) formRoot.node[95];
        attr[109].setExpr(0);
        attr[109].EndlessParent = (Endless) formRoot.node[95];
        attr[109].setObserver(new EndlessInfo(attr[112], 2));
        attr[110].setExpr(new ExprList());
        attr[110].EndlessParent = (Endless) formRoot.node[95];
        attr[110].setObserver(new EndlessInfo(attr[107], 2));
        // Picks a list only when attr 128 equals 1: attr 3525 values 1 and 3 select s5166, 2
        // selects s5167, 4 selects s5168, and any other value gives an empty list.
        attr[111].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[128], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5166), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[128], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5167), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[128], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5166), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[128], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5168), new ExprList())))));
        attr[111].EndlessParent = (Endless) formRoot.node[95];
        // Any change to 111 sets 109, which makes 112 fetch a fresh balance.
        attr[111].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[109], ValueInt.New(1), false)));
        attr[111].setObserver(new EndlessInfo(attr[112], 2), new EndlessInfo(attr[106], 2));
        // Calls GetSaldoFromAccountRowList on list 111 only while 109 and the indexed reference
        // are both true; otherwise it returns the cached 113.
        attr[112].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[109], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[111], false), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[113], false)));
        attr[112].EndlessParent = (Endless) formRoot.node[95];
        // After a fresh lookup this clears 109 and stores the result in 113, so later evaluations
        // reuse the cached value until 111 changes again.
        attr[112].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[109], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[109], ValueInt.New(0), false),
            new ActionAssign(attr[113], new VariableAttr(attr[112], false), false) }));
        attr[112].setObserver(new EndlessInfo(attr[106], 2));
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[113].EndlessParent = (Endless) formRoot.node[95];
        attr[113].setObserver(new EndlessInfo(attr[112], 2));
        attr[114].setExpr(0);
        attr[114].EndlessParent = (Endless) formRoot.node[95];
        attr[114].setObserver(new EndlessInfo(attr[106], 2));
        attr[115].setExpr(ValueNothing.valueNothing);
        attr[115].EndlessParent = (Endless) formRoot.node[95];
        // Same pattern as 106, built on attrs 118, 122, 123 and 125.
        attr[117].setExpr(new ExprIf(new VariableAttr(attr[118], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[122], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[125], false), new ExprUminusDouble(new VariableAttr(attr[123], false)), new VariableAttr(attr[123], false)))));
        attr[117].EndlessParent = (Endless) formRoot.node[95];
        attr[117].Decimals = 0;
        // Mirrors the 106 restriction: a locked 117 empties 122 and zeroes 124 and 125, and 126
        // receives 117's value or nothing.
        attr[117].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[117], false)), new ActionList(new ActionAssign(attr[122], new ExprList(), false), new ActionAssign(attr[124], ValueInt.New(0), true), new ActionAssign(attr[125], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[118], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[122], false)))), new ActionList(new ActionAssign(attr[126], new VariableAttr(attr[117], false), false)), new ActionList(new ActionAssign(attr[126], ValueNothing.valueNothing, false)))));
        // Besides attr 4051, changes to 117 also wake 130, which shows 117's value.
        attr[117].setObserver(attr[4051], new EndlessInfo(attr[130], 2));
        attr[118].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[121], false))));
        attr[118].EndlessParent = (Endless) formRoot.node[95];
        attr[118].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[118], false)), new ActionList(new ActionAssign(attr[117], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[118].setObserver(new EndlessInfo(attr[117], 2));
        attr[119].setExpr(0);
        attr[119].EndlessParent = (Endless) formRoot.node[95];
        attr[120].setExpr(0);
        attr[120].EndlessParent = (Endless) formRoot.node[95];
        attr[120].setObserver(new EndlessInfo(attr[123], 2));
        attr[121].setExpr(new ExprList());
        attr[121].EndlessParent = (Endless) formRoot.node[95];
        attr[121].setObserver(new EndlessInfo(attr[118], 2));
        attr[122].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[128], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5166), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[128], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5167), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[128], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5166), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[128], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5168), new ExprList())))));
        attr[122].EndlessParent = (Endless) formRoot.node[95];
        attr[122].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[120], ValueInt.New(1), false)));
        attr[122].setObserver(new EndlessInfo(attr[123], 2), new EndlessInfo(attr[117], 2));
        // Differs from 112 only in the second argument passed to GetSaldoFromAccountRowList, −1
        // instead of 0.
        attr[123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[120], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[122], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[124], false)));
        attr[123].EndlessParent = (Endless) formRoot.node[95];
        // Same caching as 112: clears 120 and stores the fresh result in 124.
        attr[123].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[120], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[120], ValueInt.New(0), false),
            new ActionAssign(attr[124], new VariableAttr(attr[123], false), false) }));
        attr[123].setObserver(new EndlessInfo(attr[117], 2));
        attr[124].setExpr(ValueNothing.valueNothing);
        attr[124].EndlessParent = (Endless) formRoot.node[95];
        attr[124].setObserver(new EndlessInfo(attr[123], 2));
        attr[125].setExpr(0);
        attr[125].EndlessParent = (Endless) formRoot.node[95];
        attr[125].setObserver(new EndlessInfo(attr[117], 2));
        attr[126].setExpr(ValueNothing.valueNothing);
        attr[126].EndlessParent = (Endless) formRoot.node[95];
        // Gives 1 when the attr 128 reference flagged true holds nothing, otherwise that value
        // plus 1; e.g. a referenced value of 2 yields 3, and the lists in 111 and 122 are chosen
        // only when the result is 1.
        attr[128].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[128], true)), new ExprAddInt(new VariableAttr(attr[128], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[128].EndlessParent = (Endless) formRoot.node[95];
        // A change wakes 122, 111 and attr 128 itself, the last with code 3 rather than 2.
        attr[128].setObserver(new EndlessInfo(attr[122], 2), new EndlessInfo(attr[128], 3), new EndlessInfo(attr[111], 2));
        // Blank when attr 3781 is set and attr 2815 is not; otherwise it repeats 117, rounded to
        // zero decimals.
        attr[130].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[117], false)));
        attr[130].EndlessParent = (Endless) formRoot.node[95];
        attr[130].Decimals = 0; }
    /// <summary>
    /// Wakes the observers of the RowCount sub-node so that attributes depending on it are
    /// evaluated again in env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env); }
}

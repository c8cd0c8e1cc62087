/*
 * Defines a repeating group node with eight child nodes and wires part of the form-wide attribute
 * table for them. The constructor creates the children, and buildRef, which indexes formRoot.attr
 * and formRoot.node directly and so needs both arrays filled first, attaches default expressions,
 * restriction rules and observers to attributes 66 through 98. Two parallel blocks, 76–85 and
 * 87–96, each turn an account-row list into a currency amount through the external function
 * GetSaldoFromAccountRowList, cache it, and optionally negate it. A third block, 71–74, saves and
 * restores one attribute's value as a flag switches. Observers tie the attributes together, so a
 * change to one re-runs the rules of those it notifies, and reEvalOneRow restarts that chain from
 * the row-count attribute.
 */
using LandaRio.Delf.Base;
using System;
public class Endless__BFNODK50__sid1__Group1__Endless2 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates, so both constructors build
    /// exactly the same children.
    /// </summary>
    public Endless__BFNODK50__sid1__Group1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}
    public Endless__BFNODK50__sid1__Group1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The first four children are the control attributes: row count (66, default 1), minimum
        // rows (67, default 1), maximum rows (68, default int.MaxValue) and current row (69, no
        // default). buildRef casts indexes 0 to 3 to Attr, so these must stay in these positions.
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 66, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 67, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 68, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 69, LandaRio.Delf.Base.Type.typeInt);
        // The composite fields start at numbers 70, 75, 86 and 97. buildRef wires the attribute
        // slots that lie between these numbers: 71–74, 76–85, 87–96 and 98.
        subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f146, 70, 0);
        subNode[5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f131, 75, 0);
        subNode[6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f29, 86, 0);
        // This field takes an explicit three-name array instead of a cached name set; slot 98,
        // just after its number, gets the self-incrementing counter at the end of buildRef.
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14","EndlessRowCount",""}, 97);
    }
    public override void buildRef()
    {
        // These are local aliases for the shared form tables. Every assignment below writes into
        // these form-wide arrays, not into fields of this node.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            // Each child builds its own references on every call. Afterwards the first four
            // children are flagged EndlessCtrl; that cast succeeds because the constructor created
            // them as Attr instances.
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The defaults for 66–68 repeat the constructor values. Every attribute below also gets
        // node[65] as its Endless parent, and that cast throws InvalidCastException if the node is
        // not an Endless.
        attr[66].setExpr(ValueInt.New(1));
        attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[67].setExpr(ValueInt.New(1));
        attr[67].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[68].setExpr(ValueInt.New(int.MaxValue));
        attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[69].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
        attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        // Attribute 71 starts with no value. Its observer notifies 72, so any change to 71 re-runs
        // 72's three rules.
        attr[71].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
        attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[71].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[72], 2));
        attr[72].setExpr(ValueInt.New(1));
        attr[72].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        // Rule one fires when 72 and 74 are both false: it assigns 0 to 71 in the flagged form and
        // sets 74 to 1, so it cannot fire again until rule three clears 74. Rule two fires while
        // 72 is false and 73 differs from 71 as strings: it copies 71 into 73. Rule three fires
        // when 72 and 74 are both true: it assigns 1 to 71 in the flagged form, copies 73 back
        // into 71 and clears 74. Example: 72 goes 1→0→1, so rule one fires once, then rule three
        // fires once.
        attr[72].setRestriction(new LandaRio.Delf.Base.Restriction[] {new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[72])),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[74]))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[71],ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[74],ValueInt.New(1))}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[72])),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[73]),new LandaRio.Delf.Base.VariableAttr(attr[71]))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[73],new LandaRio.Delf.Base.VariableAttr(attr[71]))}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[72]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[74])),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[71],ValueInt.New(1),true),new LandaRio.Delf.Base.ActionAssign(attr[71],new LandaRio.Delf.Base.VariableAttr(attr[73])),new LandaRio.Delf.Base.ActionAssign(attr[74],ValueInt.New(0))})});
        attr[73].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
        attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[73].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[72], 2));
        // Attribute 74 starts at 0, which stops rule three from firing before rule one has run. It
        // notifies 72 when it changes.
        attr[74].setExpr(ValueInt.New(0));
        attr[74].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[74].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[72], 2));
        // The value is nothing when list 81 is empty (77 true). Otherwise it is 82, negated when
        // 84 is true. Example: 81 has rows, 82 = 120 and 84 = 1 give 76 = -120; with 84 = 0 it
        // gives 120.
        attr[76].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[77]),(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)ValueInt.New(0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[81]))),(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[84]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[82])),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[82])))));
        attr[76].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        // Decimals is set to 0 here, while 82 is computed as typeCurrency.
        attr[76].Decimals = 0;
        // The condition is the constant 1, so both actions run on every evaluation. When 76 is
        // locked, the first action clears 81 and assigns 0 to 83 and 84 in the flagged form;
        // otherwise it runs the shared list Cache.c1.ea18. The second action copies 76 into 85
        // when 77 is true or 81 is empty, and sets 85 to nothing otherwise.
        attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[76])),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[81],new LandaRio.Delf.Base.ExprList()),new LandaRio.Delf.Base.ActionAssign(attr[83],ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[84],ValueInt.New(0),true)}),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[77]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)ValueInt.New(0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[81])))),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85],new LandaRio.Delf.Base.VariableAttr(attr[76]))}),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85],(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)}))}));
        // This attribute notifies attr[231] directly rather than through an EndlessInfo wrapper.
        attr[76].setObserver(attr[231]);
        // Attribute 77 is true exactly when list 81 is empty. Its always-firing rule assigns 0 to
        // 76 in the flagged form when the list has rows, and otherwise runs ea18.
        attr[77].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[81])));
        attr[77].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[77].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[77])),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[76],ValueInt.New(0),true)}),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[77].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[76], 2));
        attr[78].setExpr(ValueInt.New(0));
        attr[78].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        // Attribute 79 is the stale flag for the cached amount. It starts at 0 and notifies 82
        // when it changes.
        attr[79].setExpr(ValueInt.New(0));
        attr[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[79].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[82], 2));
        attr[80].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList());
        attr[80].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[81].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList());
        attr[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        // Every evaluation of list 81 sets 79 to 1, marking the cached amount stale. The list then
        // notifies 82, 77 and 76 in that order.
        attr[81].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[79],ValueInt.New(1))}));
        attr[81].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[82], 2),new LandaRio.Delf.Base.EndlessInfo(attr[77], 2),new LandaRio.Delf.Base.EndlessInfo(attr[76], 2));
        // The amount is recalculated only while 79 is set and the indexed attribute reference (2,
        // 38, 7, index 1) is true. The recalculation calls GetSaldoFromAccountRowList on list 81
        // with 0 and 0; in every other case the amount is read from cache 83.
        attr[82].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[79]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1))),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(
            "GetSaldoFromAccountRowList",
            LandaRio.Delf.Base.Type.typeCurrency,
            new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[81]),ValueInt.valueInt0,ValueInt.New(0)},
            Cache.c1.ta185),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[83])));
        attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        // The condition matches the expression above. On recalculation it clears 79 and stores the
        // result in 83, so later reads return the cache. Example: the list changes, 79 becomes 1,
        // the call yields 250, then 83 = 250 and 79 = 0, so the next read returns 250 without
        // calling the function.
        attr[82].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[79]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[79],ValueInt.New(0)),new LandaRio.Delf.Base.ActionAssign(attr[83],new LandaRio.Delf.Base.VariableAttr(attr[82]))}));
        attr[82].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[76], 2));
        // Attribute 83 holds the last calculated amount and starts with no value. It notifies 82
        // so the expression is read again when the cache changes.
        attr[83].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
        attr[83].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[83].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[82], 2));
        // Attribute 84 defaults to 1, so 76 shows the negated amount unless the lock branch of
        // 76's rule resets it.
        attr[84].setExpr(ValueInt.New(1));
        attr[84].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[84].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[76], 2));
        // Attribute 85 is written only by 76's rule, as a copy of 76 or nothing, and has no rules
        // or observers of its own.
        attr[85].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
        attr[85].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        // Slots 87–96 repeat the 76–85 block with every number shifted by 11. In this block 87
        // reads list 92, flag 88, amount 93, cache 94 and sign 95, and its rule writes 96.
        attr[87].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[88]),(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)ValueInt.New(0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[92]))),(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[95]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[93])),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[93])))));
        attr[87].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[87].Decimals = 0;
        attr[87].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[87])),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[92],new LandaRio.Delf.Base.ExprList()),new LandaRio.Delf.Base.ActionAssign(attr[94],ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[95],ValueInt.New(0),true)}),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[88]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)ValueInt.New(0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[92])))),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[96],new LandaRio.Delf.Base.VariableAttr(attr[87]))}),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[96],(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)}))}));
        // Attribute 87 notifies attr[233], where 76 notified attr[231].
        attr[87].setObserver(attr[233]);
        attr[88].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[92])));
        attr[88].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[88])),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[87],ValueInt.New(0),true)}),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[88].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[87], 2));
        attr[89].setExpr(ValueInt.New(0));
        attr[89].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[90].setExpr(ValueInt.New(0));
        attr[90].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[90].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[93], 2));
        attr[91].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList());
        attr[91].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[92].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList());
        attr[92].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        // As with 81, every evaluation of list 92 marks cache 94 stale by setting 90 to 1.
        attr[92].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[90],ValueInt.New(1))}));
        attr[92].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[93], 2),new LandaRio.Delf.Base.EndlessInfo(attr[88], 2),new LandaRio.Delf.Base.EndlessInfo(attr[87], 2));
        // The only change from 82 is the second argument to GetSaldoFromAccountRowList: here it is
        // -1 (ExprUminusInt of 1) instead of 0. The third argument is still 0, and the same
        // indexed reference gates the call.
        attr[93].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[90]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1))),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(
            "GetSaldoFromAccountRowList",
            LandaRio.Delf.Base.Type.typeCurrency,
            new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[92]),new LandaRio.Delf.Base.ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)},
            Cache.c1.ta185),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[94])));
        attr[93].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        // On recalculation this rule clears 90 and stores the new amount in cache 94, mirroring
        // 82's rule.
        attr[93].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[90]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[90],ValueInt.New(0)),new LandaRio.Delf.Base.ActionAssign(attr[94],new LandaRio.Delf.Base.VariableAttr(attr[93]))}));
        attr[93].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[87], 2));
        attr[94].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
        attr[94].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[94].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[93], 2));
        attr[95].setExpr(ValueInt.New(1));
        attr[95].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        attr[95].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[87], 2));
        attr[96].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
        attr[96].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        // Attribute 98 reads its own value through the flagged VariableAttr form. When that value
        // holds anything the result is that value plus 1; when it is empty the result is 1.
        // Example: empty gives 1, and later evaluations give 2, then 3.
        attr[98].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[98],true)),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[98],true),(LandaRio.Delf.Base.Expr)ValueInt.valueInt1),(LandaRio.Delf.Base.Expr)ValueInt.valueInt1));
        attr[98].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
        // Attribute 98 observes itself using kind 3, where every other observer in this node uses
        // kind 2.
        attr[98].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[98], 3));
    }
    /// <summary>
    /// Re-evaluation starts by waking the observers of child 0, the row-count attribute, with the
    /// supplied environment. Which attributes update depends on who is registered on it.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}

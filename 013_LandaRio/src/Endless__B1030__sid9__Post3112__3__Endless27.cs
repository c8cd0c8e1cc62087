/*
 * Defines one repeating section of a form: the constructor creates its twelve child nodes, and
 * buildRef later attaches expressions, parent links and observer lists to the form-wide attribute
 * table. The first four children are row-control attributes for the repeat. The rest form a chain:
 * 5040, 5042, 5044 and 5048 start as nothing, 5046 is computed from 5044 through an external call,
 * and 5050 and 5052 assemble text from 5046, 5040, 5042 and attribute 191. Changes reach the
 * computed attributes through the observer lists, and reEvalOneRow starts that from the row-count
 * attribute. buildRef indexes formRoot.attr and formRoot.node directly, so every index it uses
 * must already be filled.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid9__Post3112__3__Endless27 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and hands off to the array constructor.
    /// </summary>
    public Endless__B1030__sid9__Post3112__3__Endless27(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, new String [] { name }, nodeNo)
    {}
    public Endless__B1030__sid9__Post3112__3__Endless27(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 must stay attributes, because buildRef casts exactly those slots to Attr,
        // and its loop covers all twelve slots.
        subNode = new Section [12];
        subNode [0] = new AttrRowCount(formRoot, this, "RowCount", 5033, Type.typeInt, 1);
        subNode [1] = new Attr(formRoot, this, "MinRows", 5034, Type.typeInt, 1);
        // Row count and minimum start at 1 and the maximum at Int32.MaxValue, so the repeat has no
        // practical upper limit.
        subNode [2] = new Attr(formRoot, this, "MaxRows", 5035, Type.typeInt, Int32.MaxValue);
        subNode [3] = new Attr(formRoot, this, "CurrRow", 5036, Type.typeInt);
        subNode [4] = new Field__StandardAmount(formRoot, this, Cache.c1.f129, 5037);
        subNode [5] = new Field__StandardString(formRoot, this, new String [] { "F30", "", "37019" }, 5039);
        subNode [6] = new Field__StandardString(formRoot, this, new String [] { "F37", "", "37020" }, 5041);
        subNode [7] = new Field__StandardString(formRoot, this, new String [] { "F81", "", "37018" }, 5043);
        subNode [8] = new Field__StandardString(formRoot, this, Cache.c2.f622, 5045);
        subNode [9] = new Field__StandardCurrency(formRoot, this, new String [] { "F101", "", "37021" }, 5047);
        subNode [10] = new Field__StandardString(formRoot, this, Cache.c1.f388, 5049);
        subNode [11] = new Field__StandardString(formRoot, this, Cache.c1.f468, 5051);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, but the base setup runs only on the first call, as
        // guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child resolves its own references before this method replaces expressions and
        // observers in the shared attribute table below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode [i].buildRef();
        }
        ((Attr)subNode [0]).EndlessCtrl = true;
        ((Attr)subNode [1]).EndlessCtrl = true;
        ((Attr)subNode [2]).EndlessCtrl = true;
        ((Attr)subNode [3]).EndlessCtrl = true;
        // These defaults repeat the constructor's values, while 5036 starts as nothing rather than
        // a number.
        attr [5033].setExpr(1);
        attr [5033].EndlessParent = formRoot.node [5032];
        attr [5034].setExpr(1);
        attr [5034].EndlessParent = formRoot.node [5032];
        attr [5035].setExpr(Int32.MaxValue);
        attr [5035].EndlessParent = formRoot.node [5032];
        attr [5036].setExpr(ValueNothing.valueNothing);
        attr [5036].EndlessParent = formRoot.node [5032];
        // Acts as a counter: when the attribute holds nothing it becomes 1, otherwise its own
        // value plus 1, so evaluations give 1, then 2, then 3.
        attr [5038].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr [5038], true)), new ExprAddInt(new VariableAttr(attr [5038], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr [5038].EndlessParent = formRoot.node [5032];
        attr [5038].setObserver(new AttrRef [] { new EndlessInfo(attr [5038], 3) });
        attr [5040].setExpr(ValueNothing.valueNothing);
        attr [5040].EndlessParent = formRoot.node [5032];
        // A change here notifies both 5052 and 5050; 5042, 5046 and 5048 notify the same pair.
        attr [5040].setObserver(new AttrRef [] { new EndlessInfo(attr [5052], 2), new EndlessInfo(attr [5050], 2) });
        attr [5042].setExpr(ValueNothing.valueNothing);
        attr [5042].EndlessParent = formRoot.node [5032];
        attr [5042].setObserver(new AttrRef [] { new EndlessInfo(attr [5052], 2), new EndlessInfo(attr [5050], 2) });
        attr [5044].setExpr(ValueNothing.valueNothing);
        attr [5044].EndlessParent = formRoot.node [5032];
        attr [5044].setObserver(new AttrRef [] { new EndlessInfo(attr [5046], 2) });
        // When 5044 is not empty, GetKommNrCtrlI is called with ValueString.valueString0, 5044 and
        // 0; otherwise the value is a two-element tuple of nothings.
        attr [5046].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(attr [5044], false)), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr [] { ValueString.valueString0, new VariableAttr(attr [5044], false), ValueInt.New(0) }, Cache.c1.ta104), new ExprTuple(new Expr [] { ValueNothing.valueNothing, ValueNothing.valueNothing }))), new VariableLocal(0)));
        attr [5046].EndlessParent = formRoot.node [5032];
        attr [5046].setObserver(new AttrRef [] { new EndlessInfo(attr [5052], 2), new EndlessInfo(attr [5050], 2) });
        attr [5048].setExpr(ValueNothing.valueNothing);
        attr [5048].EndlessParent = formRoot.node [5032];
        // Sets zero decimal places, and besides the two EndlessInfo wrappers, attribute 6496 is
        // notified directly.
        attr [5048].Decimals = 0;
        attr [5048].setObserver(new AttrRef [] { new EndlessInfo(attr [5052], 2), new EndlessInfo(attr [5050], 2), attr [6496] });
        attr [5050].setExpr(new ExprLocBind(new LocBind [] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr [5046], false)), new ExprAddString(new VariableAttr(attr [5046], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr [5040], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr [5040], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr [5042], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr [5042], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr [191]), Cache.c4.s1588, Cache.c4.s1589)), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2))) }, new ExprIf(new ExprNotEmpty(new VariableAttr(attr [5048], false)), new ExprExtFun("GetLine", Type.typeString, new Expr [] { new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr [5050].EndlessParent = formRoot.node [5032];
        // Same bindings as 5050, except that GetLine is passed 2 instead of 1.
        attr [5052].setExpr(new ExprLocBind(new LocBind [] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr [5046], false)), new ExprAddString(new VariableAttr(attr [5046], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr [5040], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr [5040], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr [5042], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr [5042], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr [191]), Cache.c4.s1588, Cache.c4.s1589)), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2))) }, new ExprIf(new ExprNotEmpty(new VariableAttr(attr [5048], false)), new ExprExtFun("GetLine", Type.typeString, new Expr [] { new VariableLocal(5), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr [5052].EndlessParent = formRoot.node [5032];
    }
    /// <summary>
    /// Wakes the observers of the row-count attribute in subNode[0] within the given environment,
    /// so the values that depend on it are recomputed.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode [0]).wakeObservers(env);
    }
}

/*
 * Sets up one repeating-row section of a form. The constructor creates seven child nodes: four
 * row-control attributes (RowCount, MinRows, MaxRows and CurrRow) and three fields, with node
 * numbers from 362 to 374. buildRef first lets the base class and each child build their own
 * references. It then configures the form-wide attr table: it flags the control attributes, gives
 * each configured attr a default or formula, binds it to parent node 361 and registers observers.
 * reEvalOneRow is a separate entry point that pushes a change through RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK14__sid1__Saldo20__Endless21 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base is built without a name, then
    /// sets the name to a one-element array.
    /// </summary>
    public Endless__BFNODK14__sid1__Saldo20__Endless21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }

    public Endless__BFNODK14__sid1__Saldo20__Endless21(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slot order matters: buildRef treats slots 0 to 3 as attributes, and reEvalOneRow uses
        // slot 0 as RowCount.
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 362, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 363, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 364, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 365, Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, new String[] { "F239", "tekst", "" }, 366, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F240", "ThisYear", "" }, 371, 0);
        subNode[6] = new Field__StandardAmount(formRoot, this, new String[] { "F242", "LineNumber", "" }, 374);
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // The guard stops the base wiring from running twice when buildRef is called again; the
        // subnode hash and child references are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // These defaults repeat the constructor values: RowCount 1, MinRows 1, MaxRows
        // int.MaxValue and CurrRow empty.
        attr[362].setExpr(1);
        attr[362].EndlessParent = (Endless)formRoot.node[361];
        attr[363].setExpr(1);
        attr[363].EndlessParent = (Endless)formRoot.node[361];
        attr[364].setExpr(int.MaxValue);
        attr[364].EndlessParent = (Endless)formRoot.node[361];
        attr[365].setExpr(ValueNothing.valueNothing);
        attr[365].EndlessParent = (Endless)formRoot.node[361];
        // Attr 367 reads from attr 370 when the indexed reference (2, 41, 7, 1) is set, and from
        // 369 otherwise.
        attr[367].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[370], isLocked: false), new VariableAttr(attr[369], isLocked: false)));
        attr[367].EndlessParent = (Endless)formRoot.node[361];
        // The restriction's condition is IsEvalOn(1) together with 367 being locked. Its actions
        // copy 367's value into 370 or 369, chosen by the same test as the formula, then reset 367
        // to 0.
        attr[367].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[367], isLocked: false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[370], new VariableAttr(attr[367], isLocked: false), checkIfTransient: false) }), new ActionList(new Expr[] { new ActionAssign(attr[369], new VariableAttr(attr[367], isLocked: false), checkIfTransient: false) })), new ActionAssign(attr[367], ValueInt.New(0), checkIfTransient: true) }));
        attr[368].setExpr(1);
        attr[368].EndlessParent = (Endless)formRoot.node[361];
        attr[369].setExpr(ValueNothing.valueNothing);
        attr[369].EndlessParent = (Endless)formRoot.node[361];
        // Both stores, 369 and 370, register an EndlessInfo on 367 with argument 2, so 367 is
        // listed as an observer of each.
        attr[369].setObserver(new EndlessInfo(attr[367], 2));
        attr[370].setExpr(ValueNothing.valueNothing);
        attr[370].EndlessParent = (Endless)formRoot.node[361];
        attr[370].setObserver(new EndlessInfo(attr[367], 2));
        attr[372].setExpr(ValueNothing.valueNothing);
        attr[372].EndlessParent = (Endless)formRoot.node[361];
        attr[372].Decimals = 0;
        // Attr 372 gets attr 1027, from outside this section's number range, as its observer.
        attr[372].setObserver(attr[1027]);
        attr[373].setExpr(1);
        attr[373].EndlessParent = (Endless)formRoot.node[361];
        // This is a counter formula: the locked read of 375 yields its own current value, so an
        // empty value gives 1 and a value of 3 gives 4.
        attr[375].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[375], isLocked: true)), new ExprAddInt(new VariableAttr(attr[375], isLocked: true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[375].EndlessParent = (Endless)formRoot.node[361];
        // 375 registers an EndlessInfo on itself with argument 3.
        attr[375].setObserver(new AttrRef[] { new EndlessInfo(attr[375], 3) });
    }

    /// <summary>
    /// Wakes the observers registered on RowCount (attr 362) in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(Attr)subNode[0]).wakeObservers(env);
    }
}

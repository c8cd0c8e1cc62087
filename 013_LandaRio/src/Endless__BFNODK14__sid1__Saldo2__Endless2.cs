/*
 * Builds a repeating-row form section with the same shape as its sibling class, using node numbers
 * from 338 to 351 under parent node 337. The constructor places the row-control attributes in
 * slots 0 to 3 and three fields after them. buildRef must run after construction: it calls the
 * base once, lets each child build references, then sets formulas, parent links and observers in
 * the shared attr table. reEvalOneRow triggers RowCount's observers for a single row.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK14__sid1__Saldo2__Endless2 : Endless {
    /// <summary>
    /// The single name is applied after the array constructor runs with null names.
    /// </summary>
    public Endless__BFNODK14__sid1__Saldo2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }

    public Endless__BFNODK14__sid1__Saldo2__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef and reEvalOneRow rely on this slot layout, so reordering the array breaks their
        // casts and indexes.
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 338, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 339, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 340, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 341, Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, new String[] { "F20", "tekst", "" }, 342, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F21", "ThisYear", "" }, 347, 0);
        subNode[6] = new Field__StandardAmount(formRoot, this, new String[] { "F23", "LineNumber", "" }, 350);
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps a repeated call from redoing the base step.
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
        // Attrs 338 to 341 receive the same defaults they were constructed with.
        attr[338].setExpr(1);
        attr[338].EndlessParent = (Endless)formRoot.node[337];
        attr[339].setExpr(1);
        attr[339].EndlessParent = (Endless)formRoot.node[337];
        attr[340].setExpr(int.MaxValue);
        attr[340].EndlessParent = (Endless)formRoot.node[337];
        attr[341].setExpr(ValueNothing.valueNothing);
        attr[341].EndlessParent = (Endless)formRoot.node[337];
        // Picks 346 when the indexed reference (2, 41, 7, 1) holds a value, and 345 otherwise.
        attr[343].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[346], isLocked: false), new VariableAttr(attr[345], isLocked: false)));
        attr[343].EndlessParent = (Endless)formRoot.node[337];
        // When IsEvalOn(1) holds and 343 is locked, the restriction writes 343 back into whichever
        // store the formula reads from, then sets 343 to 0.
        attr[343].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[343], isLocked: false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[346], new VariableAttr(attr[343], isLocked: false), checkIfTransient: false) }), new ActionList(new Expr[] { new ActionAssign(attr[345], new VariableAttr(attr[343], isLocked: false), checkIfTransient: false) })), new ActionAssign(attr[343], ValueInt.New(0), checkIfTransient: true) }));
        attr[344].setExpr(1);
        attr[344].EndlessParent = (Endless)formRoot.node[337];
        attr[345].setExpr(ValueNothing.valueNothing);
        attr[345].EndlessParent = (Endless)formRoot.node[337];
        // 345 and 346 each register EndlessInfo(343, 2), linking both stores to 343.
        attr[345].setObserver(new EndlessInfo(attr[343], 2));
        attr[346].setExpr(ValueNothing.valueNothing);
        attr[346].EndlessParent = (Endless)formRoot.node[337];
        attr[346].setObserver(new EndlessInfo(attr[343], 2));
        attr[348].setExpr(ValueNothing.valueNothing);
        attr[348].EndlessParent = (Endless)formRoot.node[337];
        attr[348].Decimals = 0;
        // The observer for 348 is attr 1154, which lies outside this section's range.
        attr[348].setObserver(attr[1154]);
        attr[349].setExpr(1);
        attr[349].EndlessParent = (Endless)formRoot.node[337];
        // This is a self-incrementing formula: empty gives 1, and 7 gives 8.
        attr[351].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[351], isLocked: true)), new ExprAddInt(new VariableAttr(attr[351], isLocked: true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[351].EndlessParent = (Endless)formRoot.node[337];
        // 351 registers an EndlessInfo on itself with argument 3.
        attr[351].setObserver(new AttrRef[] { new EndlessInfo(attr[351], 3) });
    }

    /// <summary>
    /// Delegates to wakeObservers on RowCount (attr 338) using the caller's environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(Attr)subNode[0]).wakeObservers(env);
    }
}

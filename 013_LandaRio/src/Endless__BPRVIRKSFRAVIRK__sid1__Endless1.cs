/*
 * Defines one repeating row group whose subnodes are four control attributes (row count, minimum,
 * maximum and current row) followed by five fields. The constructors create the subnodes with
 * fixed node numbers. buildRef then wires them through the form's shared attribute array, so it
 * must run after the whole form tree exists. It sets expressions, points each wired attribute at
 * node 159 as its repeating parent, and registers observers and a restriction. reEvalOneRow
 * re-notifies the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRVIRKSFRAVIRK__sid1__Endless1 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Endless__BPRVIRKSFRAVIRK__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] namesArray = new string[] { name };
        this.name = namesArray;
    }
    public Endless__BPRVIRKSFRAVIRK__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Each node number here is the index buildRef later uses into formRoot.attr, so 160 to 163
        // are the control attributes built in this list.
        subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 160, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 161, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 162, Type.typeInt, int.MaxValue),
            new Attr(formRoot, this, "CurrRow", 163, Type.typeInt),
            new Field__StandardString(formRoot, this, new[] { "F64", "TekstIP", "" }, 164, 0),
            new Field__StandardString(formRoot, this, new[] { "F80", "VurdPrincipDetteAarTekstIP", "" }, 167),
            new Field__StandardAmount(formRoot, this, new[] { "F199", "VurdPrincipDetteAarIP", "" }, 169),
            new Field__StandardSSN(formRoot, this, new[] { "F79", "CvrSeRegNrIP", "" }, 171, 0),
            new Field__StandardAmount(formRoot, this, new[] { "F85", "BilagNrIP", "" }, 174)
        };
    }
    public override void buildRef() {
        Attr[] attrArray = formRoot.attr;
        initSubNodeHash();
        // The flag keeps the base wiring from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before the attributes below are wired to them.
        for (int j = 0; j < subNode.Length; j++) {
            subNode[j].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These values repeat the constructor defaults: minimum 1 row and maximum int.MaxValue
        // rows.
        attrArray[160].setExpr(1);
        attrArray[160].EndlessParent = formRoot.node[159];
        attrArray[161].setExpr(1);
        attrArray[161].EndlessParent = formRoot.node[159];
        attrArray[162].setExpr(int.MaxValue);
        attrArray[162].EndlessParent = formRoot.node[159];
        attrArray[163].setExpr(ValueNothing.valueNothing);
        attrArray[163].EndlessParent = formRoot.node[159];
        attrArray[163].setObserver(new AttrRef[] { attrArray[108], attrArray[107] });
        attrArray[165].setExpr(ValueNothing.valueNothing);
        attrArray[165].EndlessParent = formRoot.node[159];
        attrArray[165].setObserver(new AttrRef[] { attrArray[102] });
        // Binds two tests and yields the negation of their OR. Each test reads the element of
        // attribute 182 or 184 at position attribute 56 plus one, makes it defined and compares it
        // with 1. So the result is false once either element equals 1.
        attrArray[166].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attrArray[56]), ValueInt.valueInt1), new VariableAttr(attrArray[182]))), ValueInt.New(1))), new LocBind(0, new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attrArray[56]), ValueInt.valueInt1), new VariableAttr(attrArray[184]))), ValueInt.New(1))) }, new ExprNot(new ExprOrBool(new VariableLocal(0), new VariableLocal(1)))));
        attrArray[166].EndlessParent = formRoot.node[159];
        attrArray[168].setExpr(ValueNothing.valueNothing);
        attrArray[168].EndlessParent = formRoot.node[159];
        attrArray[168].setObserver(new AttrRef[] { new EndlessInfo(attrArray[170], 2), attrArray[104] });
        // Maps the text of attribute 168 to a code. The first cached string gives 1, the second
        // gives 2, and any other text gives nothing.
        attrArray[170].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrArray[168], false), Cache.c14.s6729), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(attrArray[168], false), Cache.c14.s6730), ValueInt.valueInt2, ValueNothing.valueNothing)));
        attrArray[170].EndlessParent = formRoot.node[159];
        attrArray[170].setObserver(new AttrRef[] { attrArray[108], attrArray[107] });
        attrArray[172].setExpr(ValueNothing.valueNothing);
        attrArray[172].EndlessParent = formRoot.node[159];
        // The restriction fires when the value is locked and the external PnrOk check on it
        // returns false. Its action list then runs.
        attrArray[172].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrArray[172], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrArray[172], false) }, Cache.c2.ta574))), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }), new ActionList(Cache.c2.ea576)) }));
        attrArray[172].setObserver(new AttrRef[] { attrArray[103] });
        attrArray[173].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attrArray[56]), ValueInt.valueInt1), new VariableAttr(attrArray[182]))), ValueInt.New(1))), new LocBind(0, new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attrArray[56]), ValueInt.valueInt1), new VariableAttr(attrArray[184]))), ValueInt.New(1))) }, new ExprNot(new ExprOrBool(new VariableLocal(0), new VariableLocal(1)))));
        attrArray[173].EndlessParent = formRoot.node[159];
        attrArray[175].setExpr(ValueNothing.valueNothing);
        attrArray[175].EndlessParent = formRoot.node[159];
        attrArray[175].setObserver(new AttrRef[] { attrArray[105] });
    }
    /// <summary>
    /// Re-evaluates through the row-count attribute, the first subnode, by waking its observers in
    /// the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}

/*
 * Defines one form group that builds three children: a boolean attribute, a nested section and a
 * standard button. After construction, buildRef wires the group into the form. It runs the base
 * setup once, builds each child, then attaches expressions and a restriction to attributes that it
 * looks up by index in the form's shared attribute table. The children must exist before buildRef
 * runs, so construction comes first.
 */
using System;

using LandaRio.Delf.Base;

using AttrC = LandaRio.Delf.Base.Attr;

public class Group__B1030__sid4__GrpPost215__2 : Group {

    /// <summary>
    /// Creates no sub-nodes, so subNode stays unset unless the base class sets it.
    /// </summary>
    public Group__B1030__sid4__GrpPost215__2() {
    }

    /// <summary>
    /// Chains with a null name array, then replaces name with a one-element array holding the
    /// single given name.
    /// </summary>
    public Group__B1030__sid4__GrpPost215__2(Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[])null, nodeNo) {   
            this.name = new String[] { name };
    }

    public Group__B1030__sid4__GrpPost215__2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The children are built in this order, and buildRef later visits them in the same order.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 1353, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Endless__B1030__sid4__GrpPost215__2__Endless81(formRoot, this, "Endless81", 1354);
        subNode[2] = new Field__StandardButton(formRoot, this, Cache.c2.f926, 1385, 'a');
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is rebuilt on every call, while the guard below keeps base.buildRef to
        // the first call only.
        initSubNodeHash();
        if( ! buildRef_hasBeenCalled ) {
            base.buildRef();
        }
        // The update clause does the work: it calls buildRef on each child and then advances the
        // index, so the loop body stays empty.
        for (int loopIdx = 0; loopIdx < subNode.Length; subNode[loopIdx++].buildRef()) {
        }
        // Attribute 1353 gets no computed value; its behaviour comes from the restriction set
        // next.
        attr[1353].setExpr(ValueNothing.valueNothing);
        // The restriction applies when attribute 1094 is true and the external IsEvalOn(1) is
        // true. Its action binds six locals, each a concatenation of two forall results over
        // zipped attribute values. It stores the length of local 0 plus one in 1355, so four
        // elements give 5. It writes locals 0 through 5 into six columns and resets 1094 to 0.
        attr[1353].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1094]), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ExprLocBind(new LocBind[] { 
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(108, 325, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[1364]) }), false) }))),
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(108, 321, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attr[1364]) }), false) }))), 
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(108, 325, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(attr[1364]), new VariableAttr(attr[1373]) }), false) }))),
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(108, 323, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(attr[1364]), new VariableAttr(attr[1370]) }), false) }))),
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(108, 329, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(attr[1364]), new VariableAttr(attr[1377]) }), false) }))),
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(108, 331, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(attr[1364]) }), false) }))) }, new ActionList(new Expr[] {
                new ActionAssign(attr[1355], new ExprAddInt(new ExprLength(new VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), false), 
                new ActionAssignColumn(attr[1364], new VariableLocal(0), false), 
                new ActionAssignColumn(attr[1367], new VariableLocal(1), false), 
                new ActionAssignColumn(attr[1373], new VariableLocal(2), false), 
                new ActionAssignColumn(attr[1370], new VariableLocal(3), false), 
                new ActionAssignColumn(attr[1377], new VariableLocal(4), false), 
                new ActionAssignColumn(attr[1380], new VariableLocal(5), false), 
                new ActionAssign(attr[1094], ValueInt.New(0), false)
            })) }));
        // Attribute 1386 is given no expression.
        attr[1386].setExpr(ValueNothing.valueNothing);
        // True when the element at index 1 is non-empty in either of the two indexed attribute
        // references.
        attr[1387].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(108, 329, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(108, 331, 7, ValueInt.valueInt1))))));
    }
}

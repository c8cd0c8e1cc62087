/*
 * Defines a group with one button field. Pressing the button looks up the row of attr[431] given
 * by attr[421] plus one, calls SelectTaxableIncomeStatementNote with that row's first four parts,
 * and writes the answer into the row of attr[431] whose key in attr[442] matches. The same key
 * match sets that row of attr[440] to 0. Construction only creates the child, and buildRef then
 * resolves attributes and installs the handler.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public partial class Group__BSPEC100__sid1__ForbindSpec4 : Group{
    public Group__BSPEC100__sid1__ForbindSpec4() {}
    /// <summary>
    /// The base constructor receives null names, and name is filled in only after it returns.
    /// </summary>
    public Group__BSPEC100__sid1__ForbindSpec4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[]{name}; }
    public Group__BSPEC100__sid1__ForbindSpec4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The button field, node 111, is the only sub-node.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 111);
    }
    public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step runs only on the first call, while the child refresh and handler creation
    // repeat.
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] { 
    new EventHandler("Button", null, 0, new Expr[]{ 
    new ExprLocBind(new LocBind[]{ new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[421]), ValueInt.valueInt1), new VariableAttr(attr[431]))), 
    new LocBind(1, new ExprExtFun("SelectTaxableIncomeStatementNote", Cache.c12.t5692, 
    new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))}, Cache.c12.ta5693))}, 
    new ActionList(new Expr[]{
    new ActionAssignColumn(attr[431], 
        new ExprForall(ValueInt.New(1), 
        new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(2)), new ExprAddInt(new VariableAttr(attr[421]), ValueInt.valueInt1)), new VariableLocal(1), new ExprFirst(new VariableLocal(2))), 
        new ExprZip(new Expr[]{
            new VariableAttr(attr[431]), 
            new VariableAttr(attr[442])}), false)
        , false)})), 
    new ActionAssignColumn(attr[440], 
        new ExprForall(ValueInt.New(1), 
        new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new ExprAddInt(new VariableAttr(attr[421]), ValueInt.valueInt1)), ValueInt.New(0), new ExprFirst(new VariableLocal(0))), 
        new ExprZip(new Expr[]{
            new ExprIsLocked(new VariableAttr(attr[440])),
            new VariableAttr(attr[442])}), false)
        , true)
    })};
    attr[112].setExpr(ValueNothing.valueNothing);
    }
    }

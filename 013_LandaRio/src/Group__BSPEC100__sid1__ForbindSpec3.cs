/*
 * Declares a group with one button field whose Button event updates a single row chosen by
 * attr[391] plus one. It passes the first four parts of that row of attr[401] to
 * SelectTaxableIncomeStatementNote and stores the result back in that row. It then zeroes that
 * row's lock value in attr[410]. attr[412] supplies the row keys that both updates compare
 * against. The handler exists only after buildRef has run on the form's attr table.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public partial class Group__BSPEC100__sid1__ForbindSpec3 : Group{
    public Group__BSPEC100__sid1__ForbindSpec3() {}
    /// <summary>
    /// The names array is null while the base constructor runs, and the single name is wrapped into
    /// an array only after it returns.
    /// </summary>
    public Group__BSPEC100__sid1__ForbindSpec3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[]{name}; }
    public Group__BSPEC100__sid1__ForbindSpec3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The single child button is node 108.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 108);
    }
    public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base reference building is skipped on repeat calls, but sub-node and handler setup still
    // run.
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] { 
    new EventHandler("Button", null, 0, new Expr[]{ 
    new ExprLocBind(new LocBind[]{ new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[391]), ValueInt.valueInt1), new VariableAttr(attr[401]))), 
    new LocBind(1, new ExprExtFun("SelectTaxableIncomeStatementNote", Cache.c12.t5692, 
    new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))}, Cache.c12.ta5693))}, 
    new ActionList(new Expr[]{
    new ActionAssignColumn(attr[401], 
        new ExprForall(ValueInt.New(1), 
        new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(2)), new ExprAddInt(new VariableAttr(attr[391]), ValueInt.valueInt1)), new VariableLocal(1), new ExprFirst(new VariableLocal(2))), 
        new ExprZip(new Expr[]{
            new VariableAttr(attr[401]), 
            new VariableAttr(attr[412])}), false)
        , false)})), 
    new ActionAssignColumn(attr[410], 
        new ExprForall(ValueInt.New(1), 
        new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new ExprAddInt(new VariableAttr(attr[391]), ValueInt.valueInt1)), ValueInt.New(0), new ExprFirst(new VariableLocal(0))), 
        new ExprZip(new Expr[]{
            new ExprIsLocked(new VariableAttr(attr[410])),
            new VariableAttr(attr[412])}), false)
        , true)
    })};
    attr[109].setExpr(ValueNothing.valueNothing);
    }
    }

/*
 * Builds a form group that holds one button field and gives it a Button event. The event picks the
 * row of attr[371] indexed by attr[361] plus one and sends that row's first four parts to the
 * external SelectTaxableIncomeStatementNote function. It writes the result back into the matching
 * entry of attr[371] and sets the lock state of that entry in attr[380] to 0. The constructors
 * create only the child. buildRef must run afterwards to resolve the shared attr table and create
 * the handler.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public partial class Group__BSPEC100__sid1__ForbindSpec2 : Group{
    public Group__BSPEC100__sid1__ForbindSpec2() {}
    /// <summary>
    /// The single-name overload passes null names to the base constructor and sets name only
    /// afterwards, so the base setup runs without a name.
    /// </summary>
    public Group__BSPEC100__sid1__ForbindSpec2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[]{name}; }
    public Group__BSPEC100__sid1__ForbindSpec2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The button, node 105, is the group's only sub-node, so the loop in buildRef visits just
        // this field.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 105);
    }
    public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step runs once per instance, but the children and the handler array are rebuilt on
    // every call.
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] { 
    new EventHandler("Button", null, 0, new Expr[]{ 
    new ExprLocBind(new LocBind[]{ new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[361]), ValueInt.valueInt1), new VariableAttr(attr[371]))), 
    new LocBind(1, new ExprExtFun("SelectTaxableIncomeStatementNote", Cache.c12.t5692, 
    new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))}, Cache.c12.ta5693))}, 
    new ActionList(new Expr[]{
    new ActionAssignColumn(attr[371], 
        new ExprForall(ValueInt.New(1), 
        new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(2)), new ExprAddInt(new VariableAttr(attr[361]), ValueInt.valueInt1)), new VariableLocal(1), new ExprFirst(new VariableLocal(2))), 
        new ExprZip(new Expr[]{
            new VariableAttr(attr[371]), 
            new VariableAttr(attr[382])}), false)
        , false)})), 
    new ActionAssignColumn(attr[380], 
        new ExprForall(ValueInt.New(1), 
        new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new ExprAddInt(new VariableAttr(attr[361]), ValueInt.valueInt1)), ValueInt.New(0), new ExprFirst(new VariableLocal(0))), 
        new ExprZip(new Expr[]{
            new ExprIsLocked(new VariableAttr(attr[380])),
            new VariableAttr(attr[382])}), false)
        , true)
    })};
    attr[106].setExpr(ValueNothing.valueNothing);
    }
    }

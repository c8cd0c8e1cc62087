/*
 * Defines a form group with two child sections, an endless section and a standard button field,
 * and wires them up in buildRef. buildRef resolves references for the group and its children, then
 * installs a "Button" event handler. The handler passes values from the row at position
 * attr[423]+1 to an external row-manager function. From the result it may rewrite six columns and
 * update attr[425]. Finally it sets attr[457] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK19__sid1__Saldo7 : Group {
    public Group__BFNODK19__sid1__Saldo7() {
    }

    /// <summary>
    /// The base constructor runs with null names, so the single name is wrapped in a one-element
    /// array and set afterwards.
    /// </summary>
    public Group__BFNODK19__sid1__Saldo7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    public Group__BFNODK19__sid1__Saldo7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The child node numbers are 419 and 456. buildRef walks the children in this array order.
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK19__sid1__Saldo7__Endless8(formRoot, this, "Endless8", 419);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f260, 456);
    }

    /// <summary>
    /// The order is: the sub-node hash, then the base pass (run once), then each child, then the
    /// handler.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already set.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The position used is attr[423]+1, so attr[423]=2 selects item 3 of columns 436 and 439.
        // The forall walks the seven zipped columns. A row whose seventh part equals that position
        // gets a tuple built from locals 1, 0 and 2; any other row keeps its first six parts. The
        // lock states of 431 and 442 are read with ExprIsLocked and written back with the true
        // flag. If local 1 has length one, attr[425] changes at that position to the row name of
        // the head of the selected 436 entry.
        this.eventHandler = new EventHandler[] {new EventHandler(
                                   /*name*/ "Button",
                                   /*param*/ (Type[])null,
                                   /*priority*/ 0,
                                   /*expr*/
new Expr[]{
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", 	Cache.c1.t169,
new Expr[]{
new ExprSelect(new ExprAddInt(new VariableAttr(attr[423]), ValueInt.valueInt1), new VariableAttr(attr[436])), 
new ExprSelect(new ExprAddInt(new VariableAttr(attr[423]), ValueInt.valueInt1), new VariableAttr(attr[439])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
	Cache.c5.ta2364)),
new ActionList(new Expr[]{
new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[423]), ValueInt.valueInt1)),new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}),new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3)),new ExprFourth(new VariableLocal(3)),new ExprFifth(new VariableLocal(3)),new ExprSixth(new VariableLocal(3))}))
,new ExprZip(new Expr[]{new VariableAttr(attr[436]),new ExprIsLocked(new VariableAttr(attr[431])),new VariableAttr(attr[439]),new VariableAttr(attr[447]),new ExprIsLocked(new VariableAttr(attr[442])),new VariableAttr(attr[450]),new VariableAttr(attr[453])}), false)),
new ActionList(new Expr[]{
new ActionAssignColumn(attr[436],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false),
new ActionAssignColumn(attr[431],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true),
new ActionAssignColumn(attr[439],new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)),false),
new ActionAssignColumn(attr[447],new ExprMap(new ExprFourth(new VariableLocal(4)),new VariableLocal(3)),false),
new ActionAssignColumn(attr[442],new ExprMap(new ExprFifth(new VariableLocal(4)),new VariableLocal(3)),true),
new ActionAssignColumn(attr[450],new ExprMap(new ExprSixth(new VariableLocal(4)),new VariableLocal(3)),false)}))
}),
new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),new ActionList(new Expr[]{
new ActionAssignColumn(attr[425], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{new ExprAddInt(new VariableAttr(attr[423]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString,
new Expr[]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[423]), ValueInt.valueInt1), new VariableAttr(attr[436])))}, 	Cache.c1.ta30), new VariableAttr(attr[425])}), false)}),
new ActionList(Cache.c1.ea18))})
)
}),};
        // This runs only after the handler is installed, and clears attr[457] by setting its
        // expression to nothing.
        attr[457].setExpr(ValueNothing.valueNothing);
    }
}

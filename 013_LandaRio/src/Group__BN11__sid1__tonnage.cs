/*
 * Builds a form group of a currency field and a button. buildRef runs base wiring once, wires each
 * child, then adds a PF8 handler zeroing attribute 38 and a formula for it reading list 22 at
 * position 68, in the row MinLista_311 returns for position 8. It also sets zero decimals and an
 * observer on attribute 38, and no value for attribute 40.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Group__BN11__sid1__tonnage : Group
{
public Group__BN11__sid1__tonnage(){}

public Group__BN11__sid1__tonnage(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
    // Set after the chained constructor, so base and child construction see a null name array.
    this.name = new string[]{ name };
}

public Group__BN11__sid1__tonnage(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, c1.f19, 37);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, c1.f347, 39);
}

public override void buildRef()
{
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    eventHandler = new EventHandler[]{ new EventHandler("PF8", null, 0, new Expr[]{ new ActionAssign((AttrRef)attr[38], (Expr)ValueInt.New(0), true)})};
    attr[38].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(22, 68, 7, (Expr)new ExprFun(FunUserDef.MinLista_311, new Expr[]{new VariableAttr((AttrRef)new AttrRefWithIndex(22, 8, 1))}))));
    attr[38].Decimals = 0;
    attr[38].setObserver(new AttrRef[]{new AttrRefWithSelection(9, 203, 2, 7)});
    attr[40].setExpr((Expr)ValueNothing.valueNothing);
} // buildRef

} // Class Group__BN11__sid1__tonnage

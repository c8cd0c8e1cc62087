/*
 * Builds a form group that owns an endless section and a standard button field, and wires a
 * handler for the "Button" event. The constructors fix the child sections, and buildRef then
 * resolves references against the form root's shared attribute and node arrays. The handler calls
 * an external function on the row after the one at attribute 687 and rebuilds six columns from the
 * zipped row values. It then updates attribute 689 through ChangeItemAtPos_479 when a local list
 * has length one.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK15__sid1__Saldo7 : Group
{
    public Group__BFNODK15__sid1__Saldo7()
    {
    }
    /// <summary>
    /// Passes null names to the array constructor, then stores the single name as a one-element
    /// array, so both constructors yield a name array.
    /// </summary>
    public Group__BFNODK15__sid1__Saldo7(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    { this.name = new string[1] { name }; }
    public Group__BFNODK15__sid1__Saldo7(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child order matters: buildRef calls each child's buildRef in array order. The last
        // arguments are node numbers, 683 and 728.
        subNode=new Section[] {
          new Endless__BFNODK15__sid1__Saldo7__Endless8(formRoot, this, "Endless8", 683)
          ,new Field__StandardBitBtn(formRoot, this, Cache.c1.f234, 728)
        }; }
    public override void buildRef()
    {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // The flag keeps the base class's reference build from running twice, while children and
        // the handler are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children resolve their references after this group's base references are in place.
        for (var subNodeIndex=0; subNodeIndex<subNode.Length; subNodeIndex++)
            subNode[subNodeIndex].buildRef();
        // Every row index is attribute 687 plus one. With 687 at 4, the handler reads and compares
        // row 5. Columns 697 and 714 are stored with their locked state, and their assignments
        // pass true instead of false.
        eventHandler=new[]{
          new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[687]), ValueInt.valueInt1), new VariableAttr(attr[702])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[687]), ValueInt.valueInt1), new VariableAttr(attr[705])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c5.ta2364)),
          new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[687]), ValueInt.valueInt1)), 
          new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
          new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) }))
          , new ExprZip(new Expr[] { new VariableAttr(attr[702]), new ExprIsLocked(new VariableAttr(attr[697])), new VariableAttr(attr[705]), new VariableAttr(attr[719]), new ExprIsLocked(new VariableAttr(attr[714])), new VariableAttr(attr[722]), new VariableAttr(attr[725]) }), false))
          ,new ActionList( new Expr[] {  new ActionAssignColumn(attr[702], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false)
        , new ActionAssignColumn(attr[697], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true)
        , new ActionAssignColumn(attr[705], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false)
        , new ActionAssignColumn(attr[719], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false)
        , new ActionAssignColumn(attr[714], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true)
        , new ActionAssignColumn(attr[722], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
        } ) ) } ), new ActionList(Cache.c1.ea18))
        , new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList( new Expr[] {  new ActionAssignColumn(attr[689], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {
          new ExprAddInt(new VariableAttr(attr[687]), ValueInt.valueInt1),
          new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[687]), ValueInt.valueInt1), new VariableAttr(attr[702]))) }, Cache.c1.ta30),
          new VariableAttr(attr[689]) }), false)
        } ), new ActionList(Cache.c1.ea18)) } ) ) } ) };
        // Runs after the handler is built and clears attribute 729's expression to the nothing
        // value.
        attr[729].setExpr(ValueNothing.valueNothing);
    }
}

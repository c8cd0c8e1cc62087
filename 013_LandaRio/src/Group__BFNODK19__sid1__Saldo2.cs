/*
 * Defines a form group that holds an endless section and a standard button field, and installs one
 * event handler named "Button" built as an expression tree. The constructors create the two child
 * sections, and buildRef must run afterwards to link references, recurse into the children and
 * attach the handler. When evaluated, the handler calls an external routine on the entries at
 * position attr[223]+1, rewrites six columns where the zipped seventh value matches that position,
 * and may then update attr[225]. All attribute lookups go through the attr array shared on
 * formRoot.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK19__sid1__Saldo2 : Group
{
    public Group__BFNODK19__sid1__Saldo2()
    {
    }

    /// <summary>
    /// Delegates with null names, so the base constructor and the child sections are built before
    /// any name exists; the single name is stored only afterwards.
    /// </summary>
    public Group__BFNODK19__sid1__Saldo2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] newNames;
        string[] names = new string[1];

        names[0] = name;
        newNames = names;
        // Replaces whatever the base constructor stored for null names with a one-element array
        // holding the given name.
        this.name = newNames;
    }

    public Group__BFNODK19__sid1__Saldo2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly two children; the trailing numbers (219, 256) are the node numbers passed to
        // each child.
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK19__sid1__Saldo2__Endless3(formRoot, this, "Endless3", 219);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f33, 256);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised on every call, before the base linking step.
        initSubNodeHash();
        // The guard keeps base.buildRef from running more than once, but the children below are
        // still relinked on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;

        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            ++i;
        }
        EventHandler[] newEventHandler;
        // A one-slot array because this group registers a single handler; eventHandler is replaced
        // wholesale on each buildRef call.
        EventHandler[] tmpEventHandler = new EventHandler[1];
        EventHandler[] arrayEvh = tmpEventHandler;
        int arrayEvhPos = 0;
        string arrayEvhName = "Button";
        int arrayEvhNum = 0;
        Expr[] evhData = new Expr[1];

        // Position attr[223]+1 is computed separately wherever it is used. For each zipped entry,
        // a seventh value equal to that position yields the tuple (local1, 0, local2, local1, 0,
        // local2); any other entry keeps its first six values. The columns attr[231] and attr[242]
        // are read through ExprIsLocked and written back with the flag true. attr[225] is changed
        // only when local 1 has length 1.
        evhData[0] = new ExprLocBind(
            new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {
                new ExprSelect(new ExprAddInt(new VariableAttr(attr[223]), ValueInt.valueInt1), new VariableAttr(attr[236])),
                new ExprSelect(new ExprAddInt(new VariableAttr(attr[223]), ValueInt.valueInt1), new VariableAttr(attr[239])),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c5.ta2364)),
            new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0),
                    new ActionList(new Expr[] {
                        new ExprLocBind(
                            new LocBind(0, new ExprForall(ValueInt.New(1),
                                new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[223]), ValueInt.valueInt1)),
                                    new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
                                    new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })),
                                new ExprZip(new Expr[] { new VariableAttr(attr[236]), new ExprIsLocked(new VariableAttr(attr[231])), new VariableAttr(attr[239]), new VariableAttr(attr[247]), new ExprIsLocked(new VariableAttr(attr[242])), new VariableAttr(attr[250]), new VariableAttr(attr[253]) }),
                                false)),
                            new ActionList(new Expr[] {
                                new ActionAssignColumn(attr[236], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                                new ActionAssignColumn(attr[231], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                                new ActionAssignColumn(attr[239], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                                new ActionAssignColumn(attr[247], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                                new ActionAssignColumn(attr[242], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                                new ActionAssignColumn(attr[250], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false) })) }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
                    new ActionList(new Expr[] {
                        new ActionAssignColumn(attr[225], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {
                            new ExprAddInt(new VariableAttr(attr[223]), ValueInt.valueInt1),
                            new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[223]), ValueInt.valueInt1), new VariableAttr(attr[236]))) }, Cache.c1.ta30),
                            new VariableAttr(attr[225]) }), false) }),
                    new ActionList(Cache.c1.ea18)) }));
        // The handler takes null parameter types and index 0, and its body is the single
        // expression built above.
        arrayEvh[arrayEvhPos] = new EventHandler(arrayEvhName, (Type[])null, arrayEvhNum, evhData);
        newEventHandler = tmpEventHandler;
        eventHandler = newEventHandler;
        // After linking, attr[257] has its expression set to the shared nothing value.
        attr[257].setExpr(ValueNothing.valueNothing);
    }

}

/*
 * Defines a form group holding an Endless3 section and a standard bit button, whose "Button"
 * handler passes the entries at position attr[82]+1 of attr[93] and attr[96], plus attr[28], to
 * the external function BKFieldConnectToRowManager2. The handler binds the call's result and tests
 * local 0. If it is true, six columns are rewritten row by row; otherwise the shared Cache.c1.ea18
 * actions run. buildRef must run after construction, because the handler tree reads formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Drift24 : Group
{
    public Group__EVVELOR__sid1__Drift24()
        : base() { }

    public Group__EVVELOR__sid1__Drift24(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor received a null name array, so the single name is wrapped here
        // after both sub-nodes already exist.
        string[] names = {name};
        this.name = names;
    }

    public Group__EVVELOR__sid1__Drift24(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // There are two sub-nodes, with node numbers 78 and 111. buildRef walks this whole array,
        // so every slot must be filled here.
        subNode = new Section[2]; 
        subNode[0] = new Endless__EVVELOR__sid1__Drift24__Endless3(formRoot, this, "Endless3", 78);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f356, 111);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The guard skips base setup once the flag is set, while the sub-node hash is rebuilt on
        // every call; the children are then built before this group's handler.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The handler array is replaced wholesale on each buildRef. The forall zips seven columns,
        // two of them read through ExprIsLocked. For the row whose seventh component equals
        // attr[82]+1, it builds (local 1, 0, local 2, local 1, 0, local 2); every other row keeps
        // its first six components. Each component is then mapped back to attr[93], attr[88],
        // attr[96], attr[104], attr[99] and attr[107], with the true flag only on the two
        // ExprIsLocked columns. Example: if attr[82] holds 4, the call reads the entries at 5 and
        // only the row with seventh value 5 changes.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169,
                        new Expr[] {
                            new ExprSelect(new ExprAddInt(new VariableAttr(attr[82]),ValueInt.valueInt1), new VariableAttr(attr[93])),
                            new ExprSelect(new ExprAddInt(new VariableAttr(attr[82]),ValueInt.valueInt1), new VariableAttr(attr[96])),
                            new VariableAttr(attr[28])}
                        , Cache.c5.ta2364)),
                        new ActionList(new Expr[] {
                            new ExprIf(new VariableLocal(0),
                                new ActionList(new Expr[] {
                                    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[82]), ValueInt.valueInt1)),
                                                new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}),
                                                new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})),
                                            new ExprZip(new Expr[] {
                                                new VariableAttr(attr[93]),
                                                new ExprIsLocked(new VariableAttr(attr[88])),
                                                new VariableAttr(attr[96]),
                                                new VariableAttr(attr[104]),
                                                new ExprIsLocked(new VariableAttr(attr[99])),
                                                new VariableAttr(attr[107]),
                                                new VariableAttr(attr[110])}), false)),
                                        new ActionList(new Expr[] {
                                            new ActionAssignColumn(attr[93], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                                            new ActionAssignColumn(attr[88], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                                            new ActionAssignColumn(attr[96], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                                            new ActionAssignColumn(attr[104], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                                            new ActionAssignColumn(attr[99], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                                            new ActionAssignColumn(attr[107], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))
                                }),
                                new ActionList(Cache.c1.ea18))
                        }))
                }) /* end EventHandler */
        };

        // Index 112 is one above the button field's node number 111, the same offset the sibling
        // groups use.
        attr[112].setExpr(ValueNothing.valueNothing);
    }
}

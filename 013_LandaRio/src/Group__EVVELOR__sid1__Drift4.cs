/*
 * Defines a form group with one standard bit button, whose "Button" handler sends attr[1706],
 * attr[1709] and attr[28] to BKFieldConnectToRowManager2. The handler binds the result and checks
 * local 0. If it is true, the values in locals 1 and 2 fill two sets of three attributes; if it is
 * false, the shared Cache.c1.ea18 actions run instead. buildRef guards the base setup, builds the
 * button, and then rebuilds the handler array.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Drift4 : Group
{
    public Group__EVVELOR__sid1__Drift4()
        : base() { }
		 
    public Group__EVVELOR__sid1__Drift4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
		 
    public Group__EVVELOR__sid1__Drift4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Exactly one sub-node, numbered 117, exists, and the loop in buildRef covers it.
        subNode = new Section[1]; 
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f500, 117);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Local 1 is written to attr[1706] and attr[1772], local 2 to attr[1709] and attr[1775],
        // and attr[1701] and attr[1767] get 0. The zero assignments alone use the true flag, so
        // the second triple mirrors the first.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169,
                        new Expr[] {
                            new VariableAttr(attr[1706]),
                            new VariableAttr(attr[1709]),
                            new VariableAttr(attr[28])}
                        , Cache.c5.ta2364)),
                        new ActionList(new Expr[] {
                            new ExprIf(new VariableLocal(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[1706], new VariableLocal(1), false),
                                    new ActionAssign(attr[1701], ValueInt.New(0), true),
                                    new ActionAssign(attr[1709], new VariableLocal(2), false),
                                    new ActionAssign(attr[1772], new VariableLocal(1), false),
                                    new ActionAssign(attr[1767], ValueInt.New(0), true),
                                    new ActionAssign(attr[1775], new VariableLocal(2), false)}),
                                new ActionList(Cache.c1.ea18))
                        }))
                }) /* end EventHandler */
        };

        // The attribute index 118 sits one above the button's node number 117.
        attr[118].setExpr(ValueNothing.valueNothing);
    }
}

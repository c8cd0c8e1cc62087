/*
 * Wires a group with one button whose "Button" handler calls "GotoPage" with Cache.c5.s2452,
 * attrs[9] and 2. buildRef sets up the base only on its first call and rebuilds each child and the
 * handler every time. It then sets attrs[106] to nothing and makes attrs[107] test that attrs[950]
 * is non-empty.
 */
using LandaRio.Delf.Base;
public class Group__BEJENDOMMEINPUT__sid1__Ejdvaerdiskat : Group {
    public Group__BEJENDOMMEINPUT__sid1__Ejdvaerdiskat() {}
    /// <summary>
    /// Chains with null names, then replaces them with a one-element array holding name.
    /// </summary>
    public Group__BEJENDOMMEINPUT__sid1__Ejdvaerdiskat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BEJENDOMMEINPUT__sid1__Ejdvaerdiskat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2145, 105, 0);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] handlers;
        EventHandler[] handlerArray = new EventHandler[1];
        EventHandler[] handlerSlots = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventParam = 0;
        Expr[] actions = new Expr[1];
        Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPage";
        TypeBool resultType = Type.typeBool;
        Expr[] args = new Expr[3];
        args[0] = Cache.c5.s2452;
        args[1] = new VariableAttr(attrs[9]);
        // This 2, against 3 in the otherwise identical EjdVaerdiBeldelioPers2 handler, is what
        // tells the two calls apart.
        args[2] = ValueInt.valueInt2;
        actionSlots[actionIndex] = new ExprExtFun(functionName, resultType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventParam, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        attrs[106].setExpr(ValueNothing.valueNothing);
        // attrs[107] is given the ExprNotEmpty expression object itself, not a result computed
        // here.
        attrs[107].setExpr(new ExprNotEmpty(new VariableAttr(attrs[950])));
    }
}

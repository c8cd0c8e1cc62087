/*
 * Wires a group with one button whose "Button" handler calls "GotoPage" with Cache.c5.s2452,
 * attrs[9] and 3, typed with Cache.c4.ta1730. After the base (once) and the child are built, three
 * attributes get expressions. attrs[110] gets nothing, attrs[111] tests whether attrs[962] is
 * non-empty, and attrs[112] is the negation of indexed reference 1/345/7 at 1.
 */
using LandaRio.Delf.Base;
public class Group__BEJENDOMMEINPUT__sid1__EjdVaerdiBeldelioPers2 : Group {
    public Group__BEJENDOMMEINPUT__sid1__EjdVaerdiBeldelioPers2() {}
    public Group__BEJENDOMMEINPUT__sid1__EjdVaerdiBeldelioPers2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BEJENDOMMEINPUT__sid1__EjdVaerdiBeldelioPers2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The button takes an extra true argument, which the other groups' buttons do not.
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f450, 109, true);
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
        // The second argument is attrs[9] wrapped as a VariableAttr, not a constant as in the
        // Beregning group.
        args[1] = new VariableAttr(attrs[9]);
        args[2] = ValueInt.valueInt3;
        actionSlots[actionIndex] = new ExprExtFun(functionName, resultType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventParam, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        attrs[110].setExpr(ValueNothing.valueNothing);
        attrs[111].setExpr(new ExprNotEmpty(new VariableAttr(attrs[962])));
        // ExprNot inverts the indexed reference, so attrs[112] holds the opposite of that value.
        attrs[112].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
    }
}

/*
 * Wires a group with one button whose "Button" handler runs two actions in order: a "GotoPage"
 * call with Cache.c6.s2550, 1 and 2, then an assignment of 1 to attrs[53]. buildRef builds the
 * base once, then each child and the handler. It finally sets attrs[102] to nothing and attrs[103]
 * to 0.
 */
using LandaRio.Delf.Base;
public class Group__BEJENDOMMEINPUT__sid1__Beregning : Group {
    public Group__BEJENDOMMEINPUT__sid1__Beregning() {}
    /// <summary>
    /// Reaches the array constructor with null names, then stores the given name as a one-element
    /// array.
    /// </summary>
    public Group__BEJENDOMMEINPUT__sid1__Beregning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BEJENDOMMEINPUT__sid1__Beregning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2549, 101, 'a');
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
        // The array has two slots. The call goes first through actionIndex 0, and the assignment
        // is written directly into slot 1.
        Expr[] actions = new Expr[2];
        Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPage";
        TypeBool resultType = Type.typeBool;
        Expr[] args = new Expr[3];
        args[0] = Cache.c6.s2550;
        args[1] = ValueInt.valueInt1;
        args[2] = ValueInt.valueInt2;
        actionSlots[actionIndex] = new ExprExtFun(functionName, resultType, args, Cache.c1.ta30);
        actions[1] = new ActionAssign(attrs[53], ValueInt.valueInt1, false);
        handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventParam, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        attrs[102].setExpr(ValueNothing.valueNothing);
        // Unlike attrs[102], which gets ValueNothing, attrs[103] is given the integer 0.
        attrs[103].setExpr(0);
    }
}

/*
 * Wires a group with one string field and a "Button" handler that calls "GotoPage" with
 * Cache.c5.s2454, 1 and 2, the same call as in Group1. buildRef sets up the base once and rebuilds
 * the field and the handler on every call. It finally binds attrs[123] to indexed reference
 * 1/357/7 at index 1.
 */
using LandaRio.Delf.Base;
public class Group__BEJENDOMMEINPUT__sid1__Group2 : Group {
    public Group__BEJENDOMMEINPUT__sid1__Group2() {}
    /// <summary>
    /// Null names reach the base first. The single name is stored as a one-element array
    /// afterwards.
    /// </summary>
    public Group__BEJENDOMMEINPUT__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BEJENDOMMEINPUT__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // Unlike Group1's field, this one is built without the extra 'a' argument.
        subNode[0] = new Field__StandardString(formRoot, this, Cache.c2.f737, 122);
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
        args[0] = Cache.c5.s2454;
        args[1] = ValueInt.valueInt1;
        args[2] = ValueInt.valueInt2;
        actionSlots[actionIndex] = new ExprExtFun(functionName, resultType, args, Cache.c1.ta30);
        handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventParam, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // Only one attribute gets an expression here. It reads element 1 of the indexed reference,
        // not a computed row.
        attrs[123].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    }
}

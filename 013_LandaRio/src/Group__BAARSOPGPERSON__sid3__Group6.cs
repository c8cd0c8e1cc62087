/*
 * Builds a form group with one Field__StandardBitBtn child and a "Button" event handler on the
 * group. buildRef runs after construction to resolve references, recurse into the child and
 * install the handler. The handler's one action calls the external "GotoPageChangeCurrField"
 * function, typed boolean, with four arguments whose middle two are the integers 1 and 2, as in
 * Group4 and Group5.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Group6 : Group {
    public Group__BAARSOPGPERSON__sid3__Group6() {
    }
    /// <summary>
    /// Names go to the chained constructor as null and are set afterwards as a one-element array.
    /// </summary>
    public Group__BAARSOPGPERSON__sid3__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    public Group__BAARSOPGPERSON__sid3__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section)(object)this, Cache.c1.f355, 2422);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!(buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        int i = 0;
        for (; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        EventHandler[] handlers;
        EventHandler[] handlerArray = new EventHandler[1];
        EventHandler[] handlerSlots = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        Expr[] actions = new Expr[1];
        Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPageChangeCurrField";
        TypeBool returnType = Type.typeBool;
        Expr[] args = new Expr[4];
        args[0] = Cache.c1.s106;
        args[1] = ValueInt.valueInt1;
        args[2] = ValueInt.valueInt2;
        args[3] = Cache.c1.i107;
        actionSlots[actionIndex] = new ExprExtFun(functionName, (Type)returnType, args, Cache.c1.ta14);
        handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventFlags, actions);
        handlers = handlerArray;
        // The new one-element handler array replaces eventHandler on every call.
        eventHandler = handlers;
        // Attribute 2423, one past the child's node number 2422, receives the nothing value.
        attrs[2423].setExpr((Expr)ValueNothing.valueNothing);
    }
}

/*
 * Builds a form group holding one Field__StandardBitBtn child and a "Button" event handler on the
 * group. buildRef resolves references, recurses into the child and then installs the handler, so
 * it must follow construction. The handler's two actions run in order: an external "GotoPage" call
 * typed boolean with three arguments, then assigning 1 to attribute 2319, which Group32 assigns
 * too. Only the first argument and the node numbers differ from Group32.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Group33 : Group {
    public Group__BAARSOPGPERSON__sid3__Group33() {
    }
    /// <summary>
    /// Base construction runs with null names; the one-element name array is set only after it
    /// returns.
    /// </summary>
    public Group__BAARSOPGPERSON__sid3__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    public Group__BAARSOPGPERSON__sid3__Group33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section)(object)this, Cache.c1.f26, 2398);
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
        Expr[] actions = new Expr[2];
        Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPage";
        TypeBool returnType = Type.typeBool;
        Expr[] args = new Expr[3];
        args[0] = Cache.c1.s36;
        args[1] = ValueInt.valueInt1;
        args[2] = ValueInt.valueInt1;
        actionSlots[actionIndex] = new ExprExtFun(functionName, (Type)returnType, args, Cache.c1.ta30);
        actions[1] = new ActionAssign((AttrRef)attrs[2319], (Expr)ValueInt.valueInt1, false);
        handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventFlags, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // Clears attribute 2399, one past the child's node number 2398, by giving it the nothing
        // value.
        attrs[2399].setExpr((Expr)ValueNothing.valueNothing);
    }
}

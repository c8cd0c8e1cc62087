/*
 * Builds a form group whose one child is a Field__StandardBitBtn and gives the group a "Button"
 * event handler. The constructors create the child, and buildRef must run afterwards to resolve
 * references, recurse into the child and install the handler. The handler runs two actions in
 * array order: an external "GotoPage" call typed boolean with three arguments, then an assignment
 * of 1 to attribute 2319, the same slot Group33 sets.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Group32 : Group {
    public Group__BAARSOPGPERSON__sid3__Group32() {
    }
    /// <summary>
    /// Chains with null names so the base constructor sees none, then wraps the single name in a
    /// one-element array.
    /// </summary>
    public Group__BAARSOPGPERSON__sid3__Group32(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    public Group__BAARSOPGPERSON__sid3__Group32(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section)(object)this, Cache.c1.f357, 2395);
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
        args[0] = Cache.c1.s33;
        args[1] = ValueInt.valueInt1;
        args[2] = ValueInt.valueInt1;
        actionSlots[actionIndex] = new ExprExtFun(functionName, (Type)returnType, args, Cache.c1.ta30);
        actions[1] = new ActionAssign((AttrRef)attrs[2319], (Expr)ValueInt.valueInt1, false);
        handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventFlags, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // Attribute 2396, one past the child's node number 2395, gets the nothing value as its
        // expression.
        attrs[2396].setExpr((Expr)ValueNothing.valueNothing);
    }
}

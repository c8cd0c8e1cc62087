/*
 * Builds a form group whose only child is a Field__StandardBitBtn and attaches a "Button" event
 * handler to the group. The constructors create the child; buildRef then resolves references,
 * recurses into the child and installs the handler, so it must run after construction. The
 * handler's one action is an external "GotoPageChangeCurrField" call typed boolean with four
 * arguments, matching Group35 and Group36 except the fourth.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Group37 : Group {
    public Group__BAARSOPGPERSON__sid3__Group37() {
    }
    /// <summary>
    /// The chained constructor receives null names; the single name is wrapped into an array
    /// afterwards.
    /// </summary>
    public Group__BAARSOPGPERSON__sid3__Group37(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    public Group__BAARSOPGPERSON__sid3__Group37(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section)(object)this, Cache.c1.f300, 2410);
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
        args[0] = Cache.c1.s67;
        args[1] = ValueInt.valueInt1;
        args[2] = ValueInt.valueInt1;
        args[3] = Cache.c1.i97;
        actionSlots[actionIndex] = new ExprExtFun(functionName, (Type)returnType, args, Cache.c1.ta14);
        handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventFlags, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // Attribute 2411, one past the child's node number 2410, is given the nothing value.
        attrs[2411].setExpr((Expr)ValueNothing.valueNothing);
    }
}

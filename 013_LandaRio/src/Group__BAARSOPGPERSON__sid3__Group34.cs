/*
 * Builds a form group with one Field__StandardBitBtn child and a single "Button" event handler.
 * Construction creates the child; buildRef then resolves references, recurses into the child and
 * installs the handler. The handler's only action is an external "GotoPageChangeCurrField" call
 * typed boolean with four arguments: the integers 1 and 10 sit in the middle positions. Unlike
 * Group32 and Group33 it assigns no attribute.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Group34 : Group {
    public Group__BAARSOPGPERSON__sid3__Group34() {
    }
    public Group__BAARSOPGPERSON__sid3__Group34(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    public Group__BAARSOPGPERSON__sid3__Group34(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section)(object)this, Cache.c1.f109, 2401);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base pass is skipped once buildRef_hasBeenCalled is true, but the hash setup before
        // it and the child loop and handler build after it run on every call.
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
        args[0] = Cache.c1.s12;
        args[1] = ValueInt.valueInt1;
        args[2] = ValueInt.valueInt10;
        args[3] = Cache.c1.i88;
        actionSlots[actionIndex] = new ExprExtFun(functionName, (Type)returnType, args, Cache.c1.ta14);
        handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventFlags, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // Attribute 2402 follows the child's node number 2401 and is set to the nothing value.
        attrs[2402].setExpr((Expr)ValueNothing.valueNothing);
    }
}

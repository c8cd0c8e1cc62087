/*
 * Builds a form group whose one child is a Field__StandardBitBtn and gives the group a "Button"
 * event handler. buildRef has to run after construction: it resolves references, recurses into the
 * child and installs the handler. The handler's single action calls the external
 * "GotoPageChangeCurrField" function, typed boolean, with four arguments whose middle two are both
 * the integer 1.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Group35 : Group {
    public Group__BAARSOPGPERSON__sid3__Group35() {
    }
    /// <summary>
    /// Names are passed as null to the chained constructor and filled in afterwards as a
    /// one-element array.
    /// </summary>
    public Group__BAARSOPGPERSON__sid3__Group35(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    public Group__BAARSOPGPERSON__sid3__Group35(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section)(object)this, Cache.c1.f53, 2404);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!(buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        int i = 0;
        // Children resolve their references after this group's base pass and before the handler is
        // built.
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
        args[3] = Cache.c1.i91;
        actionSlots[actionIndex] = new ExprExtFun(functionName, (Type)returnType, args, Cache.c1.ta14);
        handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventFlags, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // Sets attribute 2405, one past the child's node number 2404, to the nothing value.
        attrs[2405].setExpr((Expr)ValueNothing.valueNothing);
    }
}

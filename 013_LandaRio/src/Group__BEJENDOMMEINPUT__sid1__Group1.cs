/*
 * Wires a group containing a single string field and a "Button" handler that calls "GotoPage" with
 * Cache.c5.s2454, 1 and 2. buildRef sets up the base only once and rebuilds the child and the
 * handler on each call. It then binds attrs[119] to indexed reference 1/359/7 at 1, and attrs[120]
 * to the negation of 1/345/7 at 1.
 */
using LandaRio.Delf.Base;
public class Group__BEJENDOMMEINPUT__sid1__Group1 : Group {
    public Group__BEJENDOMMEINPUT__sid1__Group1() {}
    /// <summary>
    /// Passes null names down first. name is set to a one-element array only after the base and the
    /// field exist.
    /// </summary>
    public Group__BEJENDOMMEINPUT__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BEJENDOMMEINPUT__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The only child is a string field, not a button, yet the handler below is still
        // registered for the "Button" event.
        subNode[0] = new Field__StandardString(formRoot, this, Cache.c2.f736, 118, 'a');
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
        attrs[119].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        // Uses the same negated reference as attrs[112] in EjdVaerdiBeldelioPers2.
        attrs[120].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
    }
}

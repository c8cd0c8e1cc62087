/*
 * Wires a group holding one currency field, named by three strings, and a "Button" handler that
 * calls "GotoPageReplace" with Cache.c5.s2454, attrs[9] and 2. buildRef sets up the base once and
 * rebuilds the field and the handler on each call. It then configures attrs[115] with no
 * expression, 0 decimals and a selection observer, and binds attrs[116] to attrs[546].
 */
using LandaRio.Delf.Base;
public class Group__BEJENDOMMEINPUT__sid1__gaatilformue : Group {
    public Group__BEJENDOMMEINPUT__sid1__gaatilformue() {}
    /// <summary>
    /// Chains with null names, then wraps name in a one-element array.
    /// </summary>
    public Group__BEJENDOMMEINPUT__sid1__gaatilformue(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BEJENDOMMEINPUT__sid1__gaatilformue(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        Section[] slots = subNode;
        int slotIndex = 0;
        Form form = formRoot;
        Group__BEJENDOMMEINPUT__sid1__gaatilformue self = this;
        // This field gets its three-element name array here, where the other groups pass cached
        // entries.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F58";
        fieldNames[1] = "primoEjdVurSidsteAar";
        fieldNames[2] = "";
        slots[slotIndex] = new Field__StandardCurrency(form, self, fieldNames, 114, 0);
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
        // This is the only handler in these groups that calls "GotoPageReplace" instead of
        // "GotoPage".
        string functionName = "GotoPageReplace";
        TypeBool resultType = Type.typeBool;
        Expr[] args = new Expr[3];
        args[0] = Cache.c5.s2454;
        args[1] = new VariableAttr(attrs[9]);
        args[2] = ValueInt.valueInt2;
        actionSlots[actionIndex] = new ExprExtFun(functionName, resultType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventParam, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        attrs[115].setExpr(ValueNothing.valueNothing);
        attrs[115].Decimals = 0;
        // The observer is a selection reference, unlike the indexed references bound in the other
        // groups.
        attrs[115].setObserver(new AttrRefWithSelection(50, 282, 2, 1));
        attrs[116].setExpr(new VariableAttr(attrs[546]));
    }
}

/*
 * Wires a group holding one button whose "Button" event runs a nested rule tree. When the row
 * selected by attrs[31] plus one in attrs[33] contains anything, three locals are bound, and the
 * external "GotoPage" is called with last argument 2 or 3 depending on which local holds.
 * Otherwise the shared Cache.c2.ea576 actions run. The constructors only build the child, so the
 * handler and the attribute expression exist only after buildRef.
 */
using LandaRio.Delf.Base;
public class Group__BEJDVAERDISKATTOTAL__sid1__BeregnetEjdVrdBeldelio : Group {
    public Group__BEJDVAERDISKATTOTAL__sid1__BeregnetEjdVrdBeldelio() {}
    /// <summary>
    /// Passes null names to the array constructor, so the base and the button are set up first and
    /// name becomes a one-element array only afterwards.
    /// </summary>
    public Group__BEJDVAERDISKATTOTAL__sid1__BeregnetEjdVrdBeldelio(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BEJDVAERDISKATTOTAL__sid1__BeregnetEjdVrdBeldelio(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f304, 25);
    }
    /// <summary>
    /// Works bottom-up: the subnode hash, the base, each child, then the handler tree. The tree is
    /// built inside out, so each inner action array is filled before the ExprIf or ExprLocBind that
    /// wraps it is created.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag stops repeated calls from redoing the base setup, while the children and the
        // handler are rebuilt on every call.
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
        // The row index is attrs[31] plus one, so a value of 0 selects row 1 of attrs[33]. The
        // first binding and both GotoPage calls rebuild this same selection.
        ExprAnythingIn anySelected = new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[31]), ValueInt.valueInt1), new VariableAttr(attrs[33])));
        Expr[] selectedActions = new Expr[1];
        Expr[] selectedSlots = selectedActions;
        int selectedIndex = 0;
        LocBind[] bindings = new LocBind[3];
        bindings[0] = new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attrs[31]), ValueInt.valueInt1), new VariableAttr(attrs[33])));
        // Both checks index with local 0, so they read the row bound just above. Keep these
        // bindings and the local numbers tested below in step.
        bindings[1] = new LocBind(0, new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(50, 950, 7, new VariableLocal(0)))));
        bindings[2] = new LocBind(0, new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(50, 962, 7, new VariableLocal(0)))));
        LocBind[] bindingList = bindings;
        Expr[] bodyActions = new Expr[1];
        Expr[] bodySlots = bodyActions;
        int bodyIndex = 0;
        VariableLocal firstLocal = new VariableLocal(1);
        Expr[] branchActions = new Expr[1];
        Expr[] firstSlots = branchActions;
        int firstIndex = 0;
        string firstFunction = "GotoPage";
        TypeBool firstType = Type.typeBool;
        Expr[] exprList = new Expr[3];
        exprList[0] = Cache.c5.s2452;
        exprList[1] = new ExprSelect(new ExprAddInt(new VariableAttr(attrs[31]), ValueInt.valueInt1), new VariableAttr(attrs[33]));
        // The last argument is what separates the two calls: 2 when local 1 holds, and 3 below
        // when only local 2 does.
        exprList[2] = ValueInt.valueInt2;
        firstSlots[firstIndex] = new ExprExtFun(firstFunction, firstType, exprList, Cache.c1.ta30);
        ActionList firstBranch = new ActionList(branchActions);
        branchActions = new Expr[1];
        Expr[] elseSlots = branchActions;
        int elseIndex = 0;
        VariableLocal secondLocal = new VariableLocal(2);
        exprList = new Expr[1];
        Expr[] secondSlots = exprList;
        int secondIndex = 0;
        string secondFunction = "GotoPage";
        TypeBool secondType = Type.typeBool;
        Expr[] secondArgs = new Expr[3];
        secondArgs[0] = Cache.c5.s2452;
        secondArgs[1] = new ExprSelect(new ExprAddInt(new VariableAttr(attrs[31]), ValueInt.valueInt1), new VariableAttr(attrs[33]));
        secondArgs[2] = ValueInt.valueInt3;
        secondSlots[secondIndex] = new ExprExtFun(secondFunction, secondType, secondArgs, Cache.c1.ta30);
        // When neither local holds, the inner else falls back to the same Cache.c2.ea576 actions
        // as the outer test.
        elseSlots[elseIndex] = new ExprIf(secondLocal, new ActionList(exprList), new ActionList(Cache.c2.ea576));
        bodySlots[bodyIndex] = new ExprIf(firstLocal, firstBranch, new ActionList(branchActions));
        selectedSlots[selectedIndex] = new ExprLocBind(bindingList, new ActionList(bodyActions));
        actionSlots[actionIndex] = new ExprIf(anySelected, new ActionList(selectedActions), new ActionList(Cache.c2.ea576));
        handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventParam, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        attrs[26].setExpr(ValueNothing.valueNothing);
    }
}

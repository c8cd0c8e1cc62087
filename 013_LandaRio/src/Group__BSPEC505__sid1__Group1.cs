/// <summary>
/// Builds a form group holding one standard button and, in buildRef, gives it a "Button" event
/// handler. The handler passes attribute 17 to the external BKConnectToAccountRowManager and writes
/// the result back into 17, so the call's return replaces its own input. buildRef initializes the
/// subnode hash, runs the base pass once, builds the child, then attaches the handler and sets
/// attribute 50 to nothing.
/// </summary>
public class Group__BSPEC505__sid1__Group1 : LandaRio.Delf.Base.Group {
    public Group__BSPEC505__sid1__Group1() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the button is created first, then sets
    /// name to a one-element array holding the given name.
    /// </summary>
    public Group__BSPEC505__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BSPEC505__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 49);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base pass is skipped once the flag shows it has already run, while the children are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] eventHandlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionTarget = actions;
        int actionIndex = 0;
        LandaRio.Delf.Base.Attr targetAttr = attrs[17];
        string functionName = "BKConnectToAccountRowManager";
        LandaRio.Delf.Base.Type functionType = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        actionTarget[actionIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)targetAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(functionName, functionType, args, Cache.c3.ta1038), false);
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, actions);
        eventHandlers = handlerArray;
        eventHandler = eventHandlers;
        // Attribute 50 only gets an initial value of nothing here.
        attrs[50].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

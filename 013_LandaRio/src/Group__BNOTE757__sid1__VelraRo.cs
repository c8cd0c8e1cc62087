/// <summary>
/// Sets up a group that holds an Endless1 child at slot 124 and a standard button field at slot
/// 131. In buildRef it installs the group's single event handler and the formulas for attributes
/// 132 and 133. On the event named "Button", attribute 17 is replaced by the result of the external
/// function BKConnectToAccountRowManager, called with attribute 17's current value.
/// </summary>
public class Group__BNOTE757__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BNOTE757__sid1__VelraRo() {
    }
    /// <summary>
    /// Chains with null names, then stores the given name as a one-element array after both
    /// children exist.
    /// </summary>
    public Group__BNOTE757__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] single = new string[1];
        single[0] = name;
        names = single;
        this.name = names;
    }
    public Group__BNOTE757__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BNOTE757__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 124);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 131, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Base buildRef runs only while buildRef_hasBeenCalled is false; the loop below still
        // rebuilds every child on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        // One handler with one action; assigning eventHandler below replaces any handlers held
        // before.
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionTarget = actions;
        int actionIndex = 0;
        LandaRio.Delf.Base.Attr targetAttr = attrs[17];
        string funName = "BKConnectToAccountRowManager";
        LandaRio.Delf.Base.Type funType = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        // Attribute 17 is both the argument and the target, so each time this action runs, the
        // call receives the value that the previous run stored.
        actionTarget[actionIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)targetAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName, funType, args, Cache.c3.ta1038), false);
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // Attribute 132's formula is the constant Nothing.
        attrs[132].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 133 takes attribute 26's value when attribute 24 holds, else the integer 1;
        // for example, 24 false gives 1 whatever 26 holds.
        attrs[133].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
    }
}

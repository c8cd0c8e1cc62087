/*
 * Builds a group with two radio boolean fields whose two choice attributes, 27 and 29, are
 * computed from attributes 37, 35 and 31. A Set handler taking one int argument zeroes the
 * opposite choice attribute. Each choice's restriction, when the choice is true, sends Set with
 * its own code to the matching field node. Both choices notify attribute 42.
 */
using LandaRio.Delf.Base;
public class Group__B1030P3311__sid1__Group1 : Group {
    public Group__B1030P3311__sid1__Group1() {}
    /// <summary>
    /// As with the other group, the children exist before this.name is set, because null names are
    /// passed on first.
    /// </summary>
    public Group__B1030P3311__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])null), nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__B1030P3311__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = ((Section)new Field__RadioBoolean(formRoot, ((Section)this), Cache.c1.f108, 26));
        subNode[1] = ((Section)new Field__RadioBoolean(formRoot, ((Section)this), Cache.c1.f240, 28));
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] handlers;
        EventHandler[] handlerArray = new EventHandler[1];
        EventHandler[] handlerSlots = handlerArray;
        int handlerIndex = 0;
        string eventName = "Set";
        Type[] paramTypes = new Type[1];
        paramTypes[0] = Type.typeInt;
        Type[] paramTypeList = paramTypes;
        int paramCount = 1;
        Expr[] actions = new Expr[1];
        Expr[] actionSlots = actions;
        int actionIndex = 0;
        // valueInt5 zeroes 29, valueInt6 zeroes 27, and any other argument runs the actions in
        // Cache.c1.ea12.
        ExprEqqInt isFirst = new ExprEqqInt(((Expr)new VariableLocal(0)), ((Expr)ValueInt.valueInt5));
        Expr[] items = new Expr[1];
        items[0] = ((Expr)new ActionAssign((AttrRef)((AttrRef)attrs[29]), ((Expr)ValueInt.New(0)), false));
        ActionList firstActions = new ActionList(items);
        items = new Expr[1];
        Expr[] elseSlots = items;
        int elseIndex = 0;
        ExprEqqInt isSecond = new ExprEqqInt(((Expr)new VariableLocal(0)), ((Expr)ValueInt.valueInt6));
        Expr[] secondItems = new Expr[1];
        secondItems[0] = ((Expr)new ActionAssign((AttrRef)((AttrRef)attrs[27]), ((Expr)ValueInt.New(0)), false));
        // This inner if becomes the else branch of the outer test on valueInt5.
        elseSlots[elseIndex] = new ExprIf(((Expr)isSecond), ((Expr)new ActionList(secondItems)), ((Expr)new ActionList(Cache.c1.ea12)));
        actionSlots[actionIndex] = new ExprIf(((Expr)isFirst), ((Expr)firstActions), ((Expr)new ActionList(items)));
        handlerSlots[handlerIndex] = new EventHandler(eventName, paramTypeList, paramCount, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // First choice is true when 37 or 35 is non-zero and 37 + 35 is at most 31; for example
        // 37 = 0, 35 = 4, 31 = 10 gives true.
        attrs[27].setExpr(((Expr)new ExprAndBool(((Expr)new ExprOrBool(((Expr)new ExprNeqDouble(((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[37])))), ((Expr)ValueInt.valueInt0))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[35])))), ((Expr)ValueInt.valueInt0))))), ((Expr)new ExprLeDouble(((Expr)new ExprAddDouble(((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[37])))), ((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[35])))))), ((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[31])))))))));
        // If 37 and 35 are both zero and 31 is 10, both choices are false: the first needs a
        // non-zero addend, and 10 < 0 fails for the second.
        Attr firstAttr = attrs[27];
        VariableAttr firstVar = new VariableAttr(((AttrRef)((AttrRef)attrs[27])));
        actions = new Expr[1];
        Expr[] restrictionSlots = actions;
        int restrictionIndex = 0;
        Section firstNode = nodes[26];
        string sendName = "Set";
        items = new Expr[1];
        items[0] = ((Expr)ValueInt.valueInt5);
        // When 27 turns true, Set is sent with valueInt5 to nodes[26]; valueInt5 is the code that
        // the handler above maps to zeroing 29.
        restrictionSlots[restrictionIndex] = ((Expr)new ActionSend(firstNode, sendName, items));
        firstAttr.setRestriction(new Restriction(((Expr)firstVar), actions));
        // 42 is notified whenever the first choice changes; the second choice uses the same
        // observer.
        attrs[27].setObserver(((AttrRef)((AttrRef)attrs[42])));
        // Second choice is true when 31 is non-zero and below 37 + 35; with 31 = 10, 37 = 6, 35 =
        // 5 it is true, while the first choice is false.
        attrs[29].setExpr(((Expr)new ExprAndBool(((Expr)new ExprNeqDouble(((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[31])))), ((Expr)ValueInt.valueInt0))), ((Expr)new ExprLtDouble(((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[31])))), ((Expr)new ExprAddDouble(((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[37])))), ((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[35])))))))))));
        Attr secondAttr = attrs[29];
        VariableAttr secondVar = new VariableAttr(((AttrRef)((AttrRef)attrs[29])));
        actions = new Expr[1];
        Expr[] restrictionSlots2 = actions;
        int restrictionIndex2 = 0;
        Section secondNode = nodes[28];
        string sendName2 = "Set";
        items = new Expr[1];
        items[0] = ((Expr)ValueInt.valueInt6);
        restrictionSlots2[restrictionIndex2] = ((Expr)new ActionSend(secondNode, sendName2, items));
        // Mirrors the first choice: when 29 is true, Set is sent with valueInt6 to nodes[28], the
        // code whose handler branch zeroes 27.
        secondAttr.setRestriction(new Restriction(((Expr)secondVar), actions));
        attrs[29].setObserver(((AttrRef)((AttrRef)attrs[42])));
    }
}

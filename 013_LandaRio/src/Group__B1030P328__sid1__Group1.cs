/*
 * Defines one group of form nodes and wires up its computed attributes. The constructors create
 * nine child sections. buildRef then links the group and its children, and attaches expressions,
 * restrictions and observers to fixed slots of the form's shared attribute array. The button
 * handler sets attribute 94 to 1. Because 94 is observed by 27, this lets the restriction on 27
 * fire. That restriction copies four list attributes into table columns and counts, copies 87 into
 * 92, and finally puts 94 back to 0.
 */
using LandaRio.Delf.Base;
public class Group__B1030P328__sid1__Group1 : Group {
    public Group__B1030P328__sid1__Group1() {}
    /// <summary>
    /// Null names go to the array constructor, so the base class and all nine children are built
    /// before this.name becomes a one-element array holding name.
    /// </summary>
    public Group__B1030P328__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])null), nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__B1030P328__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Every one of the nine slots is filled below, in rising node-number order; each integer
        // argument is that child's node number.
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, ((Section)this), "HenterVerdier", 27, ((Type)Type.typeBool));
        subNode[1] = new Endless__B1030P328__sid1__Group1__Endless1(formRoot, ((Section)this), "Endless1", 28);
        subNode[2] = new Endless__B1030P328__sid1__Group1__Endless2(formRoot, ((Section)this), "Endless2", 48);
        subNode[3] = new Endless__B1030P328__sid1__Group1__Endless3(formRoot, ((Section)this), "Endless3", 68);
        subNode[4] = new Endless__B1030P328__sid1__Group1__Endless4(formRoot, ((Section)this), "Endless4", 77);
        subNode[5] = new Field__StandardCurrency(formRoot, ((Section)this), Cache.c1.f114, 86);
        subNode[6] = new Field__StandardButton(formRoot, ((Section)this), Cache.c1.f115, 88, 'a');
        Section[] nodes = subNode;
        int index = 7;
        Form form = formRoot;
        Group__B1030P328__sid1__Group1 self = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F28";
        fieldNames[1] = "";
        fieldNames[2] = "7669";
        // The locals nodes, index, form and self only alias subNode, 7, formRoot and this, so this
        // fills subNode[7] with a field named by the three-part array.
        nodes[index] = new Field__VillkoradCurrencyUtanMeddelande(form, ((Section)self), fieldNames, 91);
        subNode[8] = new Field__StandardBoolean(formRoot, ((Section)this), Cache.c1.f215, 93);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The sub-node hash is rebuilt on every call, while base.buildRef is guarded to run once;
        // the children's buildRef runs each time either way.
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
        string eventName = "Button";
        int paramCount = 0;
        Expr[] exprs = new Expr[1];
        // The parameterless Button handler only stores 1 in attribute 94; nothing else reacts
        // until the restriction on 27 re-evaluates.
        exprs[0] = new ActionAssign((AttrRef)((AttrRef)attrs[94]), ((Expr)ValueInt.New(1)), false);
        handlerSlots[handlerIndex] = new EventHandler(eventName, ((Type[])null), paramCount, exprs);
        handlers = handlerArray;
        eventHandler = handlers;
        attrs[27].setExpr(((Expr)ValueNothing.valueNothing));
        Attr fetchAttr = attrs[27];
        VariableAttr triggerVar = new VariableAttr(((AttrRef)((AttrRef)attrs[94])));
        string funName = "IsEvalOn";
        TypeBool boolType = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        // The restriction on 27 fires only while 94 is truthy and the external IsEvalOn check with
        // argument 1 also returns true.
        ExprAndBool condition = new ExprAndBool(((Expr)triggerVar), ((Expr)new ExprExtFun(funName, ((Type)boolType), exprs, Cache.c1.ta10)));
        exprs = new Expr[1];
        Expr[] actionSlots = exprs;
        int actionIndex = 0;
        LocBind[] bindings = new LocBind[6];
        LocBind[] bindingSlots = bindings;
        int bindingIndex = 0;
        int bindingLocal = 0;
        ValueInt one = ValueInt.New(1);
        // For each zipped pair of 74 and 76, this keeps the pair when either its first or its
        // second member is not empty, judging by the per-pair predicate on local 0.
        ExprOrBool notEmptyPair = new ExprOrBool(((Expr)new ExprNotEmpty(((Expr)new ExprFirst(((Expr)new VariableLocal(0)))))), ((Expr)new ExprNotEmpty(((Expr)new ExprSecond(((Expr)new VariableLocal(0)))))));
        Expr[] items = new Expr[2];
        items[0] = ((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[74]))));
        items[1] = ((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[76]))));
        bindingSlots[bindingIndex] = new LocBind(bindingLocal, ((Expr)new ExprForall(((Expr)one), ((Expr)notEmptyPair), ((Expr)new ExprZip(items)), false)));
        // Each LocBind is given 0 as its first argument, and the actions read locals 0 to 5. These
        // line up with the six bindings in array order: 0 is the filtered pairs of 74/76, 1 and 2
        // are the raw 74 and 76, 3 is the filtered pairs of 83/85, and 4 and 5 are the raw 83 and
        // 85.
        bindings[1] = new LocBind(0, ((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[74])))));
        bindings[2] = new LocBind(0, ((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[76])))));
        LocBind[] bindingSlots2 = bindings;
        int bindingIndex2 = 3;
        int bindingLocal2 = 0;
        ValueInt one2 = ValueInt.New(1);
        ExprOrBool notEmptyPair2 = new ExprOrBool(((Expr)new ExprNotEmpty(((Expr)new ExprFirst(((Expr)new VariableLocal(3)))))), ((Expr)new ExprNotEmpty(((Expr)new ExprSecond(((Expr)new VariableLocal(3)))))));
        items = new Expr[2];
        items[0] = ((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[83]))));
        items[1] = ((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[85]))));
        bindingSlots2[bindingIndex2] = new LocBind(bindingLocal2, ((Expr)new ExprForall(((Expr)one2), ((Expr)notEmptyPair2), ((Expr)new ExprZip(items)), false)));
        bindings[4] = new LocBind(0, ((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[83])))));
        bindings[5] = new LocBind(0, ((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[85])))));
        LocBind[] allBindings = bindings;
        // Attribute 29 gets the length of local 1 and 49 the length of local 4. Columns 34, 39 and
        // 42 are filled from locals 0 to 2, and columns 54, 59 and 62 from locals 3 to 5. For
        // example, if 74 holds three entries, 29 becomes 3.
        items = new Expr[10];
        items[0] = ((Expr)new ActionAssign((AttrRef)((AttrRef)attrs[29]), ((Expr)new ExprLength(((Expr)new VariableLocal(1)))), false));
        items[1] = ((Expr)new ActionAssignColumn((AttrRef)((AttrRef)attrs[34]), ((Expr)new VariableLocal(0)), false));
        items[2] = ((Expr)new ActionAssignColumn((AttrRef)((AttrRef)attrs[39]), ((Expr)new VariableLocal(1)), false));
        items[3] = ((Expr)new ActionAssignColumn((AttrRef)((AttrRef)attrs[42]), ((Expr)new VariableLocal(2)), false));
        items[4] = ((Expr)new ActionAssign((AttrRef)((AttrRef)attrs[49]), ((Expr)new ExprLength(((Expr)new VariableLocal(4)))), false));
        items[5] = ((Expr)new ActionAssignColumn((AttrRef)((AttrRef)attrs[54]), ((Expr)new VariableLocal(3)), false));
        items[6] = ((Expr)new ActionAssignColumn((AttrRef)((AttrRef)attrs[59]), ((Expr)new VariableLocal(4)), false));
        items[7] = ((Expr)new ActionAssignColumn((AttrRef)((AttrRef)attrs[62]), ((Expr)new VariableLocal(5)), false));
        items[8] = ((Expr)new ActionAssign((AttrRef)((AttrRef)attrs[92]), ((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[87])))), false));
        // Setting 94 back to 0 as the last action makes the condition false again, so one button
        // press runs the copy only once.
        items[9] = ((Expr)new ActionAssign((AttrRef)((AttrRef)attrs[94]), ((Expr)ValueInt.New(0)), false));
        actionSlots[actionIndex] = new ExprLocBind(allBindings, ((Expr)new ActionList(items)));
        // exprs is still the array that actionSlots aliases, so the restriction receives the
        // ExprLocBind stored at index 0.
        fetchAttr.setRestriction(new Restriction(((Expr)condition), exprs));
        attrs[87].setExpr(((Expr)ValueNothing.valueNothing));
        attrs[87].Decimals = 0;
        Attr amountAttr = attrs[87];
        // When 87 changes, 143, 90 and two selection-based references are notified; 90 must be
        // among them because its expression reads 87.
        AttrRef[] observers = new AttrRef[4];
        observers[0] = ((AttrRef)attrs[143]);
        observers[1] = ((AttrRef)attrs[90]);
        observers[2] = ((AttrRef)new AttrRefWithSelection(13, 6997, 2, 7));
        observers[3] = ((AttrRef)new AttrRefWithSelection(13, 6903, 2, 7));
        amountAttr.setObserver(observers);
        attrs[89].setExpr(((Expr)ValueNothing.valueNothing));
        Attr flagAttr = attrs[90];
        ExprAnythingIn amountGiven = new ExprAnythingIn(((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[87])))));
        ExprOrBool anyPair = new ExprOrBool(((Expr)new ExprAnythingIn(((Expr)new ExprFirst(((Expr)new VariableLocal(0)))))), ((Expr)new ExprAnythingIn(((Expr)new ExprSecond(((Expr)new VariableLocal(0)))))));
        ValueInt one3 = ValueInt.New(1);
        exprs = new Expr[2];
        exprs[0] = new VariableAttr(((AttrRef)((AttrRef)attrs[74])));
        exprs[1] = new VariableAttr(((AttrRef)((AttrRef)attrs[76])));
        ExprNot firstListGiven = new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)anyPair), ((Expr)one3), ((Expr)new ExprZip(exprs)), false)))));
        ExprOrBool anyPair2 = new ExprOrBool(((Expr)new ExprAnythingIn(((Expr)new ExprFirst(((Expr)new VariableLocal(0)))))), ((Expr)new ExprAnythingIn(((Expr)new ExprSecond(((Expr)new VariableLocal(0)))))));
        ValueInt one4 = ValueInt.New(1);
        exprs = new Expr[2];
        exprs[0] = new VariableAttr(((AttrRef)((AttrRef)attrs[83])));
        exprs[1] = new VariableAttr(((AttrRef)((AttrRef)attrs[85])));
        // Attribute 90 is true when 87 holds anything, or when any zipped pair of 74/76 or of
        // 83/85 has content in either member. It is false only if all six sources are empty.
        flagAttr.setExpr(((Expr)new ExprOrBool(((Expr)amountGiven), ((Expr)new ExprOrBool(((Expr)firstListGiven), ((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)anyPair2), ((Expr)one4), ((Expr)new ExprZip(exprs)), false)))))))))));
        attrs[92].setExpr(((Expr)ValueNothing.valueNothing));
        attrs[92].Decimals = 0;
        Attr resultAttr = attrs[92];
        // If 92 holds a value below the constant Cache.c5.i2284, the restriction clears 92 back to
        // nothing; an empty 92 never triggers it.
        ExprAndBool tooLow = new ExprAndBool(((Expr)new ExprAnythingIn(((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[92])))))), ((Expr)new ExprLtDouble(((Expr)new VariableAttr(((AttrRef)((AttrRef)attrs[92])))), ((Expr)Cache.c5.i2284))));
        exprs = new Expr[1];
        exprs[0] = new ActionAssign((AttrRef)((AttrRef)attrs[92]), ((Expr)ValueNothing.valueNothing), false);
        resultAttr.setRestriction(new Restriction(((Expr)tooLow), exprs));
        Attr resultAttr2 = attrs[92];
        observers = new AttrRef[2];
        observers[0] = ((AttrRef)attrs[143]);
        observers[1] = ((AttrRef)attrs[136]);
        resultAttr2.setObserver(observers);
        // 94 starts at 0, and its only observer is 27, so every change to 94 makes the restriction
        // on 27 re-check its condition.
        attrs[94].setExpr(0);
        attrs[94].setObserver(((AttrRef)((AttrRef)attrs[27])));
    }
}

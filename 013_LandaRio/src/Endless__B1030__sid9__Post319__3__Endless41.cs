/// <summary>
/// Builds a repeating section of a form. The constructors create fourteen child sections: four
/// row-control attributes followed by ten typed fields. buildRef then wires slots of formRoot.attr
/// with default or computed expressions, an EndlessParent, observer lists and one validation
/// restriction. Values flow from attrs[5704], attrs[5707] and attrs[5712] into flag attributes and
/// into two text lines produced by the external GetLine function. buildRef must run after
/// construction because it walks subNode, and reEvalOneRow re-triggers dependents through the first
/// child.
/// </summary>
public class Endless__B1030__sid9__Post319__3__Endless41 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Overload for a single name. It chains to the array constructor with a null names array, so
    /// the base constructor and all fourteen children are built before this body runs. Only
    /// afterwards is name replaced by a one-element array holding the given name, so code in the
    /// chained constructors sees the earlier value.
    /// </summary>
    public Endless__B1030__sid9__Post319__3__Endless41(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Creates the fixed child list in one pass. Each child gets formRoot, this section as parent
    /// and its own node number, and those numbers rise from 5689 to 5715 across the array.
    /// </summary>
    public Endless__B1030__sid9__Post319__3__Endless41(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must stay 14. buildRef calls buildRef on every slot, so an unfilled slot would
        // throw NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[14];
        // Slots 0 to 3 must stay the row-control attributes: buildRef sets EndlessCtrl on exactly
        // these four indexes, and reEvalOneRow casts slot 0 to Attr. The trailing 1 matches the
        // expression buildRef later sets on attrs[5689].
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 5689, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 5690, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 5691, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no trailing value argument; buildRef gives attrs[5692] the valueNothing
        // expression instead.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 5692, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The field nodes from here to slot 13 take node numbers with gaps (5693, 5695, 5697, 5700
        // and so on). buildRef configures attribute numbers that fall in those gaps, such as
        // attrs[5694] and attrs[5696].
        subNode[4] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1692, 5693);
        subNode[5] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1693, 5695);
        // Slots 6 and 7 pass an extra trailing 0 that slot 5 omits, so they call a different
        // constructor overload of Field__StandardBoolean.
        subNode[6] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1694, 5697, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1695, 5700, 0);
        // textNodes, and the other local array variables below, are aliases of subNode rather than
        // copies, so each indexed store lands in subNode itself.
        LandaRio.Delf.Base.Section[] textNodes = subNode;
        int textIndex = 8;
        LandaRio.Delf.Base.Form textForm = formRoot;
        Endless__B1030__sid9__Post319__3__Endless41 textOwner = this;
        // Each of slots 8 to 11 gets a freshly allocated three-element name array. fieldNames is
        // reassigned rather than rewritten in place, so if a field keeps a reference to its array,
        // the next field does not change it.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F519";
        fieldNames[1] = "";
        fieldNames[2] = "37062";
        textNodes[textIndex] = new Field__StandardString(textForm, (LandaRio.Delf.Base.Section)textOwner, fieldNames, 5703, 0);
        LandaRio.Delf.Base.Section[] ssnNodes = subNode;
        int ssnIndex = 9;
        LandaRio.Delf.Base.Form ssnForm = formRoot;
        Endless__B1030__sid9__Post319__3__Endless41 ssnOwner = this;
        fieldNames = new string[3];
        fieldNames[0] = "F520";
        fieldNames[1] = "";
        fieldNames[2] = "37087";
        ssnNodes[ssnIndex] = new Field__StandardSSN(ssnForm, (LandaRio.Delf.Base.Section)ssnOwner, fieldNames, 5706);
        LandaRio.Delf.Base.Section[] firstCurrencyNodes = subNode;
        int firstCurrencyIndex = 10;
        LandaRio.Delf.Base.Form firstCurrencyForm = formRoot;
        Endless__B1030__sid9__Post319__3__Endless41 firstCurrencyOwner = this;
        fieldNames = new string[3];
        fieldNames[0] = "F521";
        fieldNames[1] = "";
        fieldNames[2] = "37063";
        // The two currency fields differ only in their names, their node numbers and the trailing
        // 0 that slot 10 passes and slot 11 omits.
        firstCurrencyNodes[firstCurrencyIndex] = new Field__StandardCurrency(firstCurrencyForm, (LandaRio.Delf.Base.Section)firstCurrencyOwner, fieldNames, 5708, 0);
        LandaRio.Delf.Base.Section[] secondCurrencyNodes = subNode;
        int secondCurrencyIndex = 11;
        LandaRio.Delf.Base.Form secondCurrencyForm = formRoot;
        Endless__B1030__sid9__Post319__3__Endless41 secondCurrencyOwner = this;
        fieldNames = new string[3];
        fieldNames[0] = "F522";
        fieldNames[1] = "";
        fieldNames[2] = "37061";
        secondCurrencyNodes[secondCurrencyIndex] = new Field__StandardCurrency(secondCurrencyForm, (LandaRio.Delf.Base.Section)secondCurrencyOwner, fieldNames, 5711);
        // Slots 12 and 13 take their names from Cache values instead of a locally built
        // three-element array.
        subNode[12] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1171, 5713);
        subNode[13] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1172, 5715);
    }
    /// <summary>
    /// Wires the section after construction, in a fixed order. First the subnode hash is
    /// initialised. Then the base wiring runs, guarded by buildRef_hasBeenCalled so a repeated call
    /// skips it. Next every child resolves its own references. Only after that are the attribute
    /// slots given expressions and observers.
    /// </summary>
    public override void buildRef() {
        // attrs is the form-wide attribute table, and every index used below is a fixed position
        // in it.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every slot is visited, so all fourteen children must exist; a null slot throws here.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // The defaults 1, 1 and int.MaxValue repeat the values passed to the constructor for slots
        // 0 to 2. Every attribute configured in this method gets formRoot.node[5688], cast to
        // Endless, as its EndlessParent.
        attrs[5689].setExpr(1);
        attrs[5689].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        attrs[5690].setExpr(1);
        attrs[5690].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        attrs[5691].setExpr(int.MaxValue);
        attrs[5691].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        attrs[5692].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[5692].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        // attrs[5694] counts up from its own value. When it holds anything it becomes that value
        // plus 1, otherwise 1, so an empty slot yields 1 and a slot holding 3 yields 4. Both reads
        // pass true to VariableAttr, unlike the false used by other reads here.
        attrs[5694].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5694], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5694], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[5694].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        LandaRio.Delf.Base.Attr counterAttr = attrs[5694];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        // The counter observes itself, and it is the only observer in this method that uses code 3
        // rather than 2.
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5694], 3);
        counterAttr.setObserver(observers);
        // attrs[5696] is a flag that is true exactly when attrs[5712] is not empty; many
        // expressions below branch on it.
        attrs[5696].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5712], false)));
        attrs[5696].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        LandaRio.Delf.Base.Attr hasAmountAttr = attrs[5696];
        // Each observer list set in this method names exactly those attributes configured here
        // whose expressions read the observed attribute, wrapped in EndlessInfo. When an
        // expression gains or loses a read, the matching source's list needs the same edit.
        observers = new LandaRio.Delf.Base.AttrRef[6];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5716], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5714], 2);
        observers[2] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5710], 2);
        observers[3] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5705], 2);
        observers[4] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5702], 2);
        observers[5] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5699], 2);
        hasAmountAttr.setObserver(observers);
        // attrs[5698] and attrs[5701] are constant 0 expressions. Only attrs[5701] is read, by
        // attrs[5705] and attrs[5710].
        attrs[5698].setExpr(0);
        attrs[5698].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        // attrs[5699] negates the 5696 flag, so it is true while attrs[5712] is empty.
        attrs[5699].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5696], false)));
        attrs[5699].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        attrs[5701].setExpr(0);
        attrs[5701].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        LandaRio.Delf.Base.Attr flagAttr = attrs[5701];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5710], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5705], 2);
        flagAttr.setObserver(observers);
        // attrs[5702] copies the 5696 flag unchanged.
        attrs[5702].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5696], false));
        attrs[5702].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        // attrs[5704] starts as valueNothing; its only readers are local binding 0 of the two line
        // expressions.
        attrs[5704].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[5704].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        LandaRio.Delf.Base.Attr textAttr = attrs[5704];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5716], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5714], 2);
        textAttr.setObserver(observers);
        // True when the 5696 flag is false or attrs[5701] is true. attrs[5710] below uses an
        // identical expression built from separate objects.
        attrs[5705].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5696], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5701], false)));
        attrs[5705].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        // attrs[5707] starts empty and is the only attribute in this method given a restriction.
        attrs[5707].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[5707].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        LandaRio.Delf.Base.Attr ssnAttr = attrs[5707];
        // The restriction condition holds when attrs[5707] is locked and the external PnrOk
        // function, given attrs[5707], returns false. Each VariableAttr here is a separate
        // instance over the same slot.
        LandaRio.Delf.Base.ExprIsLocked lockedExpr = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5707], false));
        string checkFunName = "PnrOk";
        LandaRio.Delf.Base.TypeBool checkFunType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5707], false);
        LandaRio.Delf.Base.ExprAndBool restrictionCond = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)lockedExpr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(checkFunName, (LandaRio.Delf.Base.Type)checkFunType, args, Cache.c1.ta27)));
        // args is reused as the one-element action array. restrictionActions aliases it, so after
        // slot 0 is filled, that same array goes to Restriction as its actions.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] restrictionActions = args;
        int restrictionIndex = 0;
        // The action's ExprIf tests the constant 1, so its outcome never depends on form data. The
        // then-branch is a single Msg call, and the else-branch is an action list taken from
        // Cache.
        LandaRio.Delf.Base.ValueInt alwaysCond = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] messageActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] messageList = messageActions;
        int messageIndex = 0;
        string messageFunName = "Msg";
        LandaRio.Delf.Base.TypeBool messageFunType = LandaRio.Delf.Base.Type.typeBool;
        // Msg receives three arguments: two values from Cache and ValueString.valueString0.
        LandaRio.Delf.Base.Expr[] messageArgs = new LandaRio.Delf.Base.Expr[3];
        messageArgs[0] = Cache.c1.s28;
        messageArgs[1] = Cache.c1.s29;
        messageArgs[2] = LandaRio.Delf.Base.ValueString.valueString0;
        messageList[messageIndex] = new LandaRio.Delf.Base.ExprExtFun(messageFunName, (LandaRio.Delf.Base.Type)messageFunType, messageArgs, Cache.c1.ta30);
        restrictionActions[restrictionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)alwaysCond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(messageActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // The restriction is set only after restrictionActions[0] has been assigned, so the action
        // array it receives is already filled.
        ssnAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)restrictionCond, args));
        LandaRio.Delf.Base.Attr ssnObservedAttr = attrs[5707];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5716], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5714], 2);
        ssnObservedAttr.setObserver(observers);
        // attrs[5709] mirrors attrs[5712], and both are set to 0 decimals.
        attrs[5709].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5712], false));
        attrs[5709].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        attrs[5709].Decimals = 0;
        LandaRio.Delf.Base.Attr firstCurrencyAttr = attrs[5709];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5716], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5714], 2);
        // attrs[6530] is added directly as an AttrRef, not wrapped in EndlessInfo. Apart from the
        // selection reference on attrs[5712], it is the only observer here outside the slots this
        // method configures.
        observers[2] = attrs[6530];
        firstCurrencyAttr.setObserver(observers);
        attrs[5710].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5696], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5701], false)));
        attrs[5710].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        attrs[5712].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[5712].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        attrs[5712].Decimals = 0;
        LandaRio.Delf.Base.Attr secondCurrencyAttr = attrs[5712];
        observers = new LandaRio.Delf.Base.AttrRef[5];
        // The first observer of attrs[5712] is an AttrRefWithSelection built from four fixed
        // integers rather than from an attribute of this section. The other four are the
        // attributes configured here that read attrs[5712].
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 2581, 2, 7);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5716], 2);
        observers[2] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5714], 2);
        observers[3] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5696], 2);
        observers[4] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[5709], 2);
        secondCurrencyAttr.setObserver(observers);
        // attrs[5714] builds its text in six local bindings evaluated by ExprLocBind. Later
        // bindings read earlier ones through VariableLocal, so the order 0 to 5 must be kept.
        LandaRio.Delf.Base.Attr firstLineAttr = attrs[5714];
        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[6];
        // Local 0 is attrs[5704] followed by the Cache string s376 when attrs[5704] is not empty;
        // otherwise it is nothing.
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5704], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5704], false), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Local 1 is attrs[5707] turned into text by ExprSSN2String; local 2 reads it.
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSSN2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5707], false)));
        // Local 2 is the Cache string s803 when attrs[5707] is not empty and attrs[639] is true.
        // Otherwise, if attrs[5707] is not empty, it is local 1 passed to ExprSubstring with 3 and
        // its length minus 4, followed by s376; else it is nothing. A 13-character local 1 gives
        // 13 - 4 = 9.
        bindings[2] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5707], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[639])), (LandaRio.Delf.Base.Expr)Cache.c2.s803, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5707], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4)), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // Local 3 picks one of three Cache strings: s1696 when attrs[191] holds, else s1697 when
        // attrs[189] holds, else s1698.
        bindings[3] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191]), (LandaRio.Delf.Base.Expr)Cache.c4.s1696, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[189]), (LandaRio.Delf.Base.Expr)Cache.c4.s1697, (LandaRio.Delf.Base.Expr)Cache.c4.s1698)));
        // Local 4 joins local 3, local 0 and local 2 in that order.
        bindings[4] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)));
        // Local 5 is local 4 passed to ExprSubstring with 1 and its length minus 2, so a
        // 20-character local 4 gives 20 - 2 = 18.
        bindings[5] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)));
        LandaRio.Delf.Base.LocBind[] firstLineBindings = bindings;
        // GetLine is called only when attrs[5709] or attrs[5712] is not empty, or when the 5696
        // flag is true; otherwise the line is valueNothing.
        LandaRio.Delf.Base.ExprOrBool firstLineCond = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5709], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5712], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5696], false)));
        string firstLineFunName = "GetLine";
        LandaRio.Delf.Base.TypeString firstLineFunType = LandaRio.Delf.Base.Type.typeString;
        args = new LandaRio.Delf.Base.Expr[3];
        // GetLine receives local 5, the integer 1 and a number from Cache.
        args[0] = new LandaRio.Delf.Base.VariableLocal(5);
        args[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        args[2] = Cache.c2.i794;
        firstLineAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(firstLineBindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)firstLineCond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(firstLineFunName, (LandaRio.Delf.Base.Type)firstLineFunType, args, Cache.c2.ta795), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[5714].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
        // attrs[5716] repeats the bindings and condition of attrs[5714] as new objects, so any
        // change to one line's text rules must be copied to the other.
        LandaRio.Delf.Base.Attr secondLineAttr = attrs[5716];
        bindings = new LandaRio.Delf.Base.LocBind[6];
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5704], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5704], false), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSSN2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5707], false)));
        bindings[2] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5707], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[639])), (LandaRio.Delf.Base.Expr)Cache.c2.s803, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5707], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4)), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        bindings[3] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191]), (LandaRio.Delf.Base.Expr)Cache.c4.s1696, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[189]), (LandaRio.Delf.Base.Expr)Cache.c4.s1697, (LandaRio.Delf.Base.Expr)Cache.c4.s1698)));
        bindings[4] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)));
        bindings[5] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)));
        LandaRio.Delf.Base.LocBind[] secondLineBindings = bindings;
        LandaRio.Delf.Base.ExprOrBool secondLineCond = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5709], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5712], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[5696], false)));
        string secondLineFunName = "GetLine";
        LandaRio.Delf.Base.TypeString secondLineFunType = LandaRio.Delf.Base.Type.typeString;
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.VariableLocal(5);
        // This is the only difference from the first line: GetLine receives 2 instead of 1.
        args[1] = LandaRio.Delf.Base.ValueInt.valueInt2;
        args[2] = Cache.c2.i794;
        secondLineAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(secondLineBindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)secondLineCond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(secondLineFunName, (LandaRio.Delf.Base.Type)secondLineFunType, args, Cache.c2.ta795), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[5716].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[5688];
    }
    /// <summary>
    /// Re-evaluates dependents by waking the observers of slot 0, the RowCount child, in the given
    /// env. The cast expects slot 0 to hold an Attr, so reordering subNode would make it throw
    /// InvalidCastException.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}

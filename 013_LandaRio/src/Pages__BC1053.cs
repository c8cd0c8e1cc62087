/// <summary>
/// Two page sections of one form, each declaring its attributes and child nodes in its constructors
/// and attaching default expressions, restrictions and observers in buildRef. The constructors
/// number every attribute and field into the form's shared numbering, and buildRef then reaches the
/// same numbers through formRoot.attr and formRoot.node, so the numbers in both methods must stay
/// in step. The first page, covering 19 to 47, links a group string fetched through GetGroupToForm
/// to a validity flag that observes it, and gives two radio fields default-zero attributes that
/// send Set to their nodes. The second page, covering 49 to 55, holds only the standard page
/// attributes. buildRef reads form-wide arrays, including attribute 9 outside the first page's own
/// range, so it relies on those slots being filled before it runs.
/// </summary>
public class Page__BC1053__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a loading line to the console; it sets no name,
    /// attribute range or sub-nodes.
    /// </summary>
    public Page__BC1053__sid1() {
        System.Console.WriteLine("Loading Page__BC1053__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are built first and the
    /// single name and the range 19..47 are assigned afterwards; firstAttrNo and lastAttrNo are
    /// assigned only on this path.
    /// </summary>
    public Page__BC1053__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
        firstAttrNo = 19;
        lastAttrNo = 47;
    }
    public Page__BC1053__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Thirteen children: seven standard page attributes in slots 19 to 25, then the Endless
        // section and five fields numbered 26, 37, 40, 42, 44 and 46; buildRef addresses slots in
        // the gaps between those numbers (38, 39, 41, 43, 45, 47) directly.
        subNode = new LandaRio.Delf.Base.Section[13];
        // Each Attr takes the form, its owning section, a name, its slot number and a type; a
        // trailing number is passed only for FirstAttrNo (1), LastAttrNo (2) and nr (1).
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 25, Cache.c1.t19);
        subNode[7] = new Endless__BC1053__sid1__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 26);
        subNode[8] = new Field__VillkoradString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f113, 37);
        subNode[9] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f389, 40);
        subNode[10] = new Field__StandardEnclNo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f182, 42);
        subNode[11] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 44);
        subNode[12] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 46);
    }
    /// <summary>
    /// Configures slots by absolute index into formRoot.attr and ends by giving the FirstAttrNo and
    /// LastAttrNo sub-attributes the values 19 and 47 through the subNode references, matching
    /// firstAttrNo and lastAttrNo.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // The sub-node hash is initialised on every call, while the base pass is skipped once
        // buildRef_hasBeenCalled is set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children run their own buildRef before this page attaches expressions to the slots in
        // their number ranges below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slot defaults: FirstAttrNo 1, LastAttrNo 2, visibility, focus and current field unset,
        // nr 1, and FieldNotes an empty list.
        attrs[19].setExpr(1);
        attrs[20].setExpr(2);
        attrs[21].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[22].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[24].setExpr(1);
        attrs[25].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

        // Slot 38 holds the group string and slot 39 a flag derived from it; both fall in the gap
        // after the field numbered 37.
        LandaRio.Delf.Base.Attr groupAttr = attrs[38];
        LandaRio.Delf.Base.Attr groupValidAttr = attrs[39];

        // GetGroupToForm receives a cached integer, attribute 9 of the form read as a live
        // variable, and a cached string, and yields a string.
        LandaRio.Delf.Base.Expr[] getGroupArgs = new LandaRio.Delf.Base.Expr[3];
        getGroupArgs[0] = Cache.c1.i236;
        getGroupArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        getGroupArgs[2] = Cache.c1.s143;
        groupAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetGroupToForm", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, getGroupArgs, Cache.c1.ta144));

        // groupInvalid is the conjunction of "group has a value" and NotValidShemeGroup(group); an
        // empty group makes it false whatever the external call would return.
        LandaRio.Delf.Base.ExprAnythingIn groupFilled = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)groupAttr));
        LandaRio.Delf.Base.Expr[] notValidArgs = new LandaRio.Delf.Base.Expr[1];
        notValidArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)groupAttr);
        LandaRio.Delf.Base.ExprAndBool groupInvalid = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)groupFilled, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, notValidArgs, Cache.c1.ta145));

        // The group's restriction carries two actions, each an ExprIf whose condition is a
        // constant integer.
        LandaRio.Delf.Base.Expr[] groupActions = new LandaRio.Delf.Base.Expr[2];

        // First action: on constant 0, choose between showing Msg with three copies of
        // valueString0 and setting the validity flag to 0, or running the cached action list ea12.
        LandaRio.Delf.Base.ValueInt firstCondition = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.Expr[] messageActions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] msgArgs = new LandaRio.Delf.Base.Expr[3];
        msgArgs[0] = LandaRio.Delf.Base.ValueString.valueString0;
        msgArgs[1] = LandaRio.Delf.Base.ValueString.valueString0;
        msgArgs[2] = LandaRio.Delf.Base.ValueString.valueString0;
        messageActions[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, msgArgs, Cache.c1.ta30);
        messageActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)groupValidAttr, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        groupActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)firstCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(messageActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));

        // Second action: on constant 1, choose between replacing the group with SetGroup applied
        // to its current value, or a nested ExprIf on constant 0 that either assigns 0 to the
        // group or runs ea12.
        LandaRio.Delf.Base.ValueInt secondCondition = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] setGroupActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] setGroupArgs = new LandaRio.Delf.Base.Expr[1];
        setGroupArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)groupAttr);
        setGroupActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)groupAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("SetGroup", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, setGroupArgs, Cache.c1.ta145), false);
        LandaRio.Delf.Base.ActionList setGroupList = new LandaRio.Delf.Base.ActionList(setGroupActions);

        LandaRio.Delf.Base.Expr[] elseActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.ValueInt clearCondition = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.Expr[] clearActions = new LandaRio.Delf.Base.Expr[1];
        clearActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)groupAttr, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        elseActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)clearCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(clearActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        groupActions[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)secondCondition, (LandaRio.Delf.Base.Expr)setGroupList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(elseActions));

        // The actions refer to slots 38 and 39 through AttrRef casts, so both slots must already
        // exist when this restriction is attached.
        groupAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)groupInvalid, groupActions));

        // groupValidAttr is the sole observer of the group, so a change to slot 38 reaches slot
        // 39, whose restriction below re-checks the group.
        LandaRio.Delf.Base.AttrRef[] groupObservers = new LandaRio.Delf.Base.AttrRef[1];
        groupObservers[0] = groupValidAttr;
        groupAttr.setObserver(groupObservers);

        // Validity defaults to 1; its condition groupOk is (group empty) OR NOT
        // NotValidShemeGroup(group), which by De Morgan is exactly the negation of groupInvalid.
        // Example: a set group reported not valid gives groupOk false and groupInvalid true; an
        // empty group gives groupOk true and groupInvalid false.
        groupValidAttr.setExpr(1);
        LandaRio.Delf.Base.ExprNot groupEmpty = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)groupAttr)));
        LandaRio.Delf.Base.Expr[] validCheckArgs = new LandaRio.Delf.Base.Expr[1];
        validCheckArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)groupAttr);
        LandaRio.Delf.Base.ExprOrBool groupOk = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)groupEmpty, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, validCheckArgs, Cache.c1.ta145)));
        LandaRio.Delf.Base.Expr[] resetValidActions = new LandaRio.Delf.Base.Expr[1];
        // The reset assigns 0 to the flag with true as the third argument, as the clear action on
        // the group does, whereas the Msg-branch and SetGroup assignments pass false.
        resetValidActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)groupValidAttr, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        groupValidAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)groupOk, resetValidActions));

        // Slots 41 and 43, after Field__StandardBitBtn (40) and Field__StandardEnclNo (42), start
        // unset.
        attrs[41].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);

        // Slot 45 defaults to 0; its restriction is conditioned on its own value and sends Set
        // with valueInt4 to node 44, the number given to the first Field__RadioBoolean.
        attrs[45].setExpr(0);
        LandaRio.Delf.Base.Expr[] firstRadioActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] firstRadioArgs = new LandaRio.Delf.Base.Expr[1];
        firstRadioArgs[0] = LandaRio.Delf.Base.ValueInt.valueInt4;
        firstRadioActions[0] = new LandaRio.Delf.Base.ActionSend(nodes[44], "Set", firstRadioArgs);
        attrs[45].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[45]), firstRadioActions));

        // Same pattern for slot 47: default 0, conditioned on itself, sending Set with valueInt6
        // to node 46, the number of the second radio field.
        attrs[47].setExpr(0);
        LandaRio.Delf.Base.Expr[] secondRadioActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] secondRadioArgs = new LandaRio.Delf.Base.Expr[1];
        secondRadioArgs[0] = LandaRio.Delf.Base.ValueInt.valueInt6;
        secondRadioActions[0] = new LandaRio.Delf.Base.ActionSend(nodes[46], "Set", secondRadioArgs);
        attrs[47].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[47]), secondRadioActions));

        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(19);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(47);
    }
}
/// <summary>
/// Same construction and buildRef shape as the first page but for slots 49..55, with only the seven
/// standard page attributes, no fields, and so no restrictions, observers or node lookups.
/// </summary>
public class Page__BC1053__sid2 : LandaRio.Delf.Base.Page {
    public Page__BC1053__sid2() {
        System.Console.WriteLine("Loading Page__BC1053__sid2");
    }
    /// <summary>
    /// Same chaining as the first page: the sub-nodes are built first, then the name and the range
    /// 49..55 are set, only on this path.
    /// </summary>
    public Page__BC1053__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
        firstAttrNo = 49;
        lastAttrNo = 55;
    }
    public Page__BC1053__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 49, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 50, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 51, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 52, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 53, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr is created here with 2 and defaults to 2 in buildRef, where the first page uses 1 for
        // both.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 54, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 55, Cache.c1.t19);
    }
    /// <summary>
    /// Same order as the first page: hash, guarded base pass, children, slot defaults, and finally
    /// FirstAttrNo and LastAttrNo set through subNode to 49 and 55.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Defaults mirror slots 19 to 25 of the first page shifted by 30, except that nr at slot
        // 54 is 2.
        attrs[49].setExpr(1);
        attrs[50].setExpr(2);
        attrs[51].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[52].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[53].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[54].setExpr(2);
        attrs[55].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(49);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(55);
    }
}

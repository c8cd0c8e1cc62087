/*
 * Builds a form group with two child fields, and in buildRef wires attributes 3031–3041 into
 * computed expressions, restriction actions and observer lists, plus one Button event handler. The
 * names constructor fills subNode, and buildRef walks those children before configuring this
 * group's own attributes. The account list attr[3035] feeds the external GetAccountsOnRowManager,
 * which fills attr[3034], and GetSaldoFromAccountRowList, which gives the balance attr[3036].
 * attr[3031] shows that balance, negated when attr[3038] is set, or shows the kept value
 * attr[3039] while attr[3032] is set. The flag attr[3033] gates both external calls.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group303 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates an instance with no child sections and no names.
    /// </summary>
    public Group__BEGENOPG__sid1__Group303() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the two children are built first; only
    /// then is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group303(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] _names;
        string[] temp_ExprNewArray = new string[1];
        temp_ExprNewArray[0] = name;
        _names = temp_ExprNewArray;
        this.name = _names;
    }
    /// <summary>
    /// Hands the names to the base Group and builds exactly two children. Each child gets this
    /// group as parent, a cache field and a node number (3030 and 3040), and these numbers sit just
    /// around the attribute range configured in buildRef.
    /// </summary>
    public Group__BEGENOPG__sid1__Group303(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f923, 3030, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f924, 3040);
    }
    public override void buildRef() {
        // attr is the form-wide attribute array, and every attribute below is looked up by its
        // absolute index in it, so these indexes must match the form's layout.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false; this method reads that flag and does not set it.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int counter = 0;
        // Children are wired before this group's own attributes, so the call recurses through the
        // whole subtree.
        for (; counter < subNode.Length; counter++) {
            subNode[counter].buildRef();
        }
        // Builds a single handler for the Button event. It binds the result of the external call
        // BKFieldConnectToRowManager, typed Cache.c1.t169, and then branches on local slot 0.
        LandaRio.Delf.Base.EventHandler[] temp_TmpArray1;
        LandaRio.Delf.Base.EventHandler[] temp_EventHandlerNewArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] exprNode_temp0 = temp_EventHandlerNewArray;
        int exprNode_temp1 = 0;
        string exprNode_temp2 = "Button";
        int exprNode_temp3 = 0;
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray1 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] exprNode_temp4 = temp_ExprNewArray1;
        int exprNode_temp5 = 0;
        // The LocBind below is given 3 together with the external call, and the handler body reads
        // local slots 0, 1 and 2.
        int temp_ExprInt = 3;
        string temp_ExprString = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type temp_Typet169 = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray2 = new LandaRio.Delf.Base.Expr[2];
        temp_ExprNewArray2[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3035]);
        // The second argument is true only when attr[33] is set and attr[35] is not.
        temp_ExprNewArray2[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[33]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[35])));
        LandaRio.Delf.Base.LocBind exprNode_temp7 = new LandaRio.Delf.Base.LocBind(temp_ExprInt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(temp_ExprString, temp_Typet169, temp_ExprNewArray2, Cache.c1.ta170));
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray3 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] exprNode_temp8 = temp_ExprNewArray3;
        int exprNode_temp9 = 0;
        // When local 0 is set, local 2 goes to attr[3038], local 1 replaces the account list
        // attr[3035], and attr[3031] is assigned 0, in that order. Otherwise the shared action
        // list Cache.c1.ea18 runs.
        LandaRio.Delf.Base.VariableLocal exprNode_temp10 = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray4 = new LandaRio.Delf.Base.Expr[3];
        temp_ExprNewArray4[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3038], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        temp_ExprNewArray4[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3035], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        temp_ExprNewArray4[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3031], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        temp_ExprNewArray3[exprNode_temp9] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)exprNode_temp10, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(temp_ExprNewArray4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        temp_ExprNewArray1[exprNode_temp5] = new LandaRio.Delf.Base.ExprLocBind(exprNode_temp7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(temp_ExprNewArray3));
        // The handler is created with null parameter types and 0 alongside its one-expression
        // body, and the new array replaces eventHandler as a whole.
        exprNode_temp0[exprNode_temp1] = new LandaRio.Delf.Base.EventHandler(exprNode_temp2, (LandaRio.Delf.Base.Type[])null, exprNode_temp3, temp_ExprNewArray1);
        temp_TmpArray1 = temp_EventHandlerNewArray;
        eventHandler = temp_TmpArray1;
        // attr[3031] is a cascade: if attr[3032] is set it is attr[3039]; else if attr[3034] is
        // empty it is nothing; else it is attr[3036], negated when attr[3038] is set. The constant
        // 0 OR'ed with the emptiness test leaves only the test deciding. Example: a non-empty
        // list, attr[3038] = 1 and attr[3036] = 150 give -150, while attr[3038] = 0 gives 150.
        attr[3031].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3032]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3039]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3034]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3038]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3036])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3036])))));
        attr[3031].Decimals = 0;
        LandaRio.Delf.Base.Attr temp_Attr = attr[3031];
        // The restriction on attr[3031] has the constant condition 1 and carries two actions, run
        // in array order.
        LandaRio.Delf.Base.ValueInt temp_ExprInt1 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray5 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] restriction_temp0 = temp_ExprNewArray5;
        int restriction_temp1 = 0;
        // Action 1: if attr[3031] is locked, both account lists attr[3034] and attr[3035] reset to
        // empty lists and attr[3037] and attr[3038] to 0. Otherwise Cache.c1.ea18 runs.
        LandaRio.Delf.Base.ExprIsLocked restriction_temp2 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3031]));
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray6 = new LandaRio.Delf.Base.Expr[4];
        temp_ExprNewArray6[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3034], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        temp_ExprNewArray6[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3035], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        temp_ExprNewArray6[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3037], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        temp_ExprNewArray6[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3038], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        temp_ExprNewArray5[restriction_temp1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)restriction_temp2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(temp_ExprNewArray6), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] restriction_temp3 = temp_ExprNewArray5;
        int restriction_temp4 = 1;
        // Action 2: when attr[3032] is set or attr[3034] is empty, attr[3031] is copied into
        // attr[3039]; otherwise attr[3039] is cleared to nothing. Since attr[3032] is itself
        // defined as attr[3034] being empty, both operands test the same state.
        LandaRio.Delf.Base.ExprOrBool restriction_temp5 = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3032]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3034]))));
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray7 = new LandaRio.Delf.Base.Expr[1];
        temp_ExprNewArray7[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3039], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3031]), false);
        LandaRio.Delf.Base.ActionList restriction_temp6 = new LandaRio.Delf.Base.ActionList(temp_ExprNewArray7);
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray8 = new LandaRio.Delf.Base.Expr[1];
        temp_ExprNewArray8[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3039], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        restriction_temp3[restriction_temp4] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)restriction_temp5, (LandaRio.Delf.Base.Expr)restriction_temp6, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(temp_ExprNewArray8));
        temp_Attr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)temp_ExprInt1, temp_ExprNewArray5));
        LandaRio.Delf.Base.Attr temp_Attr1 = attr[3031];
        LandaRio.Delf.Base.AttrRef[] temp_TmpArray2;
        // Each observer list in this method names exactly the attributes whose expressions here
        // read the observed attribute, so adding a read to an expression needs a matching entry.
        // attr[3031]'s list names attributes outside this group's range.
        LandaRio.Delf.Base.AttrRef[] attrRefNewArray = new LandaRio.Delf.Base.AttrRef[3];
        attrRefNewArray[0] = attr[6249];
        attrRefNewArray[1] = attr[6047];
        attrRefNewArray[2] = attr[5833];
        temp_TmpArray2 = attrRefNewArray;
        temp_Attr1.setObserver(temp_TmpArray2);
        // attr[3032] is true exactly when the fetched list attr[3034] is not non-empty, that is,
        // when it is empty.
        attr[3032].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3034]))));
        LandaRio.Delf.Base.Attr temp_Attr2 = attr[3032];
        LandaRio.Delf.Base.ValueInt temp_ExprInt2 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray9 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] restriction_temp7 = temp_ExprNewArray9;
        int restriction_temp8 = 0;
        // When attr[3032] is false, meaning the list has entries, attr[3031] is assigned 0;
        // otherwise Cache.c1.ea18 runs.
        LandaRio.Delf.Base.ExprNot restriction_temp9 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3032]));
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray10 = new LandaRio.Delf.Base.Expr[1];
        temp_ExprNewArray10[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3031], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        temp_ExprNewArray9[restriction_temp8] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)restriction_temp9, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(temp_ExprNewArray10), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        temp_Attr2.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)temp_ExprInt2, temp_ExprNewArray9));
        attr[3032].setObserver((LandaRio.Delf.Base.AttrRef)attr[3031]);
        // attr[3033] starts at 0 and acts as the gate read by attr[3035]'s restriction and by
        // attr[3036]'s expression and restriction.
        attr[3033].setExpr(0);
        LandaRio.Delf.Base.Attr temp_Attr3 = attr[3033];
        // Unlike the others, this restriction's condition is attr[3033] itself rather than the
        // constant 1.
        LandaRio.Delf.Base.VariableAttr temp_ExprNewArgObjInit = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3033]);
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray11 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] restriction_temp10 = temp_ExprNewArray11;
        int restriction_temp11 = 0;
        // Action 1 reloads attr[3034] from GetAccountsOnRowManager(attr[3035], 0), typed
        // Cache.c1.t6.
        string restriction_temp12 = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type restriction_temp13 = Cache.c1.t6;
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray12 = new LandaRio.Delf.Base.Expr[2];
        temp_ExprNewArray12[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3035]);
        temp_ExprNewArray12[1] = LandaRio.Delf.Base.ValueInt.New(0);
        temp_ExprNewArray11[restriction_temp11] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3034], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(restriction_temp12, restriction_temp13, temp_ExprNewArray12, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] restriction_temp14 = temp_ExprNewArray11;
        int restriction_temp15 = 1;
        // Action 2 applies when the fetch returned an empty list while attr[3035] has entries and
        // attr[3031] is not locked. In that case attr[3034] becomes a one-element list holding
        // nothing; otherwise Cache.c1.ea18 runs. Example: lengths 0 and 2 with no lock give a list
        // of length 1.
        LandaRio.Delf.Base.ExprAndBool restriction_temp16 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3034])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3035])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3031])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray13 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] restriction_temp17 = temp_ExprNewArray13;
        int restriction_temp18 = 0;
        LandaRio.Delf.Base.Attr restriction_temp19 = attr[3034];
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray14 = new LandaRio.Delf.Base.Expr[1];
        temp_ExprNewArray14[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        temp_ExprNewArray13[restriction_temp18] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)restriction_temp19, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(temp_ExprNewArray14), false);
        restriction_temp14[restriction_temp15] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)restriction_temp16, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(temp_ExprNewArray13), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        temp_Attr3.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)temp_ExprNewArgObjInit, temp_ExprNewArray11));
        LandaRio.Delf.Base.Attr temp_Attr4 = attr[3033];
        LandaRio.Delf.Base.AttrRef[] temp_TmpArray3;
        LandaRio.Delf.Base.AttrRef[] attrRefNewArray1 = new LandaRio.Delf.Base.AttrRef[1];
        attrRefNewArray1[0] = attr[3036];
        temp_TmpArray3 = attrRefNewArray1;
        temp_Attr4.setObserver(temp_TmpArray3);
        // attr[3034] defaults to an empty list, and both attr[3032] and attr[3031] read it.
        attr[3034].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr temp_Attr5 = attr[3034];
        LandaRio.Delf.Base.AttrRef[] temp_TmpArray4;
        LandaRio.Delf.Base.AttrRef[] attrRefNewArray2 = new LandaRio.Delf.Base.AttrRef[2];
        attrRefNewArray2[0] = attr[3032];
        attrRefNewArray2[1] = attr[3031];
        temp_TmpArray4 = attrRefNewArray2;
        temp_Attr5.setObserver(temp_TmpArray4);
        // attr[3035] defaults to an empty list, and the Button handler and attr[3031]'s lock reset
        // both overwrite it.
        attr[3035].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr temp_Attr6 = attr[3035];
        LandaRio.Delf.Base.ValueInt temp_ExprInt3 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray15 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] restriction_temp20 = temp_ExprNewArray15;
        int restriction_temp21 = 0;
        // Action 1 repeats the fetch and the empty-result guard from attr[3033]'s restriction, but
        // only if attr[3033] is set at that moment.
        LandaRio.Delf.Base.VariableAttr restriction_temp22 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3033]);
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray16 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] restriction_temp23 = temp_ExprNewArray16;
        int restriction_temp24 = 0;
        LandaRio.Delf.Base.Attr restriction_temp25 = attr[3034];
        string restriction_temp26 = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type restriction_temp27 = Cache.c1.t6;
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray17 = new LandaRio.Delf.Base.Expr[2];
        temp_ExprNewArray17[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3035]);
        temp_ExprNewArray17[1] = LandaRio.Delf.Base.ValueInt.New(0);
        temp_ExprNewArray16[restriction_temp24] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)restriction_temp25, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(restriction_temp26, restriction_temp27, temp_ExprNewArray17, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] restriction_temp28 = temp_ExprNewArray16;
        int restriction_temp29 = 1;
        LandaRio.Delf.Base.ExprAndBool restriction_temp30 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3034])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3035])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3031])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray18 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] restriction_temp31 = temp_ExprNewArray18;
        int restriction_temp32 = 0;
        LandaRio.Delf.Base.Attr restriction_temp33 = attr[3034];
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray19 = new LandaRio.Delf.Base.Expr[1];
        temp_ExprNewArray19[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        temp_ExprNewArray18[restriction_temp32] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)restriction_temp33, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(temp_ExprNewArray19), false);
        restriction_temp28[restriction_temp29] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)restriction_temp30, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(temp_ExprNewArray18), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        restriction_temp20[restriction_temp21] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)restriction_temp22, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(temp_ExprNewArray16), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Action 2 sets attr[3033] to 1 only after action 1 has read it. So a run of this
        // restriction that finds attr[3033] still 0 skips the fetch and only arms the gate.
        temp_ExprNewArray15[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3033], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        temp_Attr6.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)temp_ExprInt3, temp_ExprNewArray15));
        attr[3035].setObserver((LandaRio.Delf.Base.AttrRef)attr[3036]);
        LandaRio.Delf.Base.Attr temp_Attr7 = attr[3036];
        // attr[3036] yields GetSaldoFromAccountRowList(attr[3035], 0, 0) as a currency when
        // attr[3033] and the indexed reference (2, 40, 7, index 1) are both set. Otherwise it
        // yields the value saved in attr[3037].
        LandaRio.Delf.Base.ExprAndBool temp_ExprAndBool = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3033]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.ExprExtFun temp_ExprNewArgObjInit1 = new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3035]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185);
        temp_Attr7.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)temp_ExprAndBool, temp_ExprNewArgObjInit1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3037])));
        LandaRio.Delf.Base.Attr temp_Attr8 = attr[3036];
        // The restriction uses the same condition and runs its actions in order: first attr[3033]
        // is reset to 0, then attr[3036] is stored into attr[3037]. With attr[3033] at 0, the
        // expression above takes its else branch and returns that stored value.
        LandaRio.Delf.Base.ExprAndBool temp_ExprAndBool1 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3033]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Expr[] temp_ExprNewArray20 = new LandaRio.Delf.Base.Expr[2];
        temp_ExprNewArray20[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3033], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        temp_ExprNewArray20[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3037], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3036]), false);
        temp_Attr8.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)temp_ExprAndBool1, temp_ExprNewArray20));
        LandaRio.Delf.Base.Attr temp_Attr9 = attr[3036];
        LandaRio.Delf.Base.AttrRef[] temp_TmpArray5;
        LandaRio.Delf.Base.AttrRef[] attrRefNewArray3 = new LandaRio.Delf.Base.AttrRef[1];
        attrRefNewArray3[0] = attr[3031];
        temp_TmpArray5 = attrRefNewArray3;
        temp_Attr9.setObserver(temp_TmpArray5);
        // attr[3037] holds the saved balance, starts as nothing, and is reset to 0 when attr[3031]
        // is locked.
        attr[3037].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3037].setObserver((LandaRio.Delf.Base.AttrRef)attr[3036]);
        // attr[3038] is the sign flag for attr[3031], where 0 means the balance is not negated;
        // the Button handler writes it from local 2.
        attr[3038].setExpr(0);
        attr[3038].setObserver((LandaRio.Delf.Base.AttrRef)attr[3031]);
        // attr[3039] is the value attr[3031] shows while attr[3032] is set, and action 2 of
        // attr[3031]'s restriction fills or clears it.
        attr[3039].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3039].setObserver((LandaRio.Delf.Base.AttrRef)attr[3031]);
        // attr[3041] gets only a nothing default, with no restriction or observer set here.
        attr[3041].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

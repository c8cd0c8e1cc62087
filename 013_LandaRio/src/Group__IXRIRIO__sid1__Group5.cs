/*
 * Builds one form group with two currency-with-account-list fields and a button, and wires the
 * expression graph for form attributes 113–131. The constructors create the three child sections.
 * buildRef sets up the base once, wires the children, then installs the button's event handler and
 * the formulas, restrictions and observer lists. Attributes 113–120 and 122–129 form two parallel
 * blocks that differ in the second argument passed to GetSaldoFromKontoList and in their outward
 * observer. In each block a flag attribute marks that the account list changed, so the external
 * balance lookup runs again only then, and otherwise a cached attribute is read.
 */
using LandaRio.Delf.Base;

public class Group__IXRIRIO__sid1__Group5 : Group {
    /// <summary>
    /// Leaves subNode unassigned; buildRef reads subNode.Length, so subNode must be set before
    /// buildRef is called on an instance made this way.
    /// </summary>
    public Group__IXRIRIO__sid1__Group5() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor and the base receive
    /// null names, and the name field is replaced only after they return.
    /// </summary>
    public Group__IXRIRIO__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] array;
        string[] names = new string[1];
        names[0] = name;
        array = names;
        this.name = array;
    }
    /// <summary>
    /// Child order fixes the indices: slots 0 and 1 are the account-list currency fields with node
    /// numbers 112 and 121, and slot 2 is the button with 130.
    /// </summary>
    public Group__IXRIRIO__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f49, 112, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f63, 121, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f150, 130);
    }
    public override void buildRef() {
        // Attributes are addressed by fixed index into formRoot.attr, so every index below must
        // match the form's attribute table.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false. A repeat call therefore rebinds every child, handler
        // and attribute expression without repeating base setup.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] array;
        // The handler tree is built outside-in: arrays such as actParams, extFunParams, array4 and
        // actParams2 are allocated first and captured by reference, and their open slots are
        // filled further down, innermost first. Every slot must be filled before the handler runs.
        EventHandler[] array2 = new EventHandler[1];
        EventHandler[] array3 = array2;
        int newMethodIndex = 0;
        string methodName = "Button";
        int index = 0;
        Expr[] actParams = new Expr[1];
        Expr[] locArray = actParams;
        int localIndex = 0;
        int locIndex = 3;
        string extFunName = "GetSaldobalansList";
        Type extFunType = Cache.c5.t2280;
        Expr[] extFunParams = new Expr[4];
        extFunParams[0] = new VariableAttr((AttrRef)attr[116]);
        extFunParams[1] = ValueInt.New(1);
        extFunParams[2] = ValueInt.New(1);
        extFunParams[3] = ValueInt.New(1);
        // Local 3 is bound to GetSaldobalansList(attribute 116, 1, 1, 1), and the body of that
        // binding is the one-slot array created next.
        LocBind expr = new LocBind(locIndex, (Expr)new ExprExtFun(extFunName, extFunType, extFunParams, Cache.c5.ta2281));
        // Reassigning extFunParams leaves the array already captured by the ExprExtFun above
        // unchanged; the variable now names the binding body.
        extFunParams = new Expr[1];
        Expr[] locArray2 = extFunParams;
        int localIndex2 = 0;
        // The outer branch tests local 0. Locals 1 and 2 supply the list and sign values copied
        // into both attribute blocks.
        VariableLocal cond = new VariableLocal(0);
        Expr[] array4 = new Expr[7];
        // Both blocks get the same list (local 1) and sign flag (local 2), and their amounts 113
        // and 122 are reset to 0 with forced execution.
        array4[0] = new ActionAssign((AttrRef)attr[116], (Expr)new VariableLocal(1), forceExecution: false);
        array4[1] = new ActionAssign((AttrRef)attr[113], (Expr)ValueInt.New(0), forceExecution: true);
        array4[2] = new ActionAssign((AttrRef)attr[119], (Expr)new VariableLocal(2), forceExecution: false);
        array4[3] = new ActionAssign((AttrRef)attr[125], (Expr)new VariableLocal(1), forceExecution: false);
        array4[4] = new ActionAssign((AttrRef)attr[122], (Expr)ValueInt.New(0), forceExecution: true);
        array4[5] = new ActionAssign((AttrRef)attr[128], (Expr)new VariableLocal(2), forceExecution: false);
        Expr[] locArray3 = array4;
        int localIndex3 = 6;
        // The single-account lookup runs only when local 1 has exactly one element. A one-account
        // list passes; an empty list or two accounts take the empty action list Cache.c1.ea18.
        ExprEqqInt cond2 = new ExprEqqInt((Expr)new ExprLength((Expr)new VariableLocal(1)), (Expr)ValueInt.valueInt1);
        Expr[] actParams2 = new Expr[1];
        Expr[] locArray4 = actParams2;
        int localIndex4 = 0;
        int locIndex2 = 4;
        string extFunName2 = "GetSaldobalans";
        Type extFunType2 = Cache.c1.t12;
        Expr[] extFunParams2 = new Expr[4];
        extFunParams2[0] = new ExprHead((Expr)new VariableLocal(1));
        extFunParams2[1] = ValueString.valueString0;
        extFunParams2[2] = ValueInt.New(1);
        extFunParams2[3] = ValueInt.New(1);
        // Local 4 is bound to GetSaldobalans(head of local 1, an empty string, 1, 1), and
        // attribute 181 is assigned from it only when local 3 is truthy.
        LocBind expr2 = new LocBind(locIndex2, (Expr)new ExprExtFun(extFunName2, extFunType2, extFunParams2, Cache.c5.ta2283));
        extFunParams2 = new Expr[1];
        Expr[] locArray5 = extFunParams2;
        int localIndex5 = 0;
        VariableLocal cond3 = new VariableLocal(3);
        Expr[] actParams3 = new Expr[1];
        actParams3[0] = new ActionAssign((AttrRef)attr[181], (Expr)new VariableLocal(4), forceExecution: false);
        locArray5[localIndex5] = new ExprIf((Expr)cond3, (Expr)new ActionList(actParams3), (Expr)new ActionList(Cache.c1.ea18));
        locArray4[localIndex4] = new ExprLocBind(expr2, (Expr)new ActionList(extFunParams2));
        locArray3[localIndex3] = new ExprIf((Expr)cond2, (Expr)new ActionList(actParams2), (Expr)new ActionList(Cache.c1.ea18));
        locArray2[localIndex2] = new ExprIf((Expr)cond, (Expr)new ActionList(array4), (Expr)new ActionList(Cache.c1.ea18));
        actParams[localIndex] = new ExprLocBind(expr, (Expr)new ActionList(extFunParams));
        // The handler named Button at index 0 wraps the whole tree. Each call replaces
        // eventHandler instead of adding to it.
        array3[newMethodIndex] = new EventHandler(methodName, (Type[])null, index, actParams);
        array = array2;
        eventHandler = array;
        // Attribute 113 resolves in order. If 114 is set it takes 120. Otherwise, if list 116 is
        // empty it yields Nothing, since the OR with constant 0 reduces to the emptiness test.
        // Otherwise it takes balance 117, negated when 119 is set. Example: 116 non-empty, 114
        // false, 119 = 1 and 117 = 250 gives -250.
        attr[113].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[114]), (Expr)new VariableAttr((AttrRef)attr[120]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[116]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[119]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[117])), (Expr)new VariableAttr((AttrRef)attr[117])))));
        attr[113].Decimals = 0;
        Attr attr2 = attr[113];
        ValueInt cond4 = ValueInt.New(1);
        actParams = new Expr[2];
        Expr[] locArray6 = actParams;
        int localIndex6 = 0;
        // The restriction's condition is the constant 1, so both actions run each time it is
        // evaluated. If 113 is locked, list 116, cache 118 and sign 119 are cleared. Then 120
        // stores 113 when 114 is set or 116 is empty, and is set to Nothing otherwise.
        ExprIsLocked cond5 = new ExprIsLocked(new VariableAttr((AttrRef)attr[113]));
        extFunParams = new Expr[3];
        extFunParams[0] = new ActionAssign((AttrRef)attr[116], (Expr)new ExprList(new Expr[0]), forceExecution: false);
        extFunParams[1] = new ActionAssign((AttrRef)attr[118], (Expr)ValueInt.New(0), forceExecution: true);
        extFunParams[2] = new ActionAssign((AttrRef)attr[119], (Expr)ValueInt.New(0), forceExecution: true);
        locArray6[localIndex6] = new ExprIf((Expr)cond5, (Expr)new ActionList(extFunParams), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] locArray7 = actParams;
        int localIndex7 = 1;
        ExprOrBool cond6 = new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[114]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[116]))));
        extFunParams = new Expr[1];
        extFunParams[0] = new ActionAssign((AttrRef)attr[120], (Expr)new VariableAttr((AttrRef)attr[113]), forceExecution: false);
        ActionList trueExpr = new ActionList(extFunParams);
        extFunParams = new Expr[1];
        extFunParams[0] = new ActionAssign((AttrRef)attr[120], (Expr)ValueNothing.valueNothing, forceExecution: false);
        locArray7[localIndex7] = new ExprIf((Expr)cond6, (Expr)trueExpr, (Expr)new ActionList(extFunParams));
        attr2.setRestriction(new Restriction((Expr)cond4, actParams));
        attr[113].setObserver((AttrRef)attr[189]);
        // 114 is true exactly when 116 is empty. Its restriction forces 113 to 0 whenever 114 is
        // false.
        attr[114].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[116]))));
        Attr attr3 = attr[114];
        ValueInt cond7 = ValueInt.New(1);
        actParams = new Expr[1];
        Expr[] locArray8 = actParams;
        int localIndex8 = 0;
        ExprNot cond8 = new ExprNot((Expr)new VariableAttr((AttrRef)attr[114]));
        extFunParams = new Expr[1];
        extFunParams[0] = new ActionAssign((AttrRef)attr[113], (Expr)ValueInt.New(0), forceExecution: true);
        locArray8[localIndex8] = new ExprIf((Expr)cond8, (Expr)new ActionList(extFunParams), (Expr)new ActionList(Cache.c1.ea18));
        attr3.setRestriction(new Restriction((Expr)cond7, actParams));
        attr[114].setObserver((AttrRef)attr[113]);
        // 115 works as a recompute flag: it starts at 0, is set to 1 by the restriction on 116,
        // and is cleared by the restriction on 117 after a lookup.
        attr[115].setExpr(0);
        Attr attr4 = attr[115];
        AttrRef[] observer = new AttrRef[1];
        observer[0] = attr[117];
        attr4.setObserver(observer);
        attr[116].setExpr((Expr)new ExprList(new Expr[0]));
        Attr attr5 = attr[116];
        ValueInt cond9 = ValueInt.New(1);
        actParams = new Expr[1];
        actParams[0] = new ActionAssign((AttrRef)attr[115], (Expr)ValueInt.New(1), forceExecution: false);
        attr5.setRestriction(new Restriction((Expr)cond9, actParams));
        Attr attr6 = attr[116];
        // Each observer list names the attributes whose formulas read this one: 117, 114 and 113
        // all read 116.
        observer = new AttrRef[3];
        observer[0] = attr[117];
        observer[1] = attr[114];
        observer[2] = attr[113];
        attr6.setObserver(observer);
        Attr attr7 = attr[117];
        // 117 calls GetSaldoFromKontoList(116, 0) only when flag 115 and the indexed attribute (2,
        // 39, 7, 1) are both truthy. Otherwise it returns the cached 118.
        ExprAndBool cond10 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        string extFunName3 = "GetSaldoFromKontoList";
        TypeDouble extFunType3 = Type.typeCurrency;
        actParams = new Expr[2];
        actParams[0] = new VariableAttr((AttrRef)attr[116]);
        actParams[1] = ValueInt.valueInt0;
        attr7.setExpr((Expr)new ExprIf((Expr)cond10, (Expr)new ExprExtFun(extFunName3, extFunType3, actParams, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[118])));
        Attr attr8 = attr[117];
        // This uses the same condition as the formula: after a lookup it clears 115 and copies 117
        // into 118. Later evaluations then read 118 until 116's restriction raises the flag again.
        ExprAndBool cond11 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        actParams = new Expr[2];
        actParams[0] = new ActionAssign((AttrRef)attr[115], (Expr)ValueInt.New(0), forceExecution: false);
        actParams[1] = new ActionAssign((AttrRef)attr[118], (Expr)new VariableAttr((AttrRef)attr[117]), forceExecution: false);
        attr8.setRestriction(new Restriction((Expr)cond11, actParams));
        Attr attr9 = attr[117];
        observer = new AttrRef[1];
        observer[0] = attr[113];
        attr9.setObserver(observer);
        // 118, 119 and 120 start as Nothing, 0 and Nothing, and each lists as observer the
        // attribute whose formula reads it.
        attr[118].setExpr((Expr)ValueNothing.valueNothing);
        attr[118].setObserver((AttrRef)attr[117]);
        attr[119].setExpr(0);
        attr[119].setObserver((AttrRef)attr[113]);
        attr[120].setExpr((Expr)ValueNothing.valueNothing);
        attr[120].setObserver((AttrRef)attr[113]);
        // Attributes 122–129 mirror 113–120 at an offset of 9, with the same formula shape,
        // restrictions and caching, driven by list 125, flag 124, sign 128 and stored value 129.
        attr[122].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[123]), (Expr)new VariableAttr((AttrRef)attr[129]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[125]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[128]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[126])), (Expr)new VariableAttr((AttrRef)attr[126])))));
        attr[122].Decimals = 0;
        Attr attr10 = attr[122];
        ValueInt cond12 = ValueInt.New(1);
        actParams = new Expr[2];
        Expr[] locArray9 = actParams;
        int localIndex9 = 0;
        ExprIsLocked cond13 = new ExprIsLocked(new VariableAttr((AttrRef)attr[122]));
        extFunParams = new Expr[3];
        extFunParams[0] = new ActionAssign((AttrRef)attr[125], (Expr)new ExprList(new Expr[0]), forceExecution: false);
        extFunParams[1] = new ActionAssign((AttrRef)attr[127], (Expr)ValueInt.New(0), forceExecution: true);
        extFunParams[2] = new ActionAssign((AttrRef)attr[128], (Expr)ValueInt.New(0), forceExecution: true);
        locArray9[localIndex9] = new ExprIf((Expr)cond13, (Expr)new ActionList(extFunParams), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] locArray10 = actParams;
        int localIndex10 = 1;
        ExprOrBool cond14 = new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[123]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[125]))));
        extFunParams = new Expr[1];
        extFunParams[0] = new ActionAssign((AttrRef)attr[129], (Expr)new VariableAttr((AttrRef)attr[122]), forceExecution: false);
        ActionList trueExpr2 = new ActionList(extFunParams);
        extFunParams = new Expr[1];
        extFunParams[0] = new ActionAssign((AttrRef)attr[129], (Expr)ValueNothing.valueNothing, forceExecution: false);
        locArray10[localIndex10] = new ExprIf((Expr)cond14, (Expr)trueExpr2, (Expr)new ActionList(extFunParams));
        attr10.setRestriction(new Restriction((Expr)cond12, actParams));
        // Here 122 notifies 191, where 113 notifies 189.
        attr[122].setObserver((AttrRef)attr[191]);
        attr[123].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[125]))));
        Attr attr11 = attr[123];
        ValueInt cond15 = ValueInt.New(1);
        actParams = new Expr[1];
        Expr[] locArray11 = actParams;
        int localIndex11 = 0;
        ExprNot cond16 = new ExprNot((Expr)new VariableAttr((AttrRef)attr[123]));
        extFunParams = new Expr[1];
        extFunParams[0] = new ActionAssign((AttrRef)attr[122], (Expr)ValueInt.New(0), forceExecution: true);
        locArray11[localIndex11] = new ExprIf((Expr)cond16, (Expr)new ActionList(extFunParams), (Expr)new ActionList(Cache.c1.ea18));
        attr11.setRestriction(new Restriction((Expr)cond15, actParams));
        attr[123].setObserver((AttrRef)attr[122]);
        attr[124].setExpr(0);
        Attr attr12 = attr[124];
        observer = new AttrRef[1];
        observer[0] = attr[126];
        attr12.setObserver(observer);
        attr[125].setExpr((Expr)new ExprList(new Expr[0]));
        Attr attr13 = attr[125];
        ValueInt cond17 = ValueInt.New(1);
        actParams = new Expr[1];
        actParams[0] = new ActionAssign((AttrRef)attr[124], (Expr)ValueInt.New(1), forceExecution: false);
        attr13.setRestriction(new Restriction((Expr)cond17, actParams));
        Attr attr14 = attr[125];
        observer = new AttrRef[3];
        observer[0] = attr[126];
        observer[1] = attr[123];
        observer[2] = attr[122];
        attr14.setObserver(observer);
        Attr attr15 = attr[126];
        ExprAndBool cond18 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[124]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        string extFunName4 = "GetSaldoFromKontoList";
        TypeDouble extFunType4 = Type.typeCurrency;
        actParams = new Expr[2];
        actParams[0] = new VariableAttr((AttrRef)attr[125]);
        // This is the one formula difference from the first block: the second lookup argument is
        // -1 (unary minus applied to 1) instead of 0.
        actParams[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
        attr15.setExpr((Expr)new ExprIf((Expr)cond18, (Expr)new ExprExtFun(extFunName4, extFunType4, actParams, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[127])));
        Attr attr16 = attr[126];
        ExprAndBool cond19 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[124]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        actParams = new Expr[2];
        actParams[0] = new ActionAssign((AttrRef)attr[124], (Expr)ValueInt.New(0), forceExecution: false);
        actParams[1] = new ActionAssign((AttrRef)attr[127], (Expr)new VariableAttr((AttrRef)attr[126]), forceExecution: false);
        attr16.setRestriction(new Restriction((Expr)cond19, actParams));
        Attr attr17 = attr[126];
        observer = new AttrRef[1];
        observer[0] = attr[122];
        attr17.setObserver(observer);
        attr[127].setExpr((Expr)ValueNothing.valueNothing);
        attr[127].setObserver((AttrRef)attr[126]);
        attr[128].setExpr(0);
        attr[128].setObserver((AttrRef)attr[122]);
        attr[129].setExpr((Expr)ValueNothing.valueNothing);
        attr[129].setObserver((AttrRef)attr[122]);
        // Attribute 131 gets only a Nothing expression, with no restriction or observer.
        attr[131].setExpr((Expr)ValueNothing.valueNothing);
    }
}

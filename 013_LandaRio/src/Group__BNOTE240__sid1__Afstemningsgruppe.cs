/*
 * Defines a form group that owns four child fields and, in buildRef, wires expressions,
 * restrictions and observers into the form-wide attribute array. A "Button" event calls an
 * external row-manager connect function; when local 0 holds, the handler writes attrs[55] and
 * attrs[56]. The restrictions on those two attributes set the attrs[54] flag, which makes
 * attrs[57] fetch accounts and cache them in attrs[58]. Totals in attrs[51] and attrs[60], the
 * empty flag attrs[61] and the label in attrs[63] and attrs[64] are derived from attrs[55] and
 * attrs[57].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE240__sid1__Afstemningsgruppe : Group {
    
    public Group__BNOTE240__sid1__Afstemningsgruppe()
    {
    }
    
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding name.
    /// </summary>
    public Group__BNOTE240__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameList = new string[1];
        nameList[0] = name;
        string[] names = nameList;
        this.name = names;
    }
    
    public Group__BNOTE240__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Four children in a fixed order with node numbers 50, 52, 59 and 62; buildRef visits each
        // of them in this order.
        this.subNode = new Section[4];
        this.subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        this.subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
        this.subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        this.subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }
    
    public override void buildRef()
    {
        // Every index below refers to this shared, form-wide attribute array, not to attributes
        // owned by the group.
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The subnode hash is re-initialised on every call, but base.buildRef runs only while its
        // flag is not yet set.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        Type connectType = Cache.c1.t169;
        Expr[] connectArgs = new Expr[2];
        connectArgs[0] = (Expr)(new VariableAttr((AttrRef)attrs[55]));
        // The second argument is true only when attrs[24] is true and attrs[26] is false.
        connectArgs[1] = (Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)attrs[24])), (Expr)(new ExprNot((Expr)(new VariableAttr((AttrRef)attrs[26]))))));
        Expr[] bindBody = new Expr[1];
        Expr[] assignActions = new Expr[2];
        assignActions[0] = (Expr)(new ActionAssign((AttrRef)attrs[55], (Expr)(new VariableLocal(1)), false));
        assignActions[1] = (Expr)(new ActionAssign((AttrRef)attrs[56], (Expr)(new VariableLocal(2)), false));
        // When local 0 holds, locals 1 and 2 are copied into attrs[55] and attrs[56]; otherwise
        // the actions in Cache.c1.ea18 run.
        bindBody[0] = (Expr)(new ExprIf((Expr)(new VariableLocal(0)), (Expr)(new ActionList(assignActions)), (Expr)(new ActionList(Cache.c1.ea18))));
        Expr[] handlerBody = new Expr[1];
        handlerBody[0] = (Expr)(new ExprLocBind(new LocBind(3, (Expr)(new ExprExtFun("BKFieldConnectToRowManager", connectType, connectArgs, Cache.c1.ta170))), (Expr)(new ActionList(bindBody))));
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[])null, 0, handlerBody);
        this.eventHandler = (EventHandler[])handlers;
        // Sums the fourth component of each entry of attrs[57], wrapped in ExprMakeDefined and
        // shown with no decimals.
        attrs[51].setExpr((Expr)(new ExprMakeDefined((Expr)(new ExprSum((Expr)(new ExprMap((Expr)(new ExprFourth((Expr)(new VariableLocal(0)))), (Expr)(new VariableAttr((AttrRef)attrs[57])))))))));
        attrs[51].Decimals = 0;
        attrs[51].setObserver((AttrRef)attrs[332]);
        attrs[53].setExpr((Expr)ValueNothing.valueNothing);
        attrs[54].setExpr(0);
        AttrRef[] observers54 = new AttrRef[1];
        observers54[0] = (AttrRef)attrs[57];
        attrs[54].setObserver((AttrRef[])observers54);
        attrs[55].setExpr((Expr)(new VariableAttr((AttrRef)attrs[17])));
        // Under the IsEvalOn(1) guard this sets the attrs[54] flag to 1, so a new value here lets
        // attrs[57] fetch again.
        attrs[55].setRestriction((Restriction)(new Restriction((Expr)(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)), new Expr[] { (Expr)(new ActionAssign((AttrRef)attrs[54], (Expr)(ValueInt.New(1)), false)) })));
        AttrRef[] observers55 = new AttrRef[2];
        observers55[0] = (AttrRef)attrs[63];
        observers55[1] = (AttrRef)attrs[57];
        attrs[55].setObserver((AttrRef[])observers55);
        attrs[56].setExpr(1);
        attrs[56].setRestriction((Restriction)(new Restriction((Expr)(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)), new Expr[] { (Expr)(new ActionAssign((AttrRef)attrs[54], (Expr)(ValueInt.New(1)), false)) })));
        attrs[56].setObserver((AttrRef)attrs[57]);
        Type accountsType = Cache.c5.t2295;
        Expr[] accountsArgs = new Expr[4];
        accountsArgs[0] = (Expr)(new VariableAttr((AttrRef)attrs[55]));
        accountsArgs[1] = (Expr)(new VariableAttr((AttrRef)attrs[56]));
        accountsArgs[2] = (Expr)(ValueInt.New(0));
        accountsArgs[3] = (Expr)(ValueInt.New(0));
        Expr[] resetActions = new Expr[2];
        resetActions[0] = (Expr)(new ActionAssign((AttrRef)attrs[54], (Expr)(ValueInt.New(0)), false));
        resetActions[1] = (Expr)(new ActionAssign((AttrRef)attrs[58], (Expr)(new VariableAttr((AttrRef)attrs[57])), false));
        // Calls GetAccountsAndValueEngOnRowManager(attrs[55], attrs[56], 0, 0) only while
        // attrs[54] and the indexed attribute (2, 38, 7, index 1) are both true; otherwise it
        // returns the copy held in attrs[58].
        attrs[57].setExpr((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)attrs[54])), (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 38, 7, (Expr)(ValueInt.valueInt1))))))), (Expr)(new ExprExtFun("GetAccountsAndValueEngOnRowManager", accountsType, accountsArgs, Cache.c1.ta174)), (Expr)(new VariableAttr((AttrRef)attrs[58])))));
        // Under the same condition the restriction clears the flag and stores the result in
        // attrs[58], so later evaluations reuse that list until attrs[55] or attrs[56] raise the
        // flag again.
        attrs[57].setRestriction((Restriction)(new Restriction((Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)attrs[54])), (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 38, 7, (Expr)(ValueInt.valueInt1))))))), resetActions)));
        AttrRef[] observers57 = new AttrRef[3];
        observers57[0] = (AttrRef)attrs[61];
        observers57[1] = (AttrRef)attrs[60];
        observers57[2] = (AttrRef)attrs[51];
        attrs[57].setObserver((AttrRef[])observers57);
        attrs[58].setExpr((Expr)ValueNothing.valueNothing);
        attrs[58].setObserver((AttrRef)attrs[57]);
        // Same sum as attrs[51] but over the third component of each entry, observed by
        // attrs[330].
        attrs[60].setExpr((Expr)(new ExprMakeDefined((Expr)(new ExprSum((Expr)(new ExprMap((Expr)(new ExprThird((Expr)(new VariableLocal(0)))), (Expr)(new VariableAttr((AttrRef)attrs[57])))))))));
        attrs[60].Decimals = 0;
        attrs[60].setObserver((AttrRef)attrs[330]);
        // True exactly when attrs[57] is empty.
        attrs[61].setExpr((Expr)(new ExprNot((Expr)(new ExprNotEmpty((Expr)(new VariableAttr((AttrRef)attrs[57])))))));
        // With exactly one entry in both attrs[17] and attrs[55], local 0 is that entry's row
        // name; with one in attrs[17] but not one in attrs[55] it is nothing; otherwise it is
        // Cache.c5.s2278. Cache.c5.s2279 is then appended.
        attrs[63].setExpr((Expr)(new ExprLocBind(new LocBind(0, (Expr)(new ExprIf((Expr)(new ExprEqqInt((Expr)(new ExprLength((Expr)(new VariableAttr((AttrRef)attrs[17])))), (Expr)(ValueInt.valueInt1))), (Expr)(new ExprIf((Expr)(new ExprEqqInt((Expr)(new ExprLength((Expr)(new VariableAttr((AttrRef)attrs[55])))), (Expr)(ValueInt.valueInt1))), (Expr)(new ExprExtFun("GetRowName", Type.typeString, new Expr[] { (Expr)(new ExprMakeDefined((Expr)(new ExprHead((Expr)(new VariableAttr((AttrRef)attrs[55])))))) }, Cache.c1.ta30)), (Expr)(ValueNothing.valueNothing))), (Expr)(Cache.c5.s2278)))), (Expr)(new ExprAddString((Expr)(new VariableLocal(0)), (Expr)(Cache.c5.s2279))))));
        attrs[63].setObserver((AttrRef)attrs[64]);
        // False only when attrs[445] is false and attrs[63] is not empty; for example, attrs[445]
        // true gives true whatever the label holds.
        attrs[64].setExpr((Expr)(new ExprNot((Expr)(new ExprAndBool((Expr)(new ExprNot((Expr)(new VariableAttr((AttrRef)attrs[445])))), (Expr)(new ExprNotEmpty((Expr)(new VariableAttr((AttrRef)attrs[63])))))))));
    }
}

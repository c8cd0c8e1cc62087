/// <summary>
/// Wires one form group: a currency field over an account row list, a button, and the rules that
/// tie form attributes 951 to 959 together. Nothing is wired until buildRef runs; it builds the
/// child nodes first and then attaches the rules. A button press calls BKFieldConnectToRowManager
/// and, on success, stores a row list in 955 and a sign flag in 958. Changes to 955 drive a refetch
/// of the account list 954 and a balance in 956, which is cached in 957. Attribute 951 shows that
/// balance (negated when 958 holds), or the fallback 959 while 954 is empty.
/// </summary>
public class Group__BEGENOPG__sid1__Group16 : LandaRio.Delf.Base.Group {
    public Group__BEGENOPG__sid1__Group16() {}
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array; for example "x" becomes {"x"}.
    /// </summary>
    public Group__BEGENOPG__sid1__Group16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
        string[] names = {name}; this.name = names;
    }
    public Group__BEGENOPG__sid1__Group16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The children stay in this order in subNode, and buildRef walks the same array, so each
        // child is built before this group's own rules are attached.
        subNode = new LandaRio.Delf.Base.Section[] {
             new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f89, 950, 0),
             new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 960)
    };
    }
    /// <summary>
    /// Resolves in a fixed order: the child lookup table, the base class once, every child, then
    /// this group's event handler and attribute rules. Every rule indexes formRoot.attr directly,
    /// so the attribute table must already hold entries at each index used here (33, 35, 951 to
    /// 961, 6185, 6270, 6277).
    /// </summary>
    public override void buildRef() {
        var formRootAttr = formRoot.attr;
        var formRootNode = formRoot.node;
        initSubNodeHash();
    
        // The flag keeps a repeated buildRef from rerunning the base setup; the rest of the method
        // still runs each time, rebuilding the handler array and calling the attribute setters
        // again.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
    
        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // On "Button", BKFieldConnectToRowManager is called with the current row list 955 and the
        // value of 33 AND NOT 35, and its result is bound to three locals. If local 0 is true,
        // local 2 goes to the sign flag 958, local 1 becomes the new row list 955, and 951 is
        // assigned 0. Otherwise the shared action list Cache.c1.ea18 runs instead.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0 , new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind( new LandaRio.Delf.Base.LocBind(3 , new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(formRootAttr[955]) , new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formRootAttr[33]) ,  new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(formRootAttr[35])))}, Cache.c1.ta170)) ,  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0) , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                     new LandaRio.Delf.Base.ActionAssign(formRootAttr[958], new LandaRio.Delf.Base.VariableLocal(2), false) , 
                     new LandaRio.Delf.Base.ActionAssign(formRootAttr[955], new LandaRio.Delf.Base.VariableLocal(1), false) , 
                     new LandaRio.Delf.Base.ActionAssign(formRootAttr[951], LandaRio.Delf.Base.ValueInt.New(0), true)}) , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }))})
        };
        // When 952 holds (the account list 954 is empty), 951 shows the kept value 959. Otherwise
        // it shows 956, negated when 958 is set. Example: 954 has two accounts and 956 = 1200;
        // with 958 = 1, 951 = -1200, and with 958 = 0, 951 = 1200. The middle branch, 0 OR
        // empty(954), yields nothing only when 954 is empty.
        formRootAttr[951].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formRootAttr[952]) , new LandaRio.Delf.Base.VariableAttr(formRootAttr[959]) , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0) ,  new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr(formRootAttr[954]))) , LandaRio.Delf.Base.ValueNothing.valueNothing , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formRootAttr[958]) , new LandaRio.Delf.Base.ExprUminusDouble( new LandaRio.Delf.Base.VariableAttr(formRootAttr[956])) , new LandaRio.Delf.Base.VariableAttr(formRootAttr[956])))));

        // 951 is shown with no decimal places.
        formRootAttr[951].Decimals = 0;
        // The condition is the constant 1, so these actions apply whenever the restriction is
        // evaluated. If 951 is locked, 954 and 955 are cleared and 957 and 958 reset to 0; with
        // 954 now empty, 952 turns true and 951's expression selects 959. Then, whenever 954 is
        // empty, the current 951 is copied into 959 so it survives as the fallback; otherwise 959
        // is reset to nothing.
        formRootAttr[951].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1) ,  new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(formRootAttr[951]))
         , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                 new LandaRio.Delf.Base.ActionAssign(formRootAttr[954], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]) , false) , 
                 new LandaRio.Delf.Base.ActionAssign(formRootAttr[955], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]) , false) , 
                 new LandaRio.Delf.Base.ActionAssign(formRootAttr[957], LandaRio.Delf.Base.ValueInt.New(0), true) , 
                 new LandaRio.Delf.Base.ActionAssign(formRootAttr[958], LandaRio.Delf.Base.ValueInt.New(0), true)}) , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) , 
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formRootAttr[952])  ,  new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0) ,  new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr(formRootAttr[954])))) , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                 new LandaRio.Delf.Base.ActionAssign(formRootAttr[959], new LandaRio.Delf.Base.VariableAttr(formRootAttr[951]), false)}) , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                 new LandaRio.Delf.Base.ActionAssign(formRootAttr[959], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Attributes 6277, 6270 and 6185 are registered as observers of 951.
        formRootAttr[951].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttr[6277],formRootAttr[6270],formRootAttr[6185]});
        // 952 is true exactly when the account list 954 is empty.
        formRootAttr[952].setExpr(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr(formRootAttr[954]))));
        // When 954 has entries, 951 is assigned 0; when 954 is empty, the shared list
        // Cache.c1.ea18 runs instead.
        formRootAttr[952].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1) ,  new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(formRootAttr[952])) , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                 new LandaRio.Delf.Base.ActionAssign(formRootAttr[951], LandaRio.Delf.Base.ValueInt.New(0), true)}) , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        formRootAttr[952].setObserver(formRootAttr[951]);
        formRootAttr[953].setExpr(0);
        // 953 starts at 0 and acts as a gate: its restriction applies only while 953 itself is
        // true, refetching 954 from GetAccountsOnRowManager. Suppose the fetch returns no
        // accounts, yet 955 has rows and 951 is not locked. Then 954 is set to a one-element list
        // holding nothing, so its length is no longer 0.
        formRootAttr[953].setRestriction(new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(formRootAttr[953]) ,  new LandaRio.Delf.Base.Expr[] {
                 new LandaRio.Delf.Base.ActionAssign(formRootAttr[954], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(formRootAttr[955]) , new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formRootAttr[33]) ,  new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(formRootAttr[35])))}, Cache.c1.ta170), false) , 
                 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr(formRootAttr[954])) ,  LandaRio.Delf.Base.ValueInt.valueInt0),  new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr(formRootAttr[955])) ,  LandaRio.Delf.Base.ValueInt.valueInt0)) ,  new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(formRootAttr[951])) , LandaRio.Delf.Base.ValueInt.New(0))) , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                         new LandaRio.Delf.Base.ActionAssign(formRootAttr[954], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}) , false)}) , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // 956 reads 953 in both its expression and its restriction, so it is registered as 953's
        // observer.
        formRootAttr[953].setObserver(formRootAttr[956]);
        // The account list starts empty, so 952 is initially true and 951 initially shows 959.
        formRootAttr[954].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        formRootAttr[954].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttr[952],formRootAttr[951]});
        // 955 starts empty, so the single-placeholder rule (which needs the length of 955 to be
        // above 0) cannot apply until rows arrive.
        formRootAttr[955].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // On each evaluation, if gate 953 is already set, 954 is refetched under the same
        // placeholder rule as in 953's restriction. In every case 953 is then set to 1. Example:
        // the button assigns a row list, 953 becomes 1, then 956 computes the balance and its own
        // restriction closes the gate again.
        formRootAttr[955].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1) ,  new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formRootAttr[953]) ,  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                 new LandaRio.Delf.Base.ActionAssign(formRootAttr[954], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(formRootAttr[955]) , new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formRootAttr[33]) ,  new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(formRootAttr[35])))}, Cache.c1.ta170), false) , 
                 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr(formRootAttr[954])) ,  LandaRio.Delf.Base.ValueInt.valueInt0),  new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr(formRootAttr[955])) ,  LandaRio.Delf.Base.ValueInt.valueInt0)) ,  new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(formRootAttr[951])) , LandaRio.Delf.Base.ValueInt.New(0))) , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                         new LandaRio.Delf.Base.ActionAssign(formRootAttr[954], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}) , false)}) , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}) , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) , 
                 new LandaRio.Delf.Base.ActionAssign(formRootAttr[953], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        formRootAttr[955].setObserver(formRootAttr[956]);
        // While 953 and the indexed attribute (2, 40, 7, 1) both hold, the balance comes from
        // GetSaldoFromAccountRowList over 955, with 0 and the 33 AND NOT 35 flag. Otherwise the
        // stored balance 957 is reused, so the external call is made once per opening of the gate.
        formRootAttr[956].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formRootAttr[953]) ,  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40 , 7, LandaRio.Delf.Base.ValueInt.valueInt1))) , new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(formRootAttr[955]) , LandaRio.Delf.Base.ValueInt.valueInt0 , new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formRootAttr[33]) ,  new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(formRootAttr[35])))}, Cache.c1.ta185) , new LandaRio.Delf.Base.VariableAttr(formRootAttr[957])));
        // Under the same condition, this closes the gate by setting 953 to 0 and copies the fresh
        // balance into 957, which 956 falls back to afterwards.
        formRootAttr[956].setRestriction(new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formRootAttr[953]) ,  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40 , 7, LandaRio.Delf.Base.ValueInt.valueInt1))) ,  new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(formRootAttr[953], LandaRio.Delf.Base.ValueInt.New(0), false) ,  new LandaRio.Delf.Base.ActionAssign(formRootAttr[957], new LandaRio.Delf.Base.VariableAttr(formRootAttr[956]), false)}));
        formRootAttr[956].setObserver(formRootAttr[951]);
        // 957 starts as nothing, so 956 is nothing until a balance has been computed once.
        formRootAttr[957].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRootAttr[957].setObserver(formRootAttr[956]);
        // The sign flag starts at 0, so 951 shows 956 unchanged until the button supplies another
        // value.
        formRootAttr[958].setExpr(0);
        formRootAttr[958].setObserver(formRootAttr[951]);
        // The fallback 959 starts as nothing; 951's restriction fills it while 954 is empty.
        formRootAttr[959].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRootAttr[959].setObserver(formRootAttr[951]);
        formRootAttr[961].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

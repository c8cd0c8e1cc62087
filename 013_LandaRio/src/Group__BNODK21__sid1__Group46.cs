/// <summary>
/// Sets up a form group with two child fields and then, in buildRef, wires formulas, restrictions
/// and observers onto a fixed block of the form's shared attribute array (570 to 578 and 580), plus
/// one "Button" event handler. The row list in attr[574] feeds an account list (attr[573]) and a
/// balance (attr[575]). attr[575] in turn feeds the displayed value attr[570], whose sign depends
/// on attr[577]. attr[571] turns a manual fallback (attr[578]) on when the account list is empty.
/// The constructors must run before buildRef, because buildRef walks the subNode array they fill.
/// </summary>
public class Group__BNODK21__sid1__Group46 : LandaRio.Delf.Base.Group {
    public Group__BNODK21__sid1__Group46() {
    }
    /// <summary>
    /// The name is handed to the base constructor as a null array first and only then wrapped into
    /// a one-element array. So during base construction this.name is whatever the base assigns from
    /// null, and it becomes {name} once this body runs.
    /// </summary>
    public Group__BNODK21__sid1__Group46(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] namePassingDummy = new string [] {name};
        this.name = namePassingDummy;
    }
    public Group__BNODK21__sid1__Group46(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef calls buildRef on every entry, so the array length must match the number of
        // children created here; an unfilled slot would fail there.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f248, 569, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f253, 579);
    }
    public override void buildRef() {
	// attr and node alias the form's shared arrays, and everything below addresses attr by fixed
	// index, so those indices must match the form's attribute layout.
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	initSubNodeHash();
        // The base wiring is skipped when buildRef_hasBeenCalled is already set, while the
        // children and attribute wiring below still run on each call.
        if(!buildRef_hasBeenCalled){
            base.buildRef();
        }
        for (int i=0; i< subNode.Length; ++i){
            subNode[i].buildRef();
        }
    // The handler calls BKFieldConnectToRowManager with attr[574] and (attr[24] AND NOT attr[26])
    // and binds three locals from the result. If local 0 is true, local 2 goes to attr[577] and
    // local 1 replaces the row list attr[574]. attr[570] is then set to 0; otherwise the shared
    // ea18 action list runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[574]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[577], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[574], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[570], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
	// Example: with attr[571] false, attr[573] non-empty, attr[577] true and attr[575] = 100, the
	// result is -100. With attr[571] true, the value comes from attr[578]; with attr[571] false
	// and attr[573] empty, it is nothing. The leading ValueInt 0 in the OR leaves only the
	// emptiness test deciding.
	attr[570].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[571]), new LandaRio.Delf.Base.VariableAttr(attr[578]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[573]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[577]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[575])), new LandaRio.Delf.Base.VariableAttr(attr[575])))));
	attr[570].Decimals = 0;
	// If attr[570] is locked, the account list and row list are cleared to empty lists and
	// attr[576] and attr[577] are reset to 0. Then, while there are no accounts, attr[578] keeps
	// the current value of attr[570], which the formula above returns in that case; otherwise
	// attr[578] is set to nothing.
	attr[570].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[570])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[573], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[574], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[576], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[577], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[571]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[573])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[578], new LandaRio.Delf.Base.VariableAttr(attr[570]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[578], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
	attr[570].setObserver(attr[1288]);
	// True exactly when attr[573] is empty, which switches attr[570] to the attr[578] fallback.
	attr[571].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[573]))));
	// Once accounts exist (attr[571] false), attr[570] is reset to 0 so the computed balance takes
	// over.
	attr[571].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[571])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[570], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[571].setObserver(attr[570]);
	// attr[572] acts as a 0/1 flag: it gates the reload restriction below and the balance
	// calculation in attr[575].
	attr[572].setExpr(0);
	// When the flag is set, attr[573] is reloaded from GetAccountsOnRowManager(attr[574], 0). If
	// no accounts come back although the row list has entries and attr[570] is not locked,
	// attr[573] gets a one-element list holding nothing.
	attr[572].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[572]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[573], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[574]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[573])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[574])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[570])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[573], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[572].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[575]});
	attr[573].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
	attr[573].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[571], attr[570]});
	attr[574].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c7.s3112}));
	// The reload runs only when attr[572] is already set. After that, attr[572] is set to 1
	// regardless, so a change to the row list arms the flag for the next evaluation of attr[575].
	attr[574].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[572]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[573], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[574]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[573])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[574])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[570])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[573], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[572], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	attr[574].setObserver(attr[575]);
	// While attr[572] and the indexed attribute (2, 40, 7, 1) are both true, the balance comes
	// from GetSaldoFromAccountRowList over attr[574]. Otherwise it is the value cached in
	// attr[576].
	attr[575].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[572]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[574]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[576])));
	// Under the same condition as the formula, the flag is cleared and the fresh balance is stored
	// in attr[576]. Later evaluations therefore reuse the cached value until attr[572] is set
	// again.
	attr[575].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[572]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[572], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[576], new LandaRio.Delf.Base.VariableAttr(attr[575]), false)}));
	attr[575].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[570]});
	// attr[576] starts as nothing, so attr[575] yields nothing until a balance has been computed
	// and cached.
	attr[576].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[576].setObserver(attr[575]);
	// attr[577] starts at 0, so attr[570] shows the balance unnegated until the button handler
	// sets it.
	attr[577].setExpr(0);
	attr[577].setObserver(attr[570]);
	attr[578].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[578].setObserver(attr[570]);
	attr[580].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

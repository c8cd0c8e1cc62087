/// <summary>
/// Builds one form group holding a currency field fed by an account row list and a button, then
/// wires the formulas, restrictions and observers of attributes 3317 to 3327 in the form's shared
/// attr array. The constructors only create the two sub nodes; buildRef has to run afterwards to
/// attach the button handler and set each attribute's expression. Pressing the button calls
/// BKFieldConnectToRowManager and, when it succeeds, stores a row list in attr[3321] and a sign
/// flag in attr[3324]. Reloading the accounts into attr[3320] and fetching a balance into
/// attr[3322], cached in attr[3323], then feeds the shown amount attr[3317].
/// </summary>
public class Group__BEGENOPG__sid1__Group323 : LandaRio.Delf.Base.Group {

    /// <summary>
    /// Creates no sub nodes and sets no name; only the other two constructors fill subNode.
    /// </summary>
    public Group__BEGENOPG__sid1__Group323()
    
    {
    }        
    
    /// <summary>
    /// The chained constructor gets null names, so the single name is wrapped in a one-element
    /// array and stored only after the sub nodes exist.
    /// </summary>
    public Group__BEGENOPG__sid1__Group323(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo)
    {
        System.String[] leaders;
        System.String[] t59 = new System.String[1];
        t59[0] = name;
        leaders = t59;
        this.name = leaders;  
    }

    /// <summary>
    /// Exactly two sub nodes in a fixed order; buildRef walks them by index, and 3316 and 3326 are
    /// passed through as their node numbers.
    /// </summary>
    public Group__BEGENOPG__sid1__Group323(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f519, 3316, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f953, 3326);
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        
        // The sub node lookup is set up before the base pass and before any child builds its
        // references.
        initSubNodeHash();
                
        // Base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call redoes
        // just this class's part.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }  
        
        // Children are wired before this group's formulas, which refer to attributes the children
        // own.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The single "Button" handler binds three locals from BKFieldConnectToRowManager, called
        // with the current row list and (attr[33] and not attr[35]). If local 0 is true, local 2
        // goes to the sign flag attr[3324], local 1 replaces the row list attr[3321], and
        // attr[3317] is reset to 0; otherwise the else branch takes Cache.c1.ea18.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1]
          {new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[3321]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(attr[3324], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[3321], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[3317], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};

        // Amount formula: when attr[3318] is true it returns the held value attr[3325]; when
        // attr[3320] is empty it yields nothing; otherwise it returns attr[3322], negated if
        // attr[3324] is set. Example: attr[3320] has entries, attr[3322] is 250 and attr[3324] is
        // 1, so attr[3317] is -250; with attr[3324] at 0 it is 250.
        attr[3317].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[3318]), new LandaRio.Delf.Base.VariableAttr(attr[3325]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[3320]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[3324]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[3322])), new LandaRio.Delf.Base.VariableAttr(attr[3322])))));
        // The amount carries no decimal places.
        attr[3317].Decimals = 0;
        // Two actions on each change. When attr[3317] is locked, the account list and row list are
        // emptied and attr[3323] and attr[3324] set to 0. Then, if no accounts are present, the
        // current amount is copied into attr[3325], which the formula's first branch returns;
        // otherwise attr[3325] is cleared.
        attr[3317].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[3317])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.ActionAssign(attr[3320], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[3321], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[3323], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[3324], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[3318]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[3320])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[3325], new LandaRio.Delf.Base.VariableAttr(attr[3317]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[3325], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Each attribute's observer list names the attributes whose expressions read it; these
        // three lie outside this group.
        attr[3317].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[6221], attr[5999], attr[5829]});
        // True exactly when the account list attr[3320] is empty.
        attr[3318].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[3320]))));
        // Once accounts exist (attr[3318] false), the amount is reset to 0.
        attr[3318].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[3318])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[3317], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[3318].setObserver(attr[3317]);
        // attr[3319] acts as a reload flag: 0 by default, set to 1 after the row list changes and
        // cleared once the balance is cached.
        attr[3319].setExpr(0);
        // While the flag is set, accounts are reloaded from the row list. If none come back
        // although the row list has entries and the amount is not locked, attr[3320] becomes a
        // one-element list holding nothing, so it counts as non-empty and attr[3318] turns false.
        attr[3319].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[3319]), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[3320], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[3321]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[3320])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[3321])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[3317])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[3320], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[3319].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[3322]});
        // Starts as an empty list, which makes attr[3318] true and routes attr[3317] to its held
        // value.
        attr[3320].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[3320].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[3318], attr[3317]});
        attr[3321].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // On every row list change the same reload runs as in attr[3319]'s restriction, but only
        // if the flag is already set; the flag is then set to 1 so the balance gets fetched.
        attr[3321].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[3319]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[3320], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[3321]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[3320])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[3321])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[3317])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[3320], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[3319], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[3321].setObserver(attr[3322]);
        // While the flag is set and the indexed attribute (2, 40, 7, 1) is true, the balance comes
        // from GetSaldoFromAccountRowList on the row list; otherwise the cached attr[3323] is
        // used.
        attr[3322].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[3319]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.VariableAttr(attr[3321]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[3323])));
        // Under the same condition the flag is cleared and the fetched balance copied into
        // attr[3323], so later reads come from the cache rather than a new fetch.
        attr[3322].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[3319]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[3319], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[3323], new LandaRio.Delf.Base.VariableAttr(attr[3322]), false)}));
        attr[3322].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[3317]});
        // Cached balance and held amount both start as nothing until the restrictions above fill
        // them.
        attr[3323].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3323].setObserver(attr[3322]);
        attr[3324].setExpr(0);
        attr[3324].setObserver(attr[3317]);
        attr[3325].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3325].setObserver(attr[3317]);
        // attr[3327] gets only a nothing default and no observers in this group.
        attr[3327].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

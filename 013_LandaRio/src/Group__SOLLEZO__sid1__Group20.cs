/*
 * Builds a group of one button and two currency-with-account-list fields, then in buildRef wires
 * form attributes 281–299 into formulas, restrictions and dependent lists. The two currency fields
 * mirror each other: 283–290 serve the first and 292–299 the second. The pairs differ only in the
 * second argument passed to GetSaldoFromKontoList (0 versus -1) and in the outside attribute each
 * amount notifies. The button handler fills both account lists and sign flags from one
 * GetSaldobalansList call. A constructor must run before buildRef, which walks the subnodes it
 * creates.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group20 : Group {
    public Group__SOLLEZO__sid1__Group20() { }
    
    /// <summary>
    /// Chains with a null name array, then wraps the single name, so both constructors build the
    /// same subnodes.
    /// </summary>
    public Group__SOLLEZO__sid1__Group20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    
    public Group__SOLLEZO__sid1__Group20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f261, 280);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f49, 282, 0);
        subNode[2] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f63, 291, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring to one run, while the subnodes below are rebuilt on every
        // call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        EventHandler[] _eventHandler;
        {Type t_2280 = Cache.c5.t2280;
        // The external call fills locals 0–2. If local 0 holds, local 1 becomes both account lists
        // (286, 295) and local 2 both sign flags (289, 298), and both amounts are set to 0.
        // Otherwise Cache.c1.ea18 runs.
        eventHandler = _eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", t_2280, new Expr[]{new VariableAttr(attr[286]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[286], new VariableLocal(1), false), new ActionAssign(attr[283], ValueInt.New(0), true), new ActionAssign(attr[289], new VariableLocal(2), false), new ActionAssign(attr[295], new VariableLocal(1), false), new ActionAssign(attr[292], ValueInt.New(0), true), new ActionAssign(attr[298], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};}
        
        attr[281].setExpr(ValueNothing.valueNothing);
        
        // The leading 0 in the Or leaves only the emptiness test. With an empty list 284 is true,
        // so the amount is the manual value 290. Otherwise the balance is used, negated when 289
        // is set: 289 true and 287 = 150 gives -150.
        attr[283].setExpr(new ExprIf(new VariableAttr(attr[284]), new VariableAttr(attr[290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[286]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[289]), new ExprUminusDouble(new VariableAttr(attr[287])), new VariableAttr(attr[287])))));
        attr[283].Decimals = 0;
        // A locked amount clears the list, cached balance and sign flag. The current amount is
        // kept in 290 only while no account list applies, and cleared otherwise.
        attr[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[283])), new ActionList(new Expr[]{new ActionAssign(attr[286], new ExprList(new Expr[0]), false), new ActionAssign(attr[288], ValueInt.New(0), true), new ActionAssign(attr[289], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[284]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[286])))), new ActionList(new Expr[]{new ActionAssign(attr[290], new VariableAttr(attr[283]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[290], ValueNothing.valueNothing, false)}))}));
        // Each observer list names the attributes whose expressions read this one; 491 is outside
        // this group.
        attr[283].setObserver(attr[491]);
        // True exactly when the account list is empty.
        attr[284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[286]))));
        // Once accounts exist, the manual amount gives way and is reset to 0.
        attr[284].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[284])), new ActionList(new Expr[]{new ActionAssign(attr[283], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[284].setObserver(attr[283]);
        
        attr[285].setExpr(0);
        attr[285].setObserver(new AttrRef[]{attr[287]});
        
        attr[286].setExpr(new ExprList(new Expr[0]));
        // Any change to the list raises the dirty flag 285, forcing 287 to fetch a fresh balance.
        attr[286].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[285], ValueInt.New(1), false)}));
        attr[286].setObserver(new AttrRef[]{attr[287], attr[284], attr[283]});
        
        // Calls the external balance lookup only while 285 is raised and the indexed attribute (2,
        // 39, 7, 1) is true; otherwise it returns the cached 288.
        attr[287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[285]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[286]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[288])));
        // Under the same condition, lowers 285 and stores the result in 288, so each list change
        // triggers one lookup.
        attr[287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[285]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[285], ValueInt.New(0), false), new ActionAssign(attr[288], new VariableAttr(attr[287]), false)}));
        attr[287].setObserver(new AttrRef[]{attr[283]});
        
        attr[288].setExpr(ValueNothing.valueNothing);
        attr[288].setObserver(attr[287]);
        
        attr[289].setExpr(0);
        attr[289].setObserver(attr[283]);
        
        attr[290].setExpr(ValueNothing.valueNothing);
        attr[290].setObserver(attr[283]);
        
        // Same formula as 283, over the second field's attributes 293–299.
        attr[292].setExpr(new ExprIf(new VariableAttr(attr[293]), new VariableAttr(attr[299]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[295]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[298]), new ExprUminusDouble(new VariableAttr(attr[296])), new VariableAttr(attr[296])))));
        attr[292].Decimals = 0;
        // Mirrors the restriction on 283 for the second field's list, cache, sign flag and manual
        // value.
        attr[292].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[292])), new ActionList(new Expr[]{new ActionAssign(attr[295], new ExprList(new Expr[0]), false), new ActionAssign(attr[297], ValueInt.New(0), true), new ActionAssign(attr[298], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[293]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[295])))), new ActionList(new Expr[]{new ActionAssign(attr[299], new VariableAttr(attr[292]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[299], ValueNothing.valueNothing, false)}))}));
        // Unlike 283, this amount notifies 500.
        attr[292].setObserver(attr[500]);
        attr[293].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[295]))));
        attr[293].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[293])), new ActionList(new Expr[]{new ActionAssign(attr[292], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[293].setObserver(attr[292]);
        
        attr[294].setExpr(0);
        attr[294].setObserver(new AttrRef[]{attr[296]});
        
        attr[295].setExpr(new ExprList(new Expr[0]));
        attr[295].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[294], ValueInt.New(1), false)}));
        attr[295].setObserver(new AttrRef[]{attr[296], attr[293], attr[292]});
        
        // Differs from 287 only in passing -1 rather than 0 as the lookup's second argument.
        attr[296].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[294]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[295]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[297])));
        // Lowers the second field's dirty flag and caches the fetched balance in 297, as 48 does
        // for the first.
        attr[296].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[294]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[294], ValueInt.New(0), false), new ActionAssign(attr[297], new VariableAttr(attr[296]), false)}));
        attr[296].setObserver(new AttrRef[]{attr[292]});
        
        attr[297].setExpr(ValueNothing.valueNothing);
        attr[297].setObserver(attr[296]);
        
        attr[298].setExpr(0);
        attr[298].setObserver(attr[292]);
        
        attr[299].setExpr(ValueNothing.valueNothing);
        attr[299].setObserver(attr[292]);
    }
}

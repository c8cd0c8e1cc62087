/*
 * Defines a form group that holds a currency field with an account row list and a button, and
 * wires how attributes 165 to 175 derive from each other. The constructors only build the two
 * child sections. All behaviour is attached later in buildRef, which indexes formRoot.attr
 * directly, so it needs that array populated first. The "Button" handler connects to a row manager
 * and stores the returned row list in 169. That list drives an account lookup into 168 and a
 * balance into 170. Attribute 165 then shows that balance, its negation, or a value kept in 173.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group17 : Group
{          
    /// <summary>
    /// Does no work of its own, unlike the other two constructors, which create the two child
    /// sections.
    /// </summary>
    public            Group__BNOTE370__sid1__Group17()
    {
    }          
                        
    /// <summary>
    /// Single-name overload: chains to the array constructor with a null name array, so the
    /// children are still built, then stores the name afterwards.
    /// </summary>
    public Group__BNOTE370__sid1__Group17(
        Form formRoot,
        Section parent, 
        string name,
        int nodeNo) : 
        this(formRoot, 
             parent,
             (string[])null,
             nodeNo)
    {
        // Runs after the chained call, so base construction saw a null names array; the name is
        // wrapped into a one-element array to match the array-based field.
        string[] names = new string[] { name };
        this.name = names;
        
    }
          
    public Group__BNOTE370__sid1__Group17(
        Form formRoot,
        Section parent, 
        string[] names,
        int nodeNo) : base(
                formRoot, 
                parent, 
                names,
                nodeNo)
    {
        // Fixed at two children; buildRef walks subNode by its Length, so adding a child here also
        // means enlarging this array.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(
                formRoot,
                this,
                Cache.c1.f91,
                164,
                0);   
        this.subNode[1] = new Field__StandardBitBtn(
                formRoot,
                this,
                Cache.c1.f92,
                174);   
    }
    
    /// <summary>
    /// Attaches expressions, restrictions, observers and the button handler to attributes of the
    /// shared form. It relies on formRoot.attr already holding AttrRef instances at every index
    /// cast below.
    /// </summary>
    public override void buildRef()
    {     
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The sub-node hash is rebuilt on every call, before any child is built.
        initSubNodeHash();
        
        // Guards only the base build, so base.buildRef runs once even if this method is called
        // again. The child builds, the handler and every setExpr/setRestriction call below still
        // run again on each call.
        if (!buildRef_hasBeenCalled) 
        {
            base.buildRef();
        }
        // Children are built after the base, so their own references are in place before this
        // group's expressions refer to the attribute table.
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // On "Button", BKFieldConnectToRowManager gets the current row list (169) and the flag "24
        // and not 26", and its result is bound to three locals. If local 0 is true, the negate
        // flag (172) and row list (169) are taken from locals 2 and 1 and 165 is reset to 0.
        // Otherwise the shared ea18 action list runs.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                (Type[])null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[] {
                                    new VariableAttr((AttrRef)attr[169]),
                                    new ExprAndBool(
                                        new VariableAttr((AttrRef)attr[24]),
                                        new ExprNot(
                                            new VariableAttr((AttrRef)attr[26])))},
                                Cache.c1.ta170)),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                (AttrRef)attr[172],
                                                new VariableLocal(2),
                                                false),
                                            new ActionAssign(
                                                (AttrRef)attr[169],
                                                new VariableLocal(1),
                                                false),
                                            new ActionAssign(
                                                (AttrRef)attr[165],
                                                ValueInt.New(0),
                                                true)}),
                                    new ActionList(
                                        Cache.c1.ea18))}))})
            };
        // Attribute 165 is chosen in steps: if no accounts are known (166), the kept value 173; if
        // the account list 168 is empty, nothing; otherwise the balance 170, negated when 172 is
        // set. Example: 166 false, 168 non-empty, 172 true, 170 = 250 gives 165 = -250.
        attr[165].setExpr(
            new ExprIf(
                new VariableAttr((AttrRef)attr[166]),
                new VariableAttr((AttrRef)attr[173]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr((AttrRef)attr[168]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr((AttrRef)attr[172]),
                        new ExprUminusDouble(
                            new VariableAttr((AttrRef)attr[170])),
                        new VariableAttr((AttrRef)attr[170])))));
        attr[165].Decimals = (0);
        // Checked on every change (condition 1). When 165 is locked, the account list and row list
        // are emptied and 171 and 172 reset to 0. Then 173 copies 165 while there are no accounts
        // and is cleared otherwise. As a result, a value typed with no accounts connected
        // survives, because the expression above returns 173 in that state.
        attr[165].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr((AttrRef)attr[165])),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    (AttrRef)attr[168],
                                    new ExprList(
                                        new Expr[0]),
                                    false),
                                new ActionAssign(
                                    (AttrRef)attr[169],
                                    new ExprList(
                                        new Expr[0]),
                                    false),
                                new ActionAssign(
                                    (AttrRef)attr[171],
                                    ValueInt.New(0),
                                    true),
                                new ActionAssign(
                                    (AttrRef)attr[172],
                                    ValueInt.New(0),
                                    true)}),
                        new ActionList(
                            Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr((AttrRef)attr[166]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr((AttrRef)attr[168])))),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    (AttrRef)attr[173],
                                    new VariableAttr((AttrRef)attr[165]),
                                    false)}),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    (AttrRef)attr[173],
                                    ValueNothing.valueNothing,
                                    false)}))}));
        // Attributes outside this group that depend on 165 are registered as its observers.
        attr[165].setObserver(
            new AttrRef[] {
                (AttrRef)attr[1548],
                (AttrRef)attr[1539]});
        // 166 is true exactly when the account list 168 is empty.
        attr[166].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)attr[168]))));
        // Whenever 166 turns false, meaning accounts now exist, 165 is reset to 0.
        attr[166].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr((AttrRef)attr[166])),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    (AttrRef)attr[165],
                                    ValueInt.New(0),
                                    true)}),
                        new ActionList(
                            Cache.c1.ea18))}));
        // Observer lists in this method name the attributes whose expressions read the given one.
        // Here 165 reads 166.
        attr[166].setObserver((AttrRef)attr[165]);
        // 167 works as a refresh flag. It starts at 0, is set to 1 by changes to 169 and is
        // cleared again by 170's restriction once a balance has been taken.
        attr[167].setExpr(0);
        // Runs only while 167 is true. It reloads 168 from GetAccountsOnRowManager for the current
        // rows. If that yields no accounts although rows exist and 165 is not locked, 168 becomes
        // a single-element list holding nothing. That keeps 166 false and the balance path of 165
        // live.
        attr[167].setRestriction(
            new Restriction(
                new VariableAttr((AttrRef)attr[167]),
                new Expr[] {
                    new ActionAssign(
                        (AttrRef)attr[168],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[] {
                                new VariableAttr((AttrRef)attr[169]),
                                new ExprAndBool(
                                    new VariableAttr((AttrRef)attr[24]),
                                    new ExprNot(
                                        new VariableAttr((AttrRef)attr[26])))},
                            Cache.c1.ta170),
                        false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr((AttrRef)attr[168])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr((AttrRef)attr[169])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr((AttrRef)attr[165])),
                                ValueInt.New(0))),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    (AttrRef)attr[168],
                                    new ExprList(
                                        new Expr[] {
                                            ValueNothing.valueNothing}),
                                    false)}),
                        new ActionList(
                            Cache.c1.ea18))}));
        // 170 reads the flag, so a change to 167 re-evaluates the balance.
        attr[167].setObserver((AttrRef)attr[170]);
        // Starts as an empty list, which makes 166 true and 165 fall back to 173 until accounts
        // are loaded.
        attr[168].setExpr(
            new ExprList(
                new Expr[0]));
        attr[168].setObserver(
            new AttrRef[] {
                (AttrRef)attr[166],
                (AttrRef)attr[165]});
        // Row list starts empty; the button handler is the code here that fills it from the row
        // manager.
        attr[169].setExpr(
            new ExprList(
                new Expr[0]));
        // On every change to the row list, 168 is refreshed as in 167's restriction if 167 is
        // already set. Then 167 is set to 1, so the next evaluation of 170 recomputes the balance.
        // Example: a new row list while 167 is 0 skips the refresh, sets 167 = 1, and 167's own
        // restriction then does the reload.
        attr[169].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr((AttrRef)attr[167]),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    (AttrRef)attr[168],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[] {
                                            new VariableAttr((AttrRef)attr[169]),
                                            new ExprAndBool(
                                                new VariableAttr((AttrRef)attr[24]),
                                                new ExprNot(
                                                    new VariableAttr((AttrRef)attr[26])))},
                                        Cache.c1.ta170),
                                    false),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr((AttrRef)attr[168])),
                                                ValueInt.valueInt0),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr((AttrRef)attr[169])),
                                                ValueInt.valueInt0)),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr((AttrRef)attr[165])),
                                            ValueInt.New(0))),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                (AttrRef)attr[168],
                                                new ExprList(
                                                    new Expr[] {
                                                        ValueNothing.valueNothing}),
                                                false)}),
                                    new ActionList(
                                        Cache.c1.ea18))}),
                        new ActionList(
                            Cache.c1.ea18)),
                    new ActionAssign(
                        (AttrRef)attr[167],
                        ValueInt.New(1),
                        false)}));
        // The balance expression of 170 reads 169, so 170 is its observer.
        attr[169].setObserver((AttrRef)attr[170]);
        // When the refresh flag 167 and the indexed attribute (2, 40, 7, 1) are both true, the
        // balance is computed by GetSaldoFromAccountRowList over the row list 169 as a currency
        // value. Otherwise the last cached balance in 171 is returned.
        attr[170].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr((AttrRef)attr[167]),
                    new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(
                            2,
                            40,
                            7,
                            ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr((AttrRef)attr[169]),
                        ValueInt.valueInt0,
                        new ExprAndBool(
                            new VariableAttr((AttrRef)attr[24]),
                            new ExprNot(
                                new VariableAttr((AttrRef)attr[26])))},
                    Cache.c1.ta185),
                new VariableAttr((AttrRef)attr[171])));
        // Fires under the same condition as the computing branch above. It clears 167 and copies
        // the fresh balance into 171. Later evaluations therefore return the cached 171 until 169
        // changes and sets 167 again.
        attr[170].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr((AttrRef)attr[167]),
                    new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(
                            2,
                            40,
                            7,
                            ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(
                        (AttrRef)attr[167],
                        ValueInt.New(0),
                        false),
                    new ActionAssign(
                        (AttrRef)attr[171],
                        new VariableAttr((AttrRef)attr[170]),
                        false)}));
        // 165's expression reads 170, so 165 re-evaluates when the balance changes.
        attr[170].setObserver((AttrRef)attr[165]);
        // The cached balance starts as nothing, so 170 yields nothing until a first computation
        // has run.
        attr[171].setExpr(
            ValueNothing.valueNothing);
        attr[171].setObserver((AttrRef)attr[170]);
        // The negate flag starts at 0, so 165 shows 170 unchanged until the button handler or a
        // lock changes it.
        attr[172].setExpr(0);
        attr[172].setObserver((AttrRef)attr[165]);
        // The kept manual value starts as nothing. It is written only by 165's restriction.
        attr[173].setExpr(
            ValueNothing.valueNothing);
        attr[173].setObserver((AttrRef)attr[165]);
        // 175 is given nothing as its expression here.
        attr[175].setExpr(
            ValueNothing.valueNothing);
    }    
}

/*
 * Builds a form group holding two currency-with-account-row-list fields and a standard button,
 * then wires attribute rules that tie each field's amount to a balance fetched for its account
 * list. The constructor creates the three child sections, and buildRef, called afterwards, runs
 * the base setup once, builds the children and installs expressions, restrictions and observers on
 * attributes 292–310 and 312. Both fields follow one pattern, offset by ten attributes. A change
 * to the account list sets a dirty flag, the flag triggers a balance lookup whose result is
 * cached, and the amount shows that balance, optionally negated, or a kept manual value when no
 * accounts are found. The button connects both fields to one row manager result in a single step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__Group121 : Group
{
    public Group__BNOTE540__sid1__Group121()
        : base()
    {
    }
    
    /// <summary>
    /// Passes null names to the other constructor and fills the name field afterwards as a
    /// one-element array, so the base constructor receives null for names.
    /// </summary>
    public Group__BNOTE540__sid1__Group121(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BNOTE540__sid1__Group121(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // The node numbers 291, 301 and 311 sit just before the attribute blocks 292–300, 302–310
        // and 312 that buildRef configures.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76 ,291, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78 ,301, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f13 ,311);
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call. initSubNodeHash, the children's buildRef and
        // all the wiring below run on every call, and the event handler array is replaced each
        // time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before this group's own attributes and handler are wired.
        for (int i_gnat = 0; i_gnat < subNode.Length; i_gnat++) {
            subNode[i_gnat].buildRef();
        }
        // The Button handler calls BKFieldConnectToRowManager with the first field's account list
        // (296) and the flag attr 24 and not attr 26, and binds the result to locals 0–2. When
        // local 0 is true, local 1 becomes the account list and local 2 the sign flag of both
        // fields (296/299 and 306/309), and both amounts (292, 302) are set to 0. Otherwise
        // nothing happens, so the second field is connected from the first field's list rather
        // than its own.
        eventHandler = new EventHandler[] { new EventHandler("Button",null,0,new Expr[] { new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] { new VariableAttr(attr[296]), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf((Expr)new VariableLocal(0),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[299],(Expr)new VariableLocal(2),false), new ActionAssign((AttrRef)attr[296],(Expr)new VariableLocal(1),false), new ActionAssign((AttrRef)attr[292],(Expr)ValueInt.New(0),true), new ActionAssign((AttrRef)attr[309],(Expr)new VariableLocal(2),false), new ActionAssign((AttrRef)attr[306],(Expr)new VariableLocal(1),false), new ActionAssign((AttrRef)attr[302],(Expr)ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)) })) }) };
        // When 293 reports no accounts, the amount shows the kept manual value in 300. Otherwise
        // it shows the balance in 297, negated when the sign flag 299 is set, so accounts present,
        // balance 150 and 299 set give -150.
        attr[292].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[293]),(Expr)new VariableAttr(attr[300]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr(attr[295]))),(Expr)ValueNothing.valueNothing,(Expr)new ExprIf((Expr)new VariableAttr(attr[299]),(Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[297])),(Expr)new VariableAttr(attr[297])))));
        attr[292].Decimals = 0;
        // Runs on every change of the amount. If the amount is locked, the account lists 295 and
        // 296 are cleared and the cache 298 and sign 299 are zeroed. Then, with no accounts
        // listed, the amount is copied into 300 so the amount expression can show it back, while
        // with accounts present 300 is set to nothing.
        attr[292].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[292])),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[295],(Expr)new ExprList(new Expr[] {  }),false), new ActionAssign((AttrRef)attr[296],(Expr)new ExprList(new Expr[] {  }),false), new ActionAssign((AttrRef)attr[298],(Expr)ValueInt.New(0),true), new ActionAssign((AttrRef)attr[299],(Expr)ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[293]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr(attr[295])))),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[300],(Expr)new VariableAttr(attr[292]),false) }),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[300],(Expr)ValueNothing.valueNothing,false) })) }));
        // These attributes are notified when the amount changes. The selection reference (1076)
        // and 922 differ from the second field's 1074 and 924.
        attr[292].setObserver(new AttrRef[] { attr[1072], attr[1070], attr[1068], new AttrRefWithSelection(143, 1076, 2, 7), attr[1066], attr[922], attr[1542] });
        // True exactly when the found-accounts list 295 is empty.
        attr[293].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[295]))));
        // When accounts become present, the amount is set to 0.
        attr[293].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[293])),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[292],(Expr)ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)) }));
        attr[293].setObserver(attr[292]);
        // Dirty flag for the balance: set to 1 when the account list changes, and back to 0 once
        // the balance has been fetched and cached.
        attr[294].setExpr(0);
        // While the flag is set, this re-reads the accounts for list 296 via
        // GetAccountsOnRowManager. If none come back although 296 is non-empty and the amount is
        // unlocked, 295 gets a one-element list holding nothing. That makes 293 false, so the
        // amount follows the balance instead of the manual value.
        attr[294].setRestriction(new Restriction(new VariableAttr(attr[294]), new Expr[] { new ActionAssign((AttrRef)attr[295],(Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] { new VariableAttr(attr[296]), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta170),false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[295])),(Expr)ValueInt.valueInt0),(Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[296])),(Expr)ValueInt.valueInt0)),(Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[292])),(Expr)ValueInt.New(0))),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[295],(Expr)new ExprList(new Expr[] { ValueNothing.valueNothing }),false) }),new ActionList(Cache.c1.ea18)) }));
        attr[294].setObserver(new AttrRef[] { attr[297] });
        // Starts empty, so before the first lookup 293 is true and the amount shows the manual
        // value.
        attr[295].setExpr((Expr)new ExprList(new Expr[] {  }));
        attr[295].setObserver(new AttrRef[] { attr[293], attr[292] });
        // Starts as a one-element list holding a constant from Cache.c8, so its length is above 0
        // from the outset.
        attr[296].setExpr((Expr)new ExprList(new Expr[] { Cache.c8.s3984 }));
        // On every change of the account list, if the dirty flag is already set, the accounts are
        // looked up again exactly as in the flag's restriction. The flag is then set to 1 either
        // way, marking the balance for recomputation.
        attr[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr(attr[294]),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[295],(Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] { new VariableAttr(attr[296]), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta170),false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[295])),(Expr)ValueInt.valueInt0),(Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[296])),(Expr)ValueInt.valueInt0)),(Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[292])),(Expr)ValueInt.New(0))),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[295],(Expr)new ExprList(new Expr[] { ValueNothing.valueNothing }),false) }),new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[294],(Expr)ValueInt.New(1),false) }));
        attr[296].setObserver(attr[297]);
        // GetSaldoFromAccountRowList is called only while the dirty flag and the indexed attribute
        // (2, 40, 7, 1) are both true. Otherwise the cached 298 is returned.
        attr[297].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[294]),(Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),(Expr)new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] { new VariableAttr(attr[296]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta185),(Expr)new VariableAttr(attr[298])));
        // After a fetch, this clears the dirty flag and caches the result in 298. For example, 296
        // changes, 294 becomes 1, 297 fetches 150, then 294 returns to 0 and 298 holds 150 for
        // later reads.
        attr[297].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[294]),(Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign((AttrRef)attr[294],(Expr)ValueInt.New(0),false), new ActionAssign((AttrRef)attr[298],(Expr)new VariableAttr(attr[297]),false) }));
        attr[297].setObserver(new AttrRef[] { attr[292] });
        attr[298].setExpr((Expr)ValueNothing.valueNothing);
        attr[298].setObserver(attr[297]);
        // Sign flag that negates the shown balance; the button sets it from the row manager
        // result.
        attr[299].setExpr(0);
        attr[299].setObserver(attr[292]);
        // Holds the manually kept amount while no accounts are listed.
        attr[300].setExpr((Expr)ValueNothing.valueNothing);
        attr[300].setObserver(attr[292]);
        // The second field repeats the first field's rules with every index raised by ten: 302
        // amount, 303 no-accounts, 304 dirty flag, 305 found accounts, 306 account list, 307
        // balance, 308 cache, 309 sign and 310 manual value.
        attr[302].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[303]),(Expr)new VariableAttr(attr[310]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr(attr[305]))),(Expr)ValueNothing.valueNothing,(Expr)new ExprIf((Expr)new VariableAttr(attr[309]),(Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[307])),(Expr)new VariableAttr(attr[307])))));
        attr[302].Decimals = 0;
        attr[302].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[302])),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[305],(Expr)new ExprList(new Expr[] {  }),false), new ActionAssign((AttrRef)attr[306],(Expr)new ExprList(new Expr[] {  }),false), new ActionAssign((AttrRef)attr[308],(Expr)ValueInt.New(0),true), new ActionAssign((AttrRef)attr[309],(Expr)ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[303]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr(attr[305])))),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[310],(Expr)new VariableAttr(attr[302]),false) }),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[310],(Expr)ValueNothing.valueNothing,false) })) }));
        attr[302].setObserver(new AttrRef[] { attr[1072], attr[1070], attr[1068], new AttrRefWithSelection(143, 1074, 2, 7), attr[1066], attr[924], attr[1542] });
        attr[303].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[305]))));
        attr[303].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[303])),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[302],(Expr)ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)) }));
        attr[303].setObserver(attr[302]);
        attr[304].setExpr(0);
        attr[304].setRestriction(new Restriction(new VariableAttr(attr[304]), new Expr[] { new ActionAssign((AttrRef)attr[305],(Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] { new VariableAttr(attr[306]), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta170),false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[305])),(Expr)ValueInt.valueInt0),(Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[306])),(Expr)ValueInt.valueInt0)),(Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[302])),(Expr)ValueInt.New(0))),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[305],(Expr)new ExprList(new Expr[] { ValueNothing.valueNothing }),false) }),new ActionList(Cache.c1.ea18)) }));
        attr[304].setObserver(new AttrRef[] { attr[307] });
        attr[305].setExpr((Expr)new ExprList(new Expr[] {  }));
        attr[305].setObserver(new AttrRef[] { attr[303], attr[302] });
        attr[306].setExpr((Expr)new ExprList(new Expr[] { Cache.c8.s3984 }));
        attr[306].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr(attr[304]),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[305],(Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] { new VariableAttr(attr[306]), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta170),false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[305])),(Expr)ValueInt.valueInt0),(Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[306])),(Expr)ValueInt.valueInt0)),(Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[302])),(Expr)ValueInt.New(0))),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[305],(Expr)new ExprList(new Expr[] { ValueNothing.valueNothing }),false) }),new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[304],(Expr)ValueInt.New(1),false) }));
        attr[306].setObserver(attr[307]);
        // Same as the first field's balance, except GetSaldoFromAccountRowList gets -1 instead of
        // 0 as its second argument.
        attr[307].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[304]),(Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),(Expr)new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] { new VariableAttr(attr[306]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta185),(Expr)new VariableAttr(attr[308])));
        attr[307].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[304]),(Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign((AttrRef)attr[304],(Expr)ValueInt.New(0),false), new ActionAssign((AttrRef)attr[308],(Expr)new VariableAttr(attr[307]),false) }));
        attr[307].setObserver(new AttrRef[] { attr[302] });
        attr[308].setExpr((Expr)ValueNothing.valueNothing);
        attr[308].setObserver(attr[307]);
        attr[309].setExpr(0);
        attr[309].setObserver(attr[302]);
        attr[310].setExpr((Expr)ValueNothing.valueNothing);
        attr[310].setObserver(attr[302]);
        // The only attribute set here for the button field; its value is nothing.
        attr[312].setExpr((Expr)ValueNothing.valueNothing);
    }
}

/*
 * Wires up a form group holding a currency account-row-list field and a button, and builds the
 * rule network on form attributes 1064 to 1072 that drives them. The constructors create the two
 * subnodes; buildRef later resolves references, installs the button handler and gives each
 * attribute its expression, restriction and observers. Data flows from the row list in 1068
 * through an account lookup into 1067 and a balance into 1069, which is cached in 1070. It ends in
 * the displayed value 1064, which is negated when 1071 is set or taken from 1072 when no account
 * is found.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group80 : Group {
    public Group__BNODK21__sid1__Group80() {
	}
    public Group__BNODK21__sid1__Group80(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
     {
        // Chaining with a null names array and then wrapping the single name keeps one
        // construction path, so name ends up as a one-element array.
        this.name = new string[] { name };
    }
    public Group__BNODK21__sid1__Group80(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array, so a subnode added here gets its references built; each one
        // receives this group as its parent.
        this.subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f322, 1063, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f323, 1073);
    }
    public override void buildRef() {
        Attr[] attrRoot = formRoot.attr;
        Section[] nodeRoot = formRoot.node;
        // The subnode hash is rebuilt on every call, but base.buildRef runs only the first time,
        // guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int __i = 0; __i < subNode.Length; ++__i) {
            subNode[__i].buildRef();
        }
        // On Button, BKFieldConnectToRowManager receives the row list 1068 and the value of
        // attribute 24 AND NOT attribute 26, and binds three locals. When local 0 is true, local 2
        // becomes the sign flag 1071, local 1 becomes the new row list 1068, and 1064 is reset to
        // 0; otherwise the cached action list ea18 runs.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                                    new ExprLocBind(
                                            new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                                                                new VariableAttr(attrRoot[1068]),
                                                                                new ExprAndBool(
                                                                                        new VariableAttr(attrRoot[24]),new ExprNot(new VariableAttr(attrRoot[26])))
                                                                        }, Cache.c1.ta170)),
                                            new ActionList(new Expr[] {
                                                    new ExprIf(
                                                            new VariableLocal(0),
                                                            new ActionList(new Expr[] {
                                                                            new ActionAssign(attrRoot[1071], new VariableLocal(2),false),
                                                                            new ActionAssign(attrRoot[1068], new VariableLocal(1),false),
                                                                            new ActionAssign(attrRoot[1064], ValueInt.New(0),true)
                                                                    })
                                                            ,new ActionList(Cache.c1.ea18))
                                                })
                                            )
                                })
                };
    // When no account is found (1065), the display shows the saved value 1072. Otherwise it shows
    // nothing if the account list 1067 is empty, or else the balance 1069, negated when 1071 is
    // set. Example: 1069 = 250 and 1071 = 1 gives -250.
    attrRoot[1064].setExpr(
            new ExprIf(
                    new VariableAttr(attrRoot[1065]),new VariableAttr(attrRoot[1072]),
                        new ExprIf(
                        new ExprOrBool(
                                ValueInt.New(0),new ExprEmpty(
                                        new VariableAttr(attrRoot[1067]))),
                                ValueNothing.valueNothing,new ExprIf(
                                new VariableAttr(attrRoot[1071]),new ExprUminusDouble(
                                        new VariableAttr(attrRoot[1069])),
                                        new VariableAttr(attrRoot[1069])) )
                )
    );
    attrRoot[1064].Decimals = 0;
    // Runs on each change, since the condition is the constant 1. A locked 1064 clears the account
    // and row lists and zeroes 1070 and 1071. Then, when no account is found or 1067 is empty, the
    // current value is saved into 1072; otherwise 1072 is cleared.
    attrRoot[1064].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] { new ExprIf (new ExprIsLocked (new VariableAttr ((AttrRef)attrRoot[1064])), new ActionList (new Expr[] { new ActionAssign ((AttrRef)attrRoot[1067], new ExprList (new Expr[] { }),false), new ActionAssign ((AttrRef)attrRoot[1068], new ExprList (new Expr[] { }),false), new ActionAssign ((AttrRef)attrRoot[1070], ValueInt.New((int)0),true), new ActionAssign ((AttrRef)attrRoot[1071], ValueInt.New((int)0),true) } ), new ActionList (Cache.c1.ea18 )), new ExprIf (new ExprOrBool (new VariableAttr ((AttrRef)attrRoot[1065]), new ExprOrBool (ValueInt.New((int)0), new ExprEmpty (new VariableAttr ((AttrRef)attrRoot[1067])))), new ActionList (new Expr[] { new ActionAssign ((AttrRef)attrRoot[1072], new VariableAttr ((AttrRef)attrRoot[1064]),false) }), new ActionList (new Expr[] { new ActionAssign ((AttrRef)attrRoot[1072], ValueNothing.valueNothing,false) } )), }));
    // Each setObserver call here names the attributes whose expressions read this one; for
    // example, 1067 feeds 1065 and 1064. The pairing holds throughout, so a new dependency needs a
    // matching entry.
    attrRoot[1064].setObserver(attrRoot[1292]);
    // True when 1067 has no entries, that is, no account was resolved.
    attrRoot[1065].setExpr(
            new ExprNot(
                    new ExprNotEmpty(
                            new VariableAttr(attrRoot[1067]))
            )
    );
    // Once accounts exist again (1065 false), 1064 is reset to 0.
    attrRoot[1065].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] { new ExprIf (new ExprNot (new VariableAttr ((AttrRef)attrRoot[1065])), new ActionList (new Expr[] { new ActionAssign ((AttrRef)attrRoot[1064], ValueInt.New((int)0),true) }), new ActionList (Cache.c1.ea18 )), }));
    attrRoot[1065].setObserver(attrRoot[1064]);
    attrRoot[1066].setExpr(0);
    // 1066 acts as a refresh flag: while it is set, 1067 is reloaded from GetAccountsOnRowManager.
    // If that lookup yields nothing although rows exist and 1064 is unlocked, 1067 gets a single
    // empty entry, so 1065 stays false.
    attrRoot[1066].setRestriction(new Restriction(new VariableAttr (
                    attrRoot[1066]),
            new Expr[] { new ActionAssign (attrRoot[1067], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrRoot[1068]), ValueInt.New(0) },Cache.c1.ta170),false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr ((AttrRef)attrRoot[1067])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr ((AttrRef)attrRoot[1068])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr ((AttrRef)attrRoot[1064])), ValueInt.New ((int)0))), new ActionList (new Expr[] { new ActionAssign ((AttrRef)attrRoot[1067], new ExprList (new Expr[] {ValueNothing.valueNothing }),false) }), new ActionList (Cache.c1.ea18 )) }));
    attrRoot[1066].setObserver(attrRoot[1069]);
    attrRoot[1067].setExpr(new ExprList (new Expr[] { }));
    attrRoot[1067].setObserver(attrRoot[1065],attrRoot[1064]);
    attrRoot[1068].setExpr(new ExprList (new Expr[] { }));
    // Every row-list change first refreshes the accounts if 1066 is already set. It then sets 1066
    // to 1, so 1069 recomputes the balance.
    attrRoot[1068].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] { new ExprIf (new VariableAttr ((AttrRef)attrRoot[1066]), new ActionList (new Expr[] { new ActionAssign (attrRoot[1067], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrRoot[1068]), ValueInt.New(0) },Cache.c1.ta170),false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr ((AttrRef)attrRoot[1067])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr ((AttrRef)attrRoot[1068])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr ((AttrRef)attrRoot[1064])), ValueInt.New ((int)0))), new ActionList (new Expr[] { new ActionAssign ((AttrRef)attrRoot[1067], new ExprList (new Expr[] {ValueNothing.valueNothing }),false) }), new ActionList (Cache.c1.ea18 )) }), new ActionList (Cache.c1.ea18 )), new ActionAssign ((AttrRef)attrRoot[1066], ValueInt.New(1),false), }));
    attrRoot[1068].setObserver(attrRoot[1069]);
    // While 1066 and the indexed attribute are both true, the balance comes from
    // GetSaldoFromAccountRowList over 1068; otherwise the cached value in 1070 is used.
    attrRoot[1069].setExpr(
        new ExprIf(
                new ExprAndBool(new VariableAttr(attrRoot[1066]),new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7,ValueInt.valueInt1))),
                        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                                                    new VariableAttr(attrRoot[1068]),ValueInt.valueInt0,ValueInt.New(0) },
                                                    Cache.c1.ta185),new VariableAttr(attrRoot[1070])));
    // After a live computation, the result is stored in 1070 and 1066 is cleared. For example,
    // rows giving 250 leave 1070 = 250, and 1069 then falls back to that cache until the rows
    // change again.
    attrRoot[1069].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attrRoot[1066]),new VariableAttr(
                new AttrRefWithIndex(2, 40, 7,ValueInt.valueInt1))),
                new Expr[] {
            new ActionAssign(attrRoot[1066],ValueInt.New(0),false),
            new ActionAssign(attrRoot[1070],new VariableAttr(attrRoot[1069]),false)}));
    attrRoot[1069].setObserver(attrRoot[1064]);
    attrRoot[1070].setExpr(ValueNothing.valueNothing);
    attrRoot[1070].setObserver(attrRoot[1069]);
    // Sign flag: a nonzero value makes 1064 show the negated balance; the button handler sets it
    // and 1064's restriction zeroes it.
    attrRoot[1071].setExpr(0);
    attrRoot[1071].setObserver(attrRoot[1064]);
    // Holds the value that 1064 shows while no account is found; it is written by 1064's
    // restriction.
    attrRoot[1072].setExpr(ValueNothing.valueNothing);
    attrRoot[1072].setObserver(attrRoot[1064]);
    attrRoot[1074].setExpr(ValueNothing.valueNothing);
    }
}

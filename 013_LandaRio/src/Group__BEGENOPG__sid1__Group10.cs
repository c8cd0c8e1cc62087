/*
 * Builds a form group with two child fields and, in buildRef, sets the value expressions,
 * restrictions, observer lists and a Button event handler for form attributes 93 to 101 and 103. A
 * row list in attr[97] is turned by external functions into an account list in attr[96] and a
 * currency balance in attr[98]. attr[93] shows that balance, negated when attr[100] is set, or the
 * value kept in attr[101] while attr[94] is true. attr[95] acts as a refresh flag: the restriction
 * on attr[97] raises it, and the restriction on attr[98] clears it and caches the fetched balance
 * in attr[99].
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group10 : Group {
    public Group__BEGENOPG__sid1__Group10() : base() {}
    /// <summary>
    /// Delegates with a null names array, then replaces name with a one-element array, so both name
    /// forms end with the same base setup and the same two children.
    /// </summary>
    public Group__BEGENOPG__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BEGENOPG__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // subNode is sized to exactly the children created here; buildRef walks its full length,
        // so every slot must be filled.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 92, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 102);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr; 
        Section[] node = formRoot.node;
        // The subnode hash is set up on every call, but the base buildRef runs only while
        // buildRef_hasBeenCalled is false; children and attribute wiring are redone on each call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int nodeNumber = 0; nodeNumber < subNode.Length; nodeNumber++) {
            subNode[nodeNumber].buildRef();
        }
        // The Button handler calls BKFieldConnectToRowManager on the row list, with the flag
        // attr[33] AND NOT attr[35] that every external call here receives, and binds the result
        // to locals. When local 0 is true, local 2 goes to attr[100] and local 1 to attr[97], and
        // attr[93] is reset to 0.
        eventHandler = new EventHandler[] { 
                                            new EventHandler(
                                                                             "Button", 
                                                            	null,
                                                                						   0,
                                                                new Expr[] { 
                                                                        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[97]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), 
                                                                                new ActionList( new Expr[] { 
                                                                                        new ExprIf(new VariableLocal(0), 
                                                                                            new ActionList(
                                                                                                new Expr[] { 
                                                                                                                                new ActionAssign(attr[100], new VariableLocal(2), false),
                                                                                                                                new ActionAssign(attr[97], new VariableLocal(1), false),
                                                                                                                                new ActionAssign(attr[93], ValueInt.New(0), true) } ),
                                                                                                new ActionList(
                                                                                                    Cache.c1.ea18)) }) ) })
    };
        // Trace: if attr[94] is true the value is attr[101]; otherwise an empty attr[96] gives
        // nothing; otherwise it is attr[98], negated when attr[100] is set, e.g. attr[98]=250 with
        // attr[100] true gives -250.
        attr[93].setExpr(
                                                    new ExprIf(	new VariableAttr(attr[94]),
                                            new VariableAttr(attr[101]),
                    new ExprIf(	new ExprOrBool(	ValueInt.New(0),
                                                        new ExprEmpty(new VariableAttr(attr[96]))),
                                    ValueNothing.valueNothing,
                    new ExprIf(	new VariableAttr(attr[100]),
                                new ExprUminusDouble(new VariableAttr(attr[98])),
                            new VariableAttr(attr[98])))));
        attr[93].Decimals = 0;
        // Runs with an always-true condition. If attr[93] is locked, both lists are emptied and
        // attr[99] and attr[100] reset to 0. Afterwards attr[93] is copied into attr[101] when
        // attr[94] is true or attr[96] is empty, otherwise attr[101] becomes nothing.
        attr[93].setRestriction(
            new Restriction(	ValueInt.New(1),
                        new Expr[] {
                        new ExprIf(	new ExprIsLocked(new VariableAttr(attr[93])),
                            new ActionList(
                    new Expr[] {	new ActionAssign(attr[96], new ExprList(), false),
                                            new ActionAssign(attr[97], new ExprList(), false),
                                            new ActionAssign(attr[99], ValueInt.New(0), true),
                                            new ActionAssign(attr[100], ValueInt.New(0), true) }),
                    new ActionList(	Cache.c1.ea18)),
                        new ExprIf(	new ExprOrBool(	new VariableAttr(attr[94]),
                                                new ExprOrBool(	ValueInt.New(0),
                                                                new ExprEmpty(new VariableAttr(attr[96])))),
                                new ActionList(	new ActionAssign(attr[101], new VariableAttr(attr[93]), false)),
                                new ActionList(	new ActionAssign(attr[101], ValueNothing.valueNothing, false)))
                        }));
        // attr[93] feeds attributes outside this group, so its observers are listed by index here.
        attr[93].setObserver(new AttrRef[] { attr[6180], attr[5852], attr[5980] });
        // True exactly when attr[96] is empty.
        attr[94].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
        // When attr[96] holds entries (attr[94] false), attr[93] is set back to 0.
        attr[94].setRestriction(
            new Restriction(ValueInt.New(1),
            new Expr[] {
                        new ExprIf(	new ExprNot(	new VariableAttr(attr[94])),
                                                        new ActionList(
                                            new Expr[] {	new ActionAssign(attr[93], ValueInt.New(0), true) }),
                                new ActionList(	Cache.c1.ea18))
                        }));
        attr[94].setObserver(attr[93]);
        // Starts at 0, so no account lookup or balance fetch happens until a restriction raises
        // it.
        attr[95].setExpr(0);
        // Runs only while attr[95] is true. It reloads attr[96] from GetAccountsOnRowManager. If
        // that returns no accounts although attr[97] has rows and attr[93] is unlocked, attr[96]
        // gets a one-element list holding nothing. Example: 3 rows, empty lookup, unlocked field
        // gives a list of length 1, so attr[94] becomes false.
        attr[95].setRestriction(
            new Restriction(	new VariableAttr(attr[95]),
                        	new Expr[] {	
                        new ActionAssign(attr[96], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[97]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false),
                        new ExprIf( new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[96])),
                                                ValueInt.valueInt0),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[97])),
                                                ValueInt.valueInt0)),
                                        new ExprEqqInt(
                                                new ExprIsLocked(
                                                    new VariableAttr(attr[93])),
                                            ValueInt.New(0))),
                                    new ActionList(
                                        new ActionAssign(
                                            attr[96],
                                            new ExprList(new Expr[] {
                                                ValueNothing.valueNothing })
                                            , false) ),
                                    new ActionList( Cache.c1.ea18) )
                        }));
        // For attr[94] to attr[101], each observer list names exactly the attributes whose
        // expressions in this method read that attribute.
        attr[95].setObserver(attr[98]);
        // Starts empty, so attr[94] starts true and attr[93] initially reads attr[101].
        attr[96].setExpr(
            new ExprList());
        attr[96].setObserver(new AttrRef[] 
                                {
 attr[94],
  attr[93]
});
        attr[97].setExpr(
            new ExprList());
        // Performs the same account refresh as attr[95]'s restriction, but only if attr[95] was
        // already set, and only then raises attr[95] to 1. Because of this order, the first pass
        // skips the refresh and only arms the flag for the balance fetch.
        attr[97].setRestriction(
            new Restriction(ValueInt.New(1),
                                    new Expr[] {	
                                            new ExprIf(	new VariableAttr(attr[95]),
                                                        new ActionList(
                                new Expr[] {	new ActionAssign(attr[96], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[97]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false),
                                        new ExprIf( new ExprAndBool(
                                                        new ExprAndBool(
                                                            new ExprEqqInt(
                                                                new ExprLength(new VariableAttr(attr[96])),
                                                                ValueInt.valueInt0),
                                                            new ExprGtInt(
                                                                new ExprLength(new VariableAttr(attr[97])),
                                                                ValueInt.valueInt0)),
                                                        new ExprEqqInt(
                                                                new ExprIsLocked(new VariableAttr(attr[93])),
                                                            ValueInt.New(0))),
                                                    new ActionList(
                                                        new ActionAssign(attr[96],
                                                            new ExprList(
                                                                new Expr[] { ValueNothing.valueNothing }),
                                                                false)),
                                                    new ActionList(Cache.c1.ea18)) }),
                                                        new ActionList(	Cache.c1.ea18)),
                            new ActionAssign(attr[95], ValueInt.New(1), false)
                                                }));
        attr[97].setObserver(attr[98]);
        // While attr[95] and the indexed attribute (2,40,7,1) are both true, the balance comes
        // from GetSaldoFromAccountRowList with 0 as the middle argument; otherwise the cached
        // attr[99] is returned.
        attr[98].setExpr(
            new ExprIf( new ExprAndBool(new VariableAttr(attr[95]),
                    new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))),
                        new ExprExtFun("GetSaldoFromAccountRowList",
                                        Type.typeCurrency,
                                        new Expr[]
                                             {
                                                new VariableAttr(attr[97]),
                                                ValueInt.valueInt0,
                                                new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                                             },
                                        Cache.c1.ta185),
                new VariableAttr(attr[99])));
        // Same condition as the expression. Clearing attr[95] first and then storing attr[98] into
        // attr[99] makes the expression fall back to the cache, which now holds the just-fetched
        // balance, so the external call is not repeated.
        attr[98].setRestriction(
            new Restriction( new ExprAndBool(
                                        new VariableAttr(attr[95]),
                        new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))),
                        new Expr[] {
                                    new ActionAssign(attr[95], ValueInt.New(0), false),
                                    new ActionAssign(attr[99], new VariableAttr(attr[98]), false)
                                }));
        attr[98].setObserver(attr[93]);
        // Before any fetch the balance, and with it attr[93], is nothing.
        attr[99].setExpr(
            ValueNothing.valueNothing);
        attr[99].setObserver(attr[98]);
        // 0 means attr[93] shows attr[98] unnegated until the Button handler supplies another
        // value.
        attr[100].setExpr(0);
        attr[100].setObserver(attr[93]);
        // Starts as nothing; it is filled only by attr[93]'s restriction.
        attr[101].setExpr(
            ValueNothing.valueNothing);
        attr[101].setObserver(attr[93]);
        // Only an initial value is set here, with no restriction or observer.
        attr[103].setExpr(
            ValueNothing.valueNothing);
    }
}

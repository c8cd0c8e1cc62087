/*
 * Builds a form group holding a currency field over an account row list and a button, then wires
 * attributes 814–824 into expressions, restrictions and observer links. The button calls
 * BKFieldConnectToRowManager and, when it succeeds, stores the returned values in attr[821] and
 * attr[818]. Setting attr[818] or attr[816] reloads the account list attr[817] through
 * GetAccountsOnRowManager. attr[819] takes its balance from GetSaldoFromAccountRowList or from the
 * cached attr[820], and attr[814] shows that balance, negated when attr[821] is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK12B__sid1__Group70 : Group {
    public Group__BNODK12B__sid1__Group70(){}
    /// <summary>
    /// Delegates with a null name array, then wraps the single name in a one-element array.
    /// </summary>
    public Group__BNODK12B__sid1__Group70(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] {name}; }
    public Group__BNODK12B__sid1__Group70(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child order fixes their indices: the currency field is 0 and the button is 1.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f350, 813, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f357, 823);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        // Children are wired before this group's own attributes.
        for (int i=0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        // BKFieldConnectToRowManager returns three values bound as locals 0–2; local 0 decides
        // whether locals 2 and 1 are copied into attr[821] and attr[818].
        eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[818]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[821], new VariableLocal(2), false), new ActionAssign(attr[818], new VariableLocal(1), false), new ActionAssign(attr[814], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})),
			})};
        // Example: attr[815] false, attr[817] non-empty, attr[821] = 1 and attr[819] = 250 give
        // -250. If attr[817] is empty, the result is attr[822] or nothing.
        attr[814].setExpr(new ExprIf(new VariableAttr(attr[815]), new VariableAttr(attr[822]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[817]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[821]), new ExprUminusDouble(new VariableAttr(attr[819])), new VariableAttr(attr[819])))));
        attr[814].Decimals = 0;
        // When attr[814] is locked, the account list is emptied and attr[820] and attr[821] are
        // zeroed. The entered value is kept in attr[822] only while the list is empty.
        attr[814].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[814])), new ActionList(new Expr[] {
				new ActionAssign(attr[817], new ExprList(new Expr[] {}), false),
				new ActionAssign(attr[820], ValueInt.New(0), true),
				new ActionAssign(attr[821], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr[815]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[817])))), new ActionList(new Expr[] {
				new ActionAssign(attr[822], new VariableAttr(attr[814]), false)}), new ActionList(new Expr[] {
				new ActionAssign(attr[822], ValueNothing.valueNothing, false)}))
		));
        // Each attribute names as observers the attributes whose expressions read it: 815, 817,
        // 819, 821 and 822 all list 814.
        attr[814].setObserver(new AttrRef[] {attr[1463], attr[1352]});
        attr[815].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[817]))));
        // Once accounts exist, attr[814] is reset to 0.
        attr[815].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[815])), new ActionList(new Expr[] {
			new ActionAssign(attr[814], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))));
        attr[815].setObserver(attr[814]);
        attr[816].setExpr(0);
        // The reload marks an empty result as a one-element list holding nothing when attr[818] is
        // non-empty and attr[814] is unlocked.
        attr[816].setRestriction(new Restriction(new VariableAttr(attr[816]), new ActionAssign(attr[817], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[818]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[817])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[818])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[814])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[817], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))));
        attr[816].setObserver(attr[819]);
        attr[817].setExpr(new ExprList(new Expr[] {}));
        attr[817].setObserver(new AttrRef[] {attr[815], attr[814]});
        attr[818].setExpr(new ExprList(new Expr[] {Cache.c6.s2965}));
        // A change to attr[818] reloads the accounts only while attr[816] is set, and then sets
        // attr[816] to 1.
        attr[818].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[816]), new ActionList(new Expr[] {new ActionAssign(attr[817], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[818]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[817])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[818])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[814])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[817], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[816], ValueInt.New(1), false)));
        attr[818].setObserver(attr[819]);
        // The live balance is used only while attr[816] and the indexed attribute both hold;
        // otherwise the cached attr[820] is used.
        attr[819].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[816]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[818]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[820])));
        // After a live read, the balance is cached in attr[820] and attr[816] is cleared, so later
        // reads use the cache.
        attr[819].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[816]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new ActionAssign(attr[816], ValueInt.New(0), false),
			new ActionAssign(attr[820], new VariableAttr(attr[819]), false)));
        attr[819].setObserver(attr[814]);
        attr[820].setExpr(ValueNothing.valueNothing);
        attr[820].setObserver(attr[819]);
        attr[821].setExpr(1);
        attr[821].setObserver(attr[814]);
        attr[822].setExpr(ValueNothing.valueNothing);
        attr[822].setObserver(attr[814]);
        attr[824].setExpr(ValueNothing.valueNothing);
    }
}

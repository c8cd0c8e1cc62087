/*
 * Builds a form group that pairs a currency-with-account-list field and a button, then wires the
 * formulas, restrictions and observer links for attributes 597–604 and 606 in the shared form
 * attribute table. The button asks an external function for a new account list and, on success,
 * stores it in attr[600] and resets related attributes. Changing the account list sets a refresh
 * flag, so attr[601] fetches the balance once, caches it in attr[602] and then reads from the
 * cache. attr[597] shows that balance, negated when attr[603] is set.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group142 : Group {
    public Group__BNODK10B__sid1__Group142() {}
    public Group__BNODK10B__sid1__Group142(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name };}
    public Group__BNODK10B__sid1__Group142(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	this.subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f492, 596, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f493, 605)
        };
    }

    public override void buildRef() {
	// Subnodes are built before any formulas are attached; the base build runs only if
	// buildRef_hasBeenCalled is not yet set.
	Attr[] attr = formRoot.attr;Section[] node = formRoot.node;initSubNodeHash();
	if(!buildRef_hasBeenCalled){ base.buildRef();}
	for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Local 0 of the bound result acts as the success test, local 1 as the new account list
        // and local 2 as the sign flag written to attr[603].
        eventHandler=new EventHandler[] {
            new EventHandler("Button", (Type[]) null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[600]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[600], new VariableLocal(1), false), new ActionAssign(attr[597], ValueInt.New(0), true), new ActionAssign(attr[603], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}),
        };
        // Example: with attr[600] non-empty, attr[601] = 250 and attr[603] set, the value is -250;
        // with an empty list attr[598] is true and the value comes from attr[604].
        attr[597].setExpr(new ExprIf(new VariableAttr(attr[598]), new VariableAttr(attr[604]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[600]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[603]), new ExprUminusDouble(new VariableAttr(attr[601])), new VariableAttr(attr[601])))));
        attr[597].Decimals=0;
        // A locked attr[597] clears the list, cache and sign flag; when there is no list, the
        // entered value is kept in attr[604] so the first branch of the formula can show it.
        attr[597].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[597])), new ActionList(new Expr[] {new ActionAssign(attr[600], new ExprList(new Expr[] {}), false), new ActionAssign(attr[602], ValueInt.New(0), true), new ActionAssign(attr[603], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[598]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[600])))), new ActionList(new Expr[] {new ActionAssign(attr[604], new VariableAttr(attr[597]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[604], ValueNothing.valueNothing, false)}))}
        ));
        attr[597].setObserver(attr[2307]);
        attr[598].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[600]))));
        // Once the list is no longer empty, attr[597] is set back to 0.
        attr[598].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[598])), new ActionList(new Expr[] {new ActionAssign(attr[597], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
        ));
        attr[598].setObserver(attr[597]);
        // Refresh flag for attr[601]: 1 means the balance must be fetched again.
        attr[599].setExpr(0);
        attr[599].setObserver(new AttrRef[] {attr[601]});
        attr[600].setExpr(new ExprList(new Expr[] {}));
        // Any change to the account list sets the refresh flag.
        attr[600].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] {new ActionAssign(attr[599], ValueInt.New(1), false)}
        ));
        attr[600].setObserver(new AttrRef[] {attr[601], attr[598], attr[597]});
        // The external call runs only while the flag and the indexed attribute are both true;
        // otherwise the cached attr[602] is returned.
        attr[601].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[599]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[600]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[602])));
        // Under the same condition, the flag is cleared and the fetched value is cached, so the
        // next evaluation reads attr[602].
        attr[601].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[599]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
            new Expr[] {new ActionAssign(attr[599], ValueInt.New(0), false), new ActionAssign(attr[602], new VariableAttr(attr[601]), false)}
        ));
        attr[601].setObserver(new AttrRef[] {attr[597]});
        attr[602].setExpr(ValueNothing.valueNothing);
        attr[602].setObserver(attr[601]);
        attr[603].setExpr(0);
        attr[603].setObserver(attr[597]);
        attr[604].setExpr(ValueNothing.valueNothing);
        attr[604].setObserver(attr[597]);
        attr[606].setExpr(ValueNothing.valueNothing);
    }
}

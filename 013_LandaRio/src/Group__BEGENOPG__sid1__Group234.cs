/*
 * Builds a form group with two child fields, a currency field over an account row list and a
 * button. It wires the attribute expressions, restrictions, observer lists and the button handler
 * that join them. Attribute 2030 shows an amount that comes from attribute 2035 and is negated
 * when flag 2037 is set. Attribute 2035 is computed from row list 2034 while flag 2032 and an
 * indexed attribute are both set, and otherwise falls back to the copy kept in 2036. buildRef must
 * run before any of this takes effect.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group234 : Group {
    public Group__BEGENOPG__sid1__Group234() {
    }

    /// <summary>
    /// The names array passed on is null, and this.name is replaced by a one-element array only
    /// after the chained constructor finishes.
    /// </summary>
    public Group__BEGENOPG__sid1__Group234(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nms;
        nms = new string[] {name};
        this.name = nms;
    }

    /// <summary>
    /// The number of child fields is fixed at two, and buildRef walks this array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group234(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c2.f631, 2029, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c2.f830, 2039);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // This flag keeps the base wiring from running a second time when buildRef is called
        // again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int cnt = 0;
        while (cnt < subNode.Length) {
            subNode[cnt].buildRef();
            cnt = cnt + 1;
        }
        // When the external connect call reports success in local 0, locals 2 and 1 are written to
        // the sign flag 2037 and the row list 2034, and 2030 is set to 0.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[2034]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[2037], new VariableLocal(2), false), new ActionAssign(attr[2034], new VariableLocal(1), false), new ActionAssign(attr[2030], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // For example, with 2031 false, 2033 non-empty, 2037 set and 2035 equal to 150, the result
        // is -150. An empty 2033 gives no value.
        attr[2030].setExpr(new ExprIf(new VariableAttr(attr[2031]), new VariableAttr(attr[2038]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2033]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2037]), new ExprUminusDouble(new VariableAttr(attr[2035])), new VariableAttr(attr[2035])))));
        attr[2030].Decimals = 0;
        // When 2030 is locked, the account and row lists are emptied and 2036 and 2037 are zeroed.
        // Then 2038 keeps 2030's value only while 2031 is true or 2033 is empty.
        attr[2030].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[2030])), new ActionList(new Expr[] {new ActionAssign(attr[2033], new ExprList(new Expr[0]), false), new ActionAssign(attr[2034], new ExprList(new Expr[0]), false), new ActionAssign(attr[2036], ValueInt.New(0), true), new ActionAssign(attr[2037], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2031]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2033])))), new ActionList(new Expr[] {new ActionAssign(attr[2038], new VariableAttr(attr[2030]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2038], ValueNothing.valueNothing, false)}))}));
        // Each observer list names the attributes whose expressions read this attribute.
        attr[2030].setObserver(new AttrRef[] {attr[6237], attr[6001], attr[5831]});
        attr[2031].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2033]))));
        // 2031 is true only when 2033 is empty. Once it turns false, 2030 is set to 0.
        attr[2031].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[2031])), new ActionList(new Expr[] {new ActionAssign(attr[2030], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[2031].setObserver(attr[2030]);
        attr[2032].setExpr(0);
        // If the lookup finds no accounts, the row list is non-empty and 2030 is unlocked, 2033
        // gets a single empty entry. That keeps 2033 non-empty, so 2031 stays false.
        attr[2032].setRestriction(new Restriction(new VariableAttr(attr[2032]), new Expr[] {new ActionAssign(attr[2033], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[2034]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2033])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2034])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2030])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[2033], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[2032].setObserver(new AttrRef[] {attr[2035]});
        attr[2033].setExpr(new ExprList(new Expr[0]));
        attr[2033].setObserver(new AttrRef[] {attr[2031], attr[2030]});
        attr[2034].setExpr(new ExprList(new Expr[0]));
        // Repeats the account lookup from 2032's restriction, and then sets 2032 to 1 so that 2035
        // recomputes the saldo from the changed rows.
        attr[2034].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[2032]), new ActionList(new Expr[] {new ActionAssign(attr[2033], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[2034]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2033])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2034])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2030])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[2033], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[2032], ValueInt.New(1), false)}));
        attr[2034].setObserver(attr[2035]);
        attr[2035].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2032]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[2034]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[2036])));
        // After each fresh saldo, 2032 is cleared and the value is copied into 2036. Later reads
        // then reuse the copy until the rows change again.
        attr[2035].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2032]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[2032], ValueInt.New(0), false), new ActionAssign(attr[2036], new VariableAttr(attr[2035]), false)}));
        attr[2035].setObserver(new AttrRef[] {attr[2030]});
        attr[2036].setExpr(ValueNothing.valueNothing);
        attr[2036].setObserver(attr[2035]);
        attr[2037].setExpr(0);
        attr[2037].setObserver(attr[2030]);
        attr[2038].setExpr(ValueNothing.valueNothing);
        attr[2038].setObserver(attr[2030]);
        attr[2040].setExpr(ValueNothing.valueNothing);
    }
}

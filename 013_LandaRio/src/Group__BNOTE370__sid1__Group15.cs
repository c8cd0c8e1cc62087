/*
 * Builds a form group holding a currency field tied to an account row list and a button, and links
 * the form attributes 139 to 149 into one calculation network. The constructors create the two
 * subnodes. buildRef must run afterwards to link them and to install expressions, restrictions and
 * observers on the shared formRoot.attr array. Attribute 143 holds the row list, 142 the accounts
 * fetched for it, 144 the balance with 145 caching it, and 139 the amount derived from these.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group15 : Group {

    public Group__BNOTE370__sid1__Group15() {
    }

    public Group__BNOTE370__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] name11 = {name};
        this.name = name11;
    }

    public Group__BNOTE370__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef calls buildRef on each entry, so both slots must be filled here.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f48, 138, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f160, 148);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice if buildRef is repeated; everything
        // below still runs on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On the Button event, the result of BKFieldConnectToRowManager over 143 and the flag
        // attr24 and not attr26 is bound to locals. When local 0 is true, locals 2 and 1 go to 146
        // and 143 and 139 is reset to 0; otherwise the shared action list runs.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[143]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[146], new VariableLocal(2), false), new ActionAssign(attr[143], new VariableLocal(1), false), new ActionAssign(attr[139], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // 139 is 147 when 140 holds, nothing when 142 is empty, otherwise 144, negated when 146 is
        // set. For example, with accounts present, 146 true and 144 equal to 250, 139 is -250.
        attr[139].setExpr(new ExprIf(new VariableAttr(attr[140]), new VariableAttr(attr[147]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[142]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[146]), new ExprUminusDouble(new VariableAttr(attr[144])), new VariableAttr(attr[144])))));
        attr[139].Decimals = 0;
        // A locked 139 empties both lists and zeroes 145 and 146. Then 147 copies 139 while 140
        // holds or 142 is empty, otherwise it is cleared.
        attr[139].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[139])), new ActionList(new Expr[] {new ActionAssign(attr[142], new ExprList(new Expr[0]), false), new ActionAssign(attr[143], new ExprList(new Expr[0]), false), new ActionAssign(attr[145], ValueInt.New(0), true), new ActionAssign(attr[146], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[140]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[142])))), new ActionList(new Expr[] {new ActionAssign(attr[147], new VariableAttr(attr[139]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[147], ValueNothing.valueNothing, false)}))}));
        attr[139].setObserver(new AttrRef[] {attr[1554], attr[1530]});
        // 140 is true exactly when 142 is empty; its restriction zeroes 139 whenever accounts are
        // present.
        attr[140].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[142]))));
        attr[140].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[140])), new ActionList(new Expr[] {new ActionAssign(attr[139], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[140].setObserver(attr[139]);
        attr[141].setExpr(0);
        // While 141 is set, 142 is reloaded. If no accounts return although 143 has rows and 139
        // is unlocked, 142 becomes a one-element list holding nothing.
        attr[141].setRestriction(new Restriction(new VariableAttr(attr[141]), new Expr[] {new ActionAssign(attr[142], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[143]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[142])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[143])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[139])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[142], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[141].setObserver(new AttrRef[] {attr[144]});
        attr[142].setExpr(new ExprList(new Expr[0]));
        attr[142].setObserver(new AttrRef[] {attr[140], attr[139]});
        attr[143].setExpr(new ExprList(new Expr[0]));
        // Each row-list change repeats that reload when 141 is set, then sets 141 to 1, enabling a
        // fresh balance in 144.
        attr[143].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[141]), new ActionList(new Expr[] {new ActionAssign(attr[142], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[143]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[142])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[143])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[139])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[142], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[141], ValueInt.New(1), false)}));
        attr[143].setObserver(attr[144]);
        attr[144].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[141]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[143]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[145])));
        // A fresh balance clears 141 and is stored in 145, so later reads use that cached value
        // until the rows change.
        attr[144].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[141]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[141], ValueInt.New(0), false), new ActionAssign(attr[145], new VariableAttr(attr[144]), false)}));
        attr[144].setObserver(new AttrRef[] {attr[139]});
        attr[145].setExpr(ValueNothing.valueNothing);
        attr[145].setObserver(attr[144]);
        attr[146].setExpr(0);
        attr[146].setObserver(attr[139]);
        attr[147].setExpr(ValueNothing.valueNothing);
        attr[147].setObserver(attr[139]);
        attr[149].setExpr(ValueNothing.valueNothing);
    }
}

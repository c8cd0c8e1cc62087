/*
 * Wires one form group that holds a currency-with-account-row-list field and a button. The
 * constructors create the two child fields, and buildRef attaches expressions, restrictions and
 * observers to attributes 891 to 901. Attribute 895 holds an account list chosen by the string in
 * attribute 1997. While flag 893 is set, list 894 is reloaded through GetAccountsOnRowManager and
 * value 896 through GetSaldoFromAccountRowList, and 896 then copies itself into 897 and clears 893
 * so later reads come from 897. Attribute 891 shows 896, negated when 898 is set, or the override
 * 899 when 892 is true, and the button handler can replace 895 and 898.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group64 : Group {

    public Group__BNOTE415__sid1__Group64() {
    }

    public Group__BNOTE415__sid1__Group64(Form formRoot, Section parent, 
            string name, int nodeNo) 
            : this(formRoot, parent, (string[]) null, nodeNo) {
        // By this point the chained constructor has already built the child fields with null
        // names; the single name is then wrapped into the one-element array that the base keeps.
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BNOTE415__sid1__Group64(Form formRoot, Section parent, 
            string[] names, int nodeNo) 
            : base(formRoot, parent, names, nodeNo) {
        // There are two children: the list field numbered 890 and the button numbered 900.
        // buildRef loops over this array, so its length decides how many children get their
        // references built.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, 
            Cache.c1.f317, 890, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, 
            Cache.c1.f318, 900);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The guard means the base references are built only once, even if buildRef runs again;
        // the child buildRef calls and the attribute wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The Button handler calls BKFieldConnectToRowManager with list 895 and the flag attr32
        // and not attr34, and binds the result into locals. When local 0 is true, it stores local
        // 2 into 898 and local 1 into 895 and resets 891 to 0; otherwise it runs the shared action
        // list.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", 
            Cache.c1.t169, new Expr[] {new VariableAttr(attr[895])
            , new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
            }, Cache.c1.ta170)), new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(
            new Expr[] {
            new ActionAssign(attr[898], new VariableLocal(2), false)
            , new ActionAssign(attr[895], new VariableLocal(1), false)
            , new ActionAssign(attr[891], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))}))}) }; 

        // 891 is chosen in this order: override 899 when 892 is true; nothing when 894 is empty,
        // since the constant 0 in the OR leaves only that test; otherwise 896, negated when 898 is
        // set, so 896 = 250 with 898 = 1 gives -250.
        attr[891].setExpr(new ExprIf(new VariableAttr(attr[892]), new VariableAttr(attr[899])
            , new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[894]))), 
            ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[898]), 
            new ExprUminusDouble(new VariableAttr(attr[896])), new VariableAttr(attr[896])))));
        attr[891].Decimals = 0;
        // The restriction condition is the constant 1. If 891 is locked, it empties lists 894 and
        // 895 and zeroes 897 and 898. It then copies 891 into 899 while 892 is true or 894 is
        // empty, and sets 899 to nothing otherwise.
        attr[891].setRestriction(new Restriction(ValueInt.New(1)
            , new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[891])), 
            new ActionList(new Expr[] {
            new ActionAssign(attr[894], new ExprList(new Expr[0]), false), 
            new ActionAssign(attr[895], new ExprList(new Expr[0]), false), new ActionAssign(attr[897], ValueInt.New(0), true)
            , new ActionAssign(attr[898], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
            , new ExprIf(new ExprOrBool(new VariableAttr(attr[892]), new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attr[894])))), new ActionList(new Expr[] {
            new ActionAssign(attr[899], new VariableAttr(attr[891]), false)}), new ActionList(new Expr[] {
            new ActionAssign(attr[899], ValueNothing.valueNothing, false)}))}));
        attr[891].setObserver(new AttrRef[] {
            attr[2045], new AttrRefWithSelection(129, 1866, 2, 7)
            , attr[1570]});
        // True only when list 894 is empty; when it becomes false, its restriction sets 891 to 0.
        attr[892].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
            attr[894]))));
        attr[892].setRestriction(new Restriction(ValueInt.New(1)
            , new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[892])), 
            new ActionList(new Expr[] {
            new ActionAssign(attr[891], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[892].setObserver(attr[891]);
        attr[893].setExpr(0);
        // While 893 is set, 894 is reloaded from the row manager. If that gives no accounts
        // although 895 is non-empty and 891 is unlocked, 894 becomes a one-item list of nothing,
        // so 892 stays false and 891 keeps showing 896.
        attr[893].setRestriction(new Restriction(new VariableAttr(attr[893])
            , new Expr[] {
            new ActionAssign(attr[894], new ExprExtFun("GetAccountsOnRowManager", 
            Cache.c1.t6, new Expr[] {new VariableAttr(attr[895])
            , new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
            }, Cache.c1.ta170), false)
            , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
            new VariableAttr(attr[894])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(
            new VariableAttr(attr[895])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(
            new VariableAttr(attr[891])), ValueInt.New(0))), new ActionList(
            new Expr[] {
            new ActionAssign(attr[894], 
            new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
            }));
        attr[893].setObserver(new AttrRef[] {
            attr[896]});
        attr[894].setExpr(new ExprList(new Expr[0]));
        attr[894].setObserver(new AttrRef[] {
            attr[892], attr[891]});
        // The account list is picked by comparing 1997 with cached strings in turn. The first
        // match yields a concatenated four-item list, each later match a single item, and no match
        // yields nothing.
        attr[895].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[
            1997]), Cache.c7.s3450), new ExprAddList(new ExprAddList(
            new ExprAddList(new ExprList(new Expr[] {Cache.c7.s3410
            })
            , new ExprList(new Expr[] {Cache.c8.s3553}))
            , new ExprList(new Expr[] {Cache.c8.s3554})), new ExprList(
            new Expr[] {Cache.c8.s3555})), new ExprIf(new ExprEqqString(
            new VariableAttr(attr[1997]), Cache.c8.s3505), new ExprList(new Expr[] {Cache.c8.s3556}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c6.s2811), new ExprList(new Expr[] {Cache.c7.s3493}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3507), new ExprList(new Expr[] {Cache.c8.s3557}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3508), new ExprList(new Expr[] {Cache.c8.s3558}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3509), 
            new ExprList(new Expr[] {Cache.c8.s3559}), 
            ValueNothing.valueNothing)))))));
        // After the conditional reload of 894, 893 is set to 1, so the next read of 896 recomputes
        // from the current list.
        attr[895].setRestriction(new Restriction(ValueInt.New(1)
            , new Expr[] {new ExprIf(new VariableAttr(attr[893]), new ActionList(new Expr[] {
            new ActionAssign(attr[894], new ExprExtFun("GetAccountsOnRowManager", 
            Cache.c1.t6, new Expr[] {new VariableAttr(attr[895])
            , new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
            }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(
            new ExprLength(new VariableAttr(attr[894])), ValueInt.valueInt0), new ExprGtInt(
            new ExprLength(new VariableAttr(attr[895])), ValueInt.valueInt0)), new ExprEqqInt(
            new ExprIsLocked(new VariableAttr(attr[891])), ValueInt.New(0))), new ActionList(new Expr[] {
            new ActionAssign(attr[894], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), 
            new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))
            , new ActionAssign(attr[893], ValueInt.New(1), false)}));
        attr[895].setObserver(attr[896]);
        // Recomputes only when 893 is set and the indexed attribute reference is true; otherwise
        // it returns the cached 897.
        attr[896].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[893]), 
            new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
            new Expr[] {new VariableAttr(attr[895]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(
            attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185)
            , new VariableAttr(attr[897])));
        // When the recompute condition holds, this clears 893 and copies the fresh 896 into 897.
        // The external call therefore runs once per reload, and later reads return the cached
        // copy.
        attr[896].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
            attr[893]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
            , new Expr[] {new ActionAssign(attr[893], ValueInt.New(0), false)
            , new ActionAssign(attr[897], new VariableAttr(attr[896]), false)}));
        attr[896].setObserver(new AttrRef[] {
            attr[891]});
        // Cache for 896, which starts as nothing; its observer makes 896 read it again.
        attr[897].setExpr(ValueNothing.valueNothing);
        attr[897].setObserver(attr[896]);
        // Sign flag read by 891; it is set by the button handler and zeroed by the lock handling
        // in 891's restriction.
        attr[898].setExpr(0);
        attr[898].setObserver(attr[891]);
        // Override value that 891 shows when 892 is true; in this method, only 891's restriction
        // writes it.
        attr[899].setExpr(ValueNothing.valueNothing);
        attr[899].setObserver(attr[891]);
        attr[901].setExpr(ValueNothing.valueNothing);
    }
}

/*
 * Builds a form group that holds a currency field over an account row list and a button, and wires
 * the group's attributes into a small dependency network. buildRef runs the one-time base setup
 * and each sub-node's buildRef, then installs the button's event handler. It then gives each
 * attribute an expression, an optional restriction action list, and the observers to notify when
 * it changes. Attributes 1333 to 1341 share state through these expressions, with attr[1335]
 * acting as a flag that makes the balance in attr[1338] be fetched again.
 */
using System;

namespace LandaRio.Delf.Base {
public class Group__BNOTE415__sid1__Group95 : Group {
    public Group__BNOTE415__sid1__Group95() {
    }

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the single
    /// name.
    /// </summary>
    public Group__BNOTE415__sid1__Group95(Form formRoot, Section parent, String name, int nodeNo) 
	: this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
    }

    public Group__BNOTE415__sid1__Group95(Form formRoot, Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {
	// The sub-node ids passed here (1332, 1342) sit beside the attribute indexes 1333 to 1343 that
	// buildRef wires up.
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f363, 1332, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f364, 1342);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node= formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running twice when buildRef is called again, while
        // the sub-nodes and wiring below run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i= 0; i < subNode.Length; i++)
            subNode[i].buildRef();
// On a button press, the external function's results are bound to locals; when local 0 is true,
// locals 2 and 1 become the sign flag (attr[1340]) and the account list (attr[1337]), and
// attr[1333] is reset to 0.
eventHandler = 
new EventHandler[] {
new EventHandler("Button", (Type[])null, 0, new Expr[] {
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[1337]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[1340], new VariableLocal(2), false), new ActionAssign(attr[1337], new VariableLocal(1), false), new ActionAssign(attr[1333], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
// Shows the stored override attr[1341] when attr[1334] is set, nothing when the account list
// attr[1336] is empty, and otherwise the balance in attr[1338], negated when attr[1340] is set.
// For example, a balance of 250 with attr[1340] true gives -250.
attr[1333].setExpr(new ExprIf(new VariableAttr(attr[1334]), new VariableAttr(attr[1341]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1336]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1340]), new ExprUminusDouble(new VariableAttr(attr[1338])), new VariableAttr(attr[1338])))));
attr[1333].Decimals = 0;
// When attr[1333] is locked, this clears both lists and zeroes attr[1339] and attr[1340]. When
// there are no accounts, the value is then copied into attr[1341], and otherwise attr[1341] is set
// to nothing.
attr[1333].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1333])), new ActionList(new Expr[] {new ActionAssign(attr[1336], new ExprList(new Expr[] {}), false), new ActionAssign(attr[1337], new ExprList(new Expr[] {}), false), new ActionAssign(attr[1339], ValueInt.New(0), true), new ActionAssign(attr[1340], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1334]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1336])))), new ActionList(new Expr[] {new ActionAssign(attr[1341], new VariableAttr(attr[1333]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1341], ValueNothing.valueNothing, false)}))}));
attr[1333].setObserver(new AttrRef[] {attr[2059], new AttrRefWithSelection(129, 1974, 2, 7), attr[1629]});
// attr[1334] is true exactly when attr[1336] is empty; once it turns false, its restriction resets
// attr[1333] to 0.
attr[1334].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1336]))));
attr[1334].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1334])), new ActionList(new Expr[] {new ActionAssign(attr[1333], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[1334].setObserver(attr[1333]);
attr[1335].setExpr(0);
// When the flag is set, this reloads the accounts for attr[1337]. If none come back while
// attr[1337] is non-empty and attr[1333] is unlocked, a one-element list holding nothing is
// stored, so attr[1336] is not left empty.
attr[1335].setRestriction(new Restriction(new VariableAttr(attr[1335]), new Expr[] {new ActionAssign(attr[1336], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1337]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1336])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1337])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1333])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1336], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
attr[1335].setObserver(new AttrRef[] {attr[1338]});
attr[1336].setExpr(new ExprList(new Expr[] {}));
attr[1336].setObserver(new AttrRef[] {attr[1334], attr[1333]});
// Compares attr[2001] against six cached strings and picks a matching account list; the first
// match joins four entries, and no match yields nothing.
attr[1337].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {Cache.c7.s3416}), new ExprList(new Expr[] {Cache.c8.s3602})), new ExprList(new Expr[] {Cache.c8.s3603})), new ExprList(new Expr[] {Cache.c8.s3604})), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3505), new ExprList(new Expr[] {Cache.c8.s3605}), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c6.s2811), new ExprList(new Expr[] {Cache.c7.s3499}), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3507), new ExprList(new Expr[] {Cache.c8.s3606}), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3508), new ExprList(new Expr[] {Cache.c8.s3607}), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3509), new ExprList(new Expr[] {Cache.c8.s3608}), ValueNothing.valueNothing)))))));
// Reloads the accounts only if the flag is already set, then always sets attr[1335] to 1, so the
// next evaluation of attr[1338] fetches a fresh balance.
attr[1337].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[1335]), new ActionList(new Expr[] {new ActionAssign(attr[1336], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1337]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1336])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1337])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1333])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1336], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1335], ValueInt.New(1), false)}));
attr[1337].setObserver(attr[1338]);
// With the flag and the indexed attribute both set, the balance is computed from the account list;
// otherwise the value cached in attr[1339] is reused.
attr[1338].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1335]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1337]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[1339])));
// After a fetch, the flag is cleared and the result is cached in attr[1339], so later evaluations
// reuse it until the flag is set again.
attr[1338].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1335]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1335], ValueInt.New(0), false), new ActionAssign(attr[1339], new VariableAttr(attr[1338]), false)}));
attr[1338].setObserver(new AttrRef[] {attr[1333]});
attr[1339].setExpr(ValueNothing.valueNothing);
attr[1339].setObserver(attr[1338]);
attr[1340].setExpr(0);
attr[1340].setObserver(attr[1333]);
attr[1341].setExpr(ValueNothing.valueNothing);
attr[1341].setObserver(attr[1333]);
attr[1343].setExpr(ValueNothing.valueNothing);
    }
}
}

/*
 * Builds a form group with two currency fields that take their amounts from account row lists,
 * plus a button, and sets in expression objects how each amount is derived. The constructors
 * create the three child sections. buildRef must then run to link the children and to attach
 * expressions, restrictions and observers to the shared formRoot.attr array. Attributes 295–303
 * drive the first currency field and 305–313 the second, following the same pattern. The button
 * handler feeds one external row-manager result into both fields.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE400__sid1__Group29 : LandaRio.Delf.Base.Group
{
    public Group__BNOTE400__sid1__Group29() { }

    /// <summary>
    /// Passes null names to the array constructor, which runs base construction and creates the
    /// children first, and only afterwards replaces this.name with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BNOTE400__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }

    public Group__BNOTE400__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        // buildRef walks this fixed three-slot array in index order, so the two currency fields
        // link before the button.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 294, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 304, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 314);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, while the base wiring below runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are linked before this group's handlers and attribute expressions are attached.
        for (int j = 0; j < subNode.Length; j++)
        {
            subNode[j].buildRef();
        }
        // The Button handler calls BKFieldConnectToRowManager with the first field's row list
        // (attr 299) and the flag attr24 && !attr26, binding three locals. If local 0 is true,
        // both fields receive the same sign (local 2) and row list (local 1), and their amounts
        // 295 and 305 are set to 0 with the true flag. Otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[299]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[302], new VariableLocal(2), false), new ActionAssign(attr[299], new VariableLocal(1), false), new ActionAssign(attr[295], ValueInt.New(0), true), new ActionAssign(attr[312], new VariableLocal(2), false), new ActionAssign(attr[309], new VariableLocal(1), false), new ActionAssign(attr[305], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };

        // Chooses the amount. With 296 true it shows the stored value 303. With an empty 298 it
        // shows nothing. Otherwise it shows balance 300, negated when 302 is set. For example, 302
        // true and 300 = 150 give -150. The constant 0 in the OR never changes the result.
        attr[295].setExpr(new ExprIf(new VariableAttr(attr[296]), new VariableAttr(attr[303]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[298]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[302]), new ExprUminusDouble(new VariableAttr(attr[300])), new VariableAttr(attr[300])))));
        attr[295].Decimals = 0;
        // When 295 is locked, both lists are emptied and 301 and 302 are zeroed. Then, when 296 is
        // true or 298 is empty, the current amount is kept in 303; otherwise 303 is cleared, so
        // 303 only holds a value for the no-accounts case.
        attr[295].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[295])), new ActionList(new ActionAssign(attr[298], new ExprList(), false), new ActionAssign(attr[299], new ExprList(), false), new ActionAssign(attr[301], ValueInt.New(0), true), new ActionAssign(attr[302], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[296]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[298])))), new ActionList(new ActionAssign(attr[303], new VariableAttr(attr[295]), false)), new ActionList(new ActionAssign(attr[303], ValueNothing.valueNothing, false)))));
        // Registered observers are attributes to be notified when this one changes. They include a
        // selection reference as well as plain attributes.
        attr[295].setObserver(new AttrRef[] { attr[857], attr[855], attr[853], new AttrRefWithSelection(126, 866, 2, 7), attr[851], attr[684], attr[821], attr[1371] });
        // True exactly when the account list 298 is empty.
        attr[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[298]))));
        // Whenever 296 is false, meaning accounts are present, the amount 295 is reset to 0 with
        // the true flag.
        attr[296].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[296])), new ActionList(new ActionAssign(attr[295], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[296].setObserver(attr[295]);
        // A reload flag, 0 at start. While it is set, the restriction fetches the accounts for 299
        // into 298. If that result is empty while 299 is non-empty and 295 is unlocked, a
        // one-element list holding nothing is stored, so 296 stays false and the amount comes from
        // the balance.
        attr[297].setExpr(0);
        attr[297].setRestriction(new Restriction(new VariableAttr(attr[297]), new ActionAssign(attr[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[299]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[298], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)), new ActionList(Cache.c1.ea18))));
        attr[297].setObserver(attr[300]);
        attr[298].setExpr(new ExprList());
        attr[298].setObserver(new AttrRef[] { attr[296], attr[295] });
        // Starts as a one-element row list. Each restriction pass reloads the accounts when 297 is
        // set and then sets 297 to 1, so that 300 recomputes.
        attr[299].setExpr(new ExprList(new Expr[] { Cache.c7.s3404 }));
        attr[299].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[297]), new ActionList(new ActionAssign(attr[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[299]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[298], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[297], ValueInt.New(1), false)));
        attr[299].setObserver(attr[300]);
        // While 297 and the indexed attribute are both true, the balance is computed from row list
        // 299 with second argument 0. Otherwise the cached value in 301 is used.
        attr[300].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[297]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[299]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[301])));
        // After a live computation, the restriction clears 297 and copies the result into 301.
        // Later evaluations return the cached balance until a reload sets 297 again.
        attr[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[297]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[297], ValueInt.New(0), false), new ActionAssign(attr[301], new VariableAttr(attr[300]), false)));
        attr[300].setObserver(attr[295]);
        // Cache for the last computed balance, empty until the first live computation.
        attr[301].setExpr(ValueNothing.valueNothing);
        attr[301].setObserver(attr[300]);
        // Sign flag read by 295; only the button handler and the locked branch of 295's
        // restriction assign it.
        attr[302].setExpr(0);
        attr[302].setObserver(attr[295]);
        // Stored amount used while no accounts are listed.
        attr[303].setExpr(ValueNothing.valueNothing);
        attr[303].setObserver(attr[295]);
        // Mirrors the 295 expression for the second field, reading 306, 308, 310, 312 and 313
        // instead.
        attr[305].setExpr(new ExprIf(new VariableAttr(attr[306]), new VariableAttr(attr[313]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[308]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[312]), new ExprUminusDouble(new VariableAttr(attr[310])), new VariableAttr(attr[310])))));
        attr[305].Decimals = 0;
        attr[305].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[305])), new ActionList(new ActionAssign(attr[308], new ExprList(), false), new ActionAssign(attr[309], new ExprList(), false), new ActionAssign(attr[311], ValueInt.New(0), true), new ActionAssign(attr[312], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[306]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[308])))), new ActionList(new ActionAssign(attr[313], new VariableAttr(attr[305]), false)), new ActionList(new ActionAssign(attr[313], ValueNothing.valueNothing, false)))));
        // Same observer pattern as 295, but with a different selection target and a different set
        // of notified attributes.
        attr[305].setObserver(new AttrRef[] { attr[857], attr[855], attr[853], new AttrRefWithSelection(126, 864, 2, 7), attr[851], attr[823], attr[1371] });
        attr[306].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[308]))));
        attr[306].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[306])), new ActionList(new ActionAssign(attr[305], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[306].setObserver(attr[305]);
        attr[307].setExpr(0);
        // Reloads 308 from row list 309 with the same empty-result placeholder rule as 297,
        // guarded by 305's lock.
        attr[307].setRestriction(new Restriction(new VariableAttr(attr[307]), new ActionAssign(attr[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[309]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[308])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[309])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[305])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[308], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)), new ActionList(Cache.c1.ea18))));
        attr[307].setObserver(attr[310]);
        attr[308].setExpr(new ExprList());
        attr[308].setObserver(new AttrRef[] { attr[306], attr[305] });
        attr[309].setExpr(new ExprList(new Expr[] { Cache.c7.s3404 }));
        attr[309].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[307]), new ActionList(new ActionAssign(attr[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[309]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[308])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[309])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[305])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[308], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[307], ValueInt.New(1), false)));
        attr[309].setObserver(attr[310]);
        // Unlike 300, this balance passes -1 as the second argument to GetSaldoFromAccountRowList.
        attr[310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[307]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[309]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[311])));
        // Clears 307 and caches the balance in 311, as 300 does for the first field.
        attr[310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[307]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[307], ValueInt.New(0), false), new ActionAssign(attr[311], new VariableAttr(attr[310]), false)));
        attr[310].setObserver(attr[305]);
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[311].setObserver(attr[310]);
        attr[312].setExpr(0);
        attr[312].setObserver(attr[305]);
        attr[313].setExpr(ValueNothing.valueNothing);
        attr[313].setObserver(attr[305]);
        // Only attribute outside the two blocks set here, and it starts as nothing.
        attr[315].setExpr(ValueNothing.valueNothing);
    }
}

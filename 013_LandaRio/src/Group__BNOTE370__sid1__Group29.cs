/*
 * Builds a form group whose amount field, attribute 334, shows a currency balance for a list of
 * account rows. The balance comes from external functions applied to attribute 338. The
 * constructors create two child fields. buildRef then wires the group's attributes through
 * formRoot.attr: initial expressions, restrictions that run action lists, and observer links that
 * show which attributes depend on which. A button handler reconnects the row list through
 * BKFieldConnectToRowManager. Flag 336, cache 340 and attribute 339 control when the balance is
 * fetched again and when the cached value is reused.
 */
using System;


public class Group__BNOTE370__sid1__Group29 : LandaRio.Delf.Base.Group {

    public Group__BNOTE370__sid1__Group29() {}

    /// <summary>
    /// Passes null names to the array constructor, then sets name to a one-element array once the
    /// base constructor has run.
    /// </summary>
    public Group__BNOTE370__sid1__Group29(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        System.String name,
        System.Int32 nodeNo
    ) : this(formRoot, parent, (System.String[])null, nodeNo) {
        this.name = new System.String[] {name};
    }

    public Group__BNOTE370__sid1__Group29(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        System.String[] names,
        System.Int32 nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
    
        // Creates two children, a currency-with-row-list field tied to node 333 and a button field
        // tied to node 343; buildRef later walks this array.
        subNode = new LandaRio.Delf.Base.Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f227, 333, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f238, 343) //StandardBitBtn
        };
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children and the
        // attribute wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
        // The Button handler calls BKFieldConnectToRowManager and binds its result to three
        // locals. If local 0 is true, it stores local 2 in 341 and local 1 in 338, then resets 334
        // to 0. Otherwise it runs the shared Cache.c1.ea18 list.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[338]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[341], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[338], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[334], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}),
        };
        // The chain is checked in order. If 335 is true, 334 shows 342. If 337 is empty, it shows
        // nothing, since the constant 0 in the OR never decides the result. Otherwise it shows
        // 339, negated when 341 is set. For example, 335 false, 337 non-empty, 341 true and 339 =
        // 50 give -50.
        attr[334].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[335]), new LandaRio.Delf.Base.VariableAttr(attr[342]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[337]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[341]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[339])), new LandaRio.Delf.Base.VariableAttr(attr[339])))));
        attr[334].Decimals = 0;
        // When 334 is locked, this clears both lists and resets 340 and 341 to 0. After that, 342
        // receives 334's value if 335 is true or 337 is empty; otherwise 342 is cleared to
        // nothing.
        attr[334].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[334])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[337], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), new LandaRio.Delf.Base.ActionAssign(attr[338], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), new LandaRio.Delf.Base.ActionAssign(attr[340], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[341], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[335]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[337])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[342], new LandaRio.Delf.Base.VariableAttr(attr[334]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[342], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        attr[334].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1552], attr[1318]});
        // 335 is true exactly when 337 is empty.
        attr[335].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[337]))));
        // If 337 becomes non-empty, so 335 is false, 334 is reset to 0.
        attr[335].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[335])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[334], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[335].setObserver(attr[334]);
        attr[336].setExpr(0);
        // This runs only while flag 336 is set. It refills 337 from GetAccountsOnRowManager. If no
        // accounts come back, 338 still has rows and 334 is not locked, 337 becomes a list holding
        // one nothing entry.
        attr[336].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[336]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[337], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[338]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[337])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[338])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[334])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[337], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[336].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[339]});
        attr[337].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
        attr[337].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[335], attr[334]});
        attr[338].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
        // Every change to 338 repeats the refresh above while 336 is set, then sets 336 to 1. The
        // next read of 339 therefore fetches a new balance.
        attr[338].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[337], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[338]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[337])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[338])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[334])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[337], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[336], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[338].setObserver(attr[339]);
        // When 336 is set and the indexed attribute (2, 40, 7, 1) is true, the balance comes from
        // GetSaldoFromAccountRowList over 338 with offset 0. Otherwise the cached 340 is used.
        attr[339].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[336]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[338]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[340])));
        // After a fetch, 336 is cleared and the result is copied into 340. Later reads then use
        // the cached value until 338 raises the flag again.
        attr[339].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[336]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[336], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[340], new LandaRio.Delf.Base.VariableAttr(attr[339]), false)}));
        attr[339].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[334]});
        // 340 starts as nothing, so 339 has no cached balance until the first fetch.
        attr[340].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[340].setObserver(attr[339]);
        // 341 starts at 0, so 334 shows 339 without negation until the button handler stores a
        // value here.
        attr[341].setExpr(0);
        attr[341].setObserver(attr[334]);
        // 342 starts as nothing and is only written by 334's restriction; 334 shows it while 335
        // is true.
        attr[342].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[342].setObserver(attr[334]);
        // 344 is set to nothing; no other attribute in this group reads it.
        attr[344].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

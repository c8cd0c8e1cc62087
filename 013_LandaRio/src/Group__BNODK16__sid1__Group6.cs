/*
 * Sets up a form group with two currency-with-account-list fields and a button, and wires their
 * attributes into the form-wide attribute table when buildRef runs. Each field has a list
 * attribute (368 and 377). Changing the list raises a flag, and the flag makes a derived attribute
 * fetch a currency value through GetSaldoFromKontoList and keep it. The shown amount is that kept
 * value, negated when a sign flag is set. The button handler calls GetSaldobalansList on the first
 * list and, when the call reports success, copies the returned list and sign into both fields.
 * Every attribute is reached by a fixed index into formRoot.attr, so those entries must already
 * exist when buildRef runs.
 */
using System;

public class Group__BNODK16__sid1__Group6 : LandaRio.Delf.Base.Group {
    public Group__BNODK16__sid1__Group6() {
    }
    /// <summary>
    /// Chains with a null names array, so the base constructor receives null and the one-element
    /// name array is set only afterwards.
    /// </summary>
    public Group__BNODK16__sid1__Group6(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,Int32 nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
        this.name = new String[] { name };
    }
    /// <summary>
    /// Creates the three children in a fixed order: the two currency fields (node numbers 364 and
    /// 373), then the button (382). buildRef later visits them in this same order.
    /// </summary>
    public Group__BNODK16__sid1__Group6(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,String[] names,Int32 nodeNo) : base(formRoot,parent,names,nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[] {
            new Field__CurrencyWithAccountList(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f45,364,0),
            new Field__CurrencyWithAccountList(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f192,373,0),
            new Field__StandardBitBtn(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f27,382)
        };
    }
    public override void buildRef() {
        // Every attrRoot[n] below points into this one table, which the whole form shares, so the
        // indices must match the form's attribute layout.
        LandaRio.Delf.Base.Attr[] attrRoot=this.formRoot.attr;
        LandaRio.Delf.Base.Section[] nodeRoot=this.formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice. The children and this group's own
        // expressions are still rebuilt on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The children are built before this group attaches expressions that read their
        // attributes.
        for (Int32 i=0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The single "Button" handler calls GetSaldobalansList with list 368 and three 1 arguments
        // and binds the results to local slots. When local 0 is true, both lists (368 and 377) get
        // local 1, both sign flags (371 and 380) get local 2, and both amounts (365 and 374) are
        // set to 0. If local 1 then has exactly one element, GetSaldobalans is called on its head,
        // and when local 3 is true, local 4 is written to attribute 578. Each other branch runs
        // Cache.c1.ea18.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[368]),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1) },Cache.c5.ta2281)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[368],new LandaRio.Delf.Base.VariableLocal((Int32)1),false),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[365],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[371],new LandaRio.Delf.Base.VariableLocal((Int32)2),false),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[377],new LandaRio.Delf.Base.VariableLocal((Int32)1),false),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[374],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[380],new LandaRio.Delf.Base.VariableLocal((Int32)2),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal((Int32)1)),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4,new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans",Cache.c1.t12,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal((Int32)1)),LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1) },Cache.c5.ta2283)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal((Int32)3),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[578],new LandaRio.Delf.Base.VariableLocal((Int32)4),false) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
        // Amount of the first field. If 366 holds, the amount is the stored 372. Otherwise, the
        // second test ORs a constant 0 with emptiness of 368, so it reduces to that check and
        // gives nothing. Failing both, the amount is 369, negated when 371 is set. For example,
        // 369 = 250 with 371 = 1 gives -250, and with 371 = 0 gives 250.
        attrRoot[365].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[366]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[372]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[368]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[371]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[369])),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[369])))));
        attrRoot[365].Decimals=0;
        // The condition is the constant 1, so these actions run on every pass. If the amount is
        // locked, list 368, stored value 370 and sign 371 are cleared. Then, when 366 holds or 368
        // is empty, the current amount is kept in 372, which the first branch of 365 returns.
        // Otherwise 372 is set to nothing.
        attrRoot[365].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[365])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[368],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[370],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[371],LandaRio.Delf.Base.ValueInt.New(0),true) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[366]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[368])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[372],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[365]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[372],LandaRio.Delf.Base.ValueNothing.valueNothing,false) })) }));
        // Registers attribute 474 to follow this amount.
        attrRoot[365].setObserver((LandaRio.Delf.Base.AttrRef)attrRoot[474]);
        // Holds exactly when list 368 is empty.
        attrRoot[366].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[368]))));
        // When the list is not empty, 366 is false and the amount 365 is reset to 0.
        attrRoot[366].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[366])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[365],LandaRio.Delf.Base.ValueInt.New(0),true) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        // Each observer set in this method names the attributes whose expressions or actions read
        // the one being set up. Here 365 is the only one reading 366.
        attrRoot[366].setObserver((LandaRio.Delf.Base.AttrRef)attrRoot[365]);
        // Change flag for list 368. It starts at 0, so 369 does not call GetSaldoFromKontoList
        // before the list changes.
        attrRoot[367].setExpr(0);
        attrRoot[367].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrRoot[369] });
        // The list starts empty, so at first 366 is true and 365 shows its stored value 372.
        attrRoot[368].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Every pass sets change flag 367 to 1, so the next evaluation of 369 can fetch a fresh
        // value for the new list.
        attrRoot[368].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[367],LandaRio.Delf.Base.ValueInt.New(1),false) }));
        // 369, 366 and 365 all read the list, so each one is listed here.
        attrRoot[368].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrRoot[369],attrRoot[366],attrRoot[365] });
        // Fetches only when flag 367 is set and indexed attribute (2,39,7,1) is true. It then
        // calls GetSaldoFromKontoList on list 368 with 0 as the second argument. In all other
        // cases it returns the last stored value 370.
        attrRoot[369].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[367]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[368]),LandaRio.Delf.Base.ValueInt.valueInt0 },Cache.c5.ta2282),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[370])));
        // Guarded by the same condition as the expression. It resets 367 to 0 and copies the
        // fetched value into 370, so later evaluations read 370 until the list changes again.
        attrRoot[369].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[367]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[367],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[370],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[369]),false) }));
        attrRoot[369].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrRoot[365] });
        // Stored value starts as nothing, so 369 yields nothing until the first fetch.
        attrRoot[370].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrRoot[370].setObserver(attrRoot[369]);
        // Sign flag starts at 0, so 365 shows 369 without negation until the button handler sets
        // it.
        attrRoot[371].setExpr(0);
        attrRoot[371].setObserver(attrRoot[365]);
        // Stored amount starts as nothing. It is written only by the restriction of 365.
        attrRoot[372].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrRoot[372].setObserver(attrRoot[365]);
        // Second field: the same logic as 365, using 374–381 in place of 365–372. It shows stored
        // 381 while list 377 is empty, and otherwise shows 378, negated when 380 is set.
        attrRoot[374].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[375]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[381]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[377]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[380]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[378])),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[378])))));
        attrRoot[374].Decimals=0;
        // Same steps as the restriction of 365: if locked, clear 377, 379 and 380, then keep the
        // amount in 381 or clear it.
        attrRoot[374].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[374])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[377],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[379],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[380],LandaRio.Delf.Base.ValueInt.New(0),true) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[375]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[377])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[381],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[374]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[381],LandaRio.Delf.Base.ValueNothing.valueNothing,false) })) }));
        // Registers attribute 476 to follow this amount, in place of 474 for the first field.
        attrRoot[374].setObserver((LandaRio.Delf.Base.AttrRef)attrRoot[476]);
        attrRoot[375].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[377]))));
        // A non-empty list 377 resets amount 374 to 0.
        attrRoot[375].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[375])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[374],LandaRio.Delf.Base.ValueInt.New(0),true) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attrRoot[375].setObserver((LandaRio.Delf.Base.AttrRef)attrRoot[374]);
        attrRoot[376].setExpr(0);
        attrRoot[376].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrRoot[378] });
        attrRoot[377].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Sets change flag 376 on every pass, so 378 refetches for the new list.
        attrRoot[377].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[376],LandaRio.Delf.Base.ValueInt.New(1),false) }));
        attrRoot[377].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrRoot[378],attrRoot[375],attrRoot[374] });
        // Same caching scheme as 369, but passes -1 instead of 0 as the second argument to
        // GetSaldoFromKontoList. It falls back to stored 379.
        attrRoot[378].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[376]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[377]),new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) },Cache.c5.ta2282),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[379])));
        // Clears flag 376 and keeps the fetched value in 379 once the fetch condition holds.
        attrRoot[378].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[376]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[376],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrRoot[379],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRoot[378]),false) }));
        attrRoot[378].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrRoot[374] });
        attrRoot[379].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrRoot[379].setObserver(attrRoot[378]);
        // The second field's sign flag also starts at 0. The button handler sets it to the same
        // local 2 as 371.
        attrRoot[380].setExpr(0);
        attrRoot[380].setObserver(attrRoot[374]);
        attrRoot[381].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrRoot[381].setObserver(attrRoot[374]);
        // Attribute 383 only gets an initial value of nothing here, with no restriction or
        // observer.
        attrRoot[383].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/*
 * Builds a form group that holds a currency row-list field and a button, and in buildRef attaches
 * formulas, restrictions and observer lists to the form's attrs 756 to 766. When the button's call
 * to BKFieldConnectToRowManager reports success, its second returned value goes to attr 760 and
 * its third to attr 763. The list in 760 feeds an account reload into 759 and a balance from
 * GetSaldoFromAccountRowList into 761. Attr 756 shows 761, negated when 763 is set, or shows the
 * value kept in 764 while 757 holds. Attr 758 gates the balance fetch, and attr 762 caches the
 * last fetched balance.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group146 : LandaRio.Delf.Base.Group {

    public Group__BEGENOPG__sid1__Group146() {
    }

    /// <summary>
    /// Passes a null name array up the chain, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group146(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BEGENOPG__sid1__Group146(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The child nodes are created only here, so buildRef, which walks subNode, relies on an
        // instance built through this constructor or the one chaining to it; the default
        // constructor does not fill subNode.
        this.subNode = new Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f529, 755, 0), new Field__StandardBitBtn(formRoot, this, Cache.c2.f719, 765), };
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // The subnode hash is set up on every call, even when the base part below is skipped.
        this.initSubNodeHash();
        // The base.buildRef call is guarded by buildRef_hasBeenCalled, so a repeated call does not
        // run it again; the children and the attr wiring below still run each time.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The Button handler binds three locals from BKFieldConnectToRowManager, called with attr
        // 760 and (attr 33 and not attr 35). If local 0 is true, it assigns local 2 to 763, then
        // local 1 to 760, then 0 to 756. Otherwise it runs the cached action list Cache.c1.ea18.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[760]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[763], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[760], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[756], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
        // Example: with 757 false, 759 non-empty, 761 = 250 and 763 = 1, the expression gives
        // -250. With 763 = 0 it gives 250. Whenever 757 is true, it gives 764 regardless of 761.
        attr[756].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[757]), new LandaRio.Delf.Base.VariableAttr(attr[764]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[759]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[763]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[761])), new LandaRio.Delf.Base.VariableAttr(attr[761])))));
        attr[756].Decimals = 0;
        // The restriction's first expression is the constant 1. When 756 is locked, its actions
        // empty 759 and 760 and zero 762 and 763. Next, 764 receives 756 if 757 holds or 759 is
        // empty. Otherwise 764 is set to nothing.
        attr[756].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[756])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[759], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[760], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[762], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[763], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[757]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[759])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[764], new LandaRio.Delf.Base.VariableAttr(attr[756]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[764], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) })); 
        // Attrs 6279, 6227 and 6009 are registered as observers of 756.
        attr[756].setObserver(new AttrRef[] { attr[6279], attr[6227], attr[6009]});
        // Attr 757 is the negation of ExprNotEmpty applied to 759.
        attr[757].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[759]))));
        // When 757 is false, the restriction resets 756 to 0.
        attr[757].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[757])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[756], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })); 
        attr[757].setObserver(attr[756]);
        // Attr 758 starts at 0, so no balance is fetched before the row list is first set.
        attr[758].setExpr(0);
        // The restriction uses 758 itself as its first expression. Its actions reload 759 from
        // GetAccountsOnRowManager(760, 0). If that reload is empty while 760 has rows and 756 is
        // not locked, 759 becomes a one-element list holding nothing.
        attr[758].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[758]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[759], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[760]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[759])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[760])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[756])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[759], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })); 
        attr[758].setObserver(new AttrRef[] { attr[761]});
        // Attr 759 starts as an empty list and is observed by 757 and 756.
        attr[759].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[759].setObserver(new AttrRef[] { attr[757], attr[756]});
        // Attr 760 starts as an empty list and is observed by 761.
        attr[760].setExpr(new LandaRio.Delf.Base.ExprList());
        // With the constant 1 as its first expression, the restriction repeats the account reload
        // from 758 only when 758 is set. It then sets 758 to 1, so 761 can fetch a fresh balance
        // on its next evaluation.
        attr[760].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[758]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[759], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[760]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[759])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[760])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[756])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[759], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[758], LandaRio.Delf.Base.ValueInt.New(1), false) })); 
        attr[760].setObserver(attr[761]);
        // Attr 761 calls GetSaldoFromAccountRowList(760, 0, 0) only while 758 and the indexed attr
        // (2, 40, 7, 1) are both true. Otherwise it returns the cached value in 762.
        attr[761].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[758]), new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[760]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[762])));
        // Under the same condition, the restriction clears 758 and copies 761 into 762. The next
        // read therefore returns the stored balance without another call to
        // GetSaldoFromAccountRowList.
        attr[761].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[758]), new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[758], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[762], new LandaRio.Delf.Base.VariableAttr(attr[761]), false) })); 
        attr[761].setObserver(new AttrRef[] { attr[756]});
        // Attr 762 starts as nothing, so 761 yields nothing until a balance has been fetched.
        attr[762].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[762].setObserver(attr[761]);
        // Attr 763 starts at 0, so 756 shows 761 without negation until the button handler assigns
        // it.
        attr[763].setExpr(0);
        attr[763].setObserver(attr[756]);
        // Attr 764 starts as nothing and holds the value 756 shows while 757 is true.
        attr[764].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[764].setObserver(attr[756]);
        // Attr 766 starts as nothing and gets no restriction or observers here.
        attr[766].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

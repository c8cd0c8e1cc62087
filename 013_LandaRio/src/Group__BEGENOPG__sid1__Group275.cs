/*
 * Builds a form group holding a currency field tied to an account row list and a button, then
 * wires the group's attributes 2615 to 2625 into computed values, restrictions and observers. The
 * constructors create the two sub nodes, and buildRef reads that array together with the form's
 * shared attr and node arrays. The button event calls the external BKFieldConnectToRowManager and,
 * on success, copies its results into 2622, 2619 and 2615. Account lists come from
 * GetAccountsOnRowManager, and the balance comes from GetSaldoFromAccountRowList, which 2620
 * caches in 2621 under the flag 2617.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group275 : Group
{
    public Group__BEGENOPG__sid1__Group275() : base()
    {
    }

    /// <summary>
    /// The chained constructor runs first with null names, so the base constructor and both sub
    /// nodes are built before the single name is wrapped into a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group275(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
    {
        String[] localNames;
        localNames = new String[1];
        localNames[0] = name;
        this.name = localNames;
        return;
    }

    public Group__BEGENOPG__sid1__Group275(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Sub nodes get the fixed node numbers 2614 and 2624, and buildRef walks this array in the
        // same order.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f548, 2614, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f884, 2624);
        return;
    }

    public override void buildRef()
    {
        Attr[] attr_;
        Section[] node_;
        Int32 i;
        EventHandler[] eventHandler_;
        
        attr_ = this.formRoot.attr;
        node_ = this.formRoot.node;
        
        // The hash is rebuilt on every call, and sub nodes rebuild each time, but base.buildRef
        // runs only while buildRef_hasBeenCalled is still false.
        this.initSubNodeHash();
        
        if(!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        for(i=0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        
        eventHandler_ = new EventHandler[1];
        // The handler binds three locals from BKFieldConnectToRowManager, passing 2619 and the
        // value of 33 and not 35. If local 0 is true, 2622 takes local 2, 2619 takes local 1, and
        // 2615 is reset to 0; otherwise it runs Cache.c1.ea18.
        eventHandler_[0] = new EventHandler("Button", (Type[]) null, 0, new Expr[]{(Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{(Expr) new VariableAttr(attr_[(Int32) 2619]), (Expr) new ExprAndBool((Expr) new VariableAttr(attr_[(Int32) 33]), (Expr) new ExprNot((Expr) new VariableAttr(attr_[(Int32) 35])))}, Cache.c1.ta170)), (Expr) new ActionList(new Expr[]{(Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[]{(Expr) new ActionAssign(attr_[(Int32) 2622], (Expr) new VariableLocal(2), false), (Expr) new ActionAssign(attr_[(Int32) 2619], (Expr) new VariableLocal(1), false), (Expr) new ActionAssign(attr_[(Int32) 2615], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}))});
        this.eventHandler = eventHandler_;
        
        // 2616 takes priority and yields 2623. An empty 2618 yields nothing, and 2622 flips the
        // sign of 2620. For example, with 2616 false, 2618 non-empty, 2622 true and 2620 at 150,
        // 2615 is -150.
        attr_[(Int32) 2615].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr_[(Int32) 2616]), (Expr) new VariableAttr(attr_[(Int32) 2623]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr_[(Int32) 2618]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr(attr_[(Int32) 2622]), (Expr) new ExprUminusDouble((Expr) new VariableAttr(attr_[(Int32) 2620])), (Expr) new VariableAttr(attr_[(Int32) 2620])))));
        attr_[(Int32) 2615].Decimals = 0;
        // When 2615 is locked, both lists are cleared and 2621 and 2622 are zeroed. Then 2623
        // stores 2615 while 2616 holds or 2618 is empty, and nothing otherwise, which feeds the
        // first branch of the expression above.
        attr_[(Int32) 2615].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{(Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr_[(Int32) 2615])), (Expr) new ActionList(new Expr[]{(Expr) new ActionAssign(attr_[(Int32) 2618], (Expr) new ExprList(new Expr[]{}), false), (Expr) new ActionAssign(attr_[(Int32) 2619], (Expr) new ExprList(new Expr[]{}), false), (Expr) new ActionAssign(attr_[(Int32) 2621], ValueInt.New(0), true), (Expr) new ActionAssign(attr_[(Int32) 2622], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr_[(Int32) 2616]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr_[(Int32) 2618])))), (Expr) new ActionList(new Expr[]{(Expr) new ActionAssign(attr_[(Int32) 2623], (Expr) new VariableAttr(attr_[(Int32) 2615]), false)}), (Expr) new ActionList(new Expr[]{(Expr) new ActionAssign(attr_[(Int32) 2623], ValueNothing.valueNothing, false)}))}));
        ((Attr)attr_[(Int32) 2615]).setObserver(new AttrRef[]{attr_[(Int32) 6277], attr_[(Int32) 6235], attr_[(Int32) 5989]});
        // 2616 is true exactly when 2618 is empty.
        attr_[(Int32) 2616].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr(attr_[(Int32) 2618]))));
        // Whenever 2616 is false, 2615 is forced back to 0.
        attr_[(Int32) 2616].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{(Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr(attr_[(Int32) 2616])), (Expr) new ActionList(new Expr[]{(Expr) new ActionAssign(attr_[(Int32) 2615], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
        ((Attr)attr_[(Int32) 2616]).setObserver(attr_[(Int32) 2615]);
        attr_[(Int32) 2617].setExpr(0);
        // Unlike the others, this restriction's first argument is 2617 itself. Accounts are
        // reloaded from 2619. If none come back while 2619 has rows and 2615 is unlocked, 2618
        // gets a one-entry list holding nothing, so it counts as non-empty.
        attr_[(Int32) 2617].setRestriction(new Restriction((Expr) new VariableAttr(attr_[(Int32) 2617]), new Expr[]{(Expr) new ActionAssign(attr_[(Int32) 2618], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{(Expr) new VariableAttr(attr_[(Int32) 2619]), ValueInt.New(0)}, Cache.c1.ta170), false), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr(attr_[(Int32) 2618])), ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr(attr_[(Int32) 2619])), ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr(attr_[(Int32) 2615])), ValueInt.New(0))), (Expr) new ActionList(new Expr[]{(Expr) new ActionAssign(attr_[(Int32) 2618], (Expr) new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), (Expr) new ActionList(Cache.c1.ea18))}));
        ((Attr)attr_[(Int32) 2617]).setObserver(new AttrRef[]{attr_[(Int32) 2620]});
        attr_[(Int32) 2618].setExpr((Expr) new ExprList(new Expr[]{}));
        ((Attr)attr_[(Int32) 2618]).setObserver(new AttrRef[]{attr_[(Int32) 2616], attr_[(Int32) 2615]});
        attr_[(Int32) 2619].setExpr((Expr) new ExprList(new Expr[]{}));
        // When 2617 is set, this repeats the account reload used by 2617's restriction. It then
        // sets 2617 to 1, so the next evaluation of 2620 recomputes the balance from the new rows.
        attr_[(Int32) 2619].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{(Expr) new ExprIf((Expr) new VariableAttr(attr_[(Int32) 2617]), (Expr) new ActionList(new Expr[]{(Expr) new ActionAssign(attr_[(Int32) 2618], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{(Expr) new VariableAttr(attr_[(Int32) 2619]), ValueInt.New(0)}, Cache.c1.ta170), false), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr(attr_[(Int32) 2618])), ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr(attr_[(Int32) 2619])), ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr(attr_[(Int32) 2615])), ValueInt.New(0))), (Expr) new ActionList(new Expr[]{(Expr) new ActionAssign(attr_[(Int32) 2618], (Expr) new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), (Expr) new ActionList(Cache.c1.ea18))}), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ActionAssign(attr_[(Int32) 2617], ValueInt.New(1), false)}));
        ((Attr)attr_[(Int32) 2619]).setObserver(attr_[(Int32) 2620]);
        // The balance is recomputed only while 2617 and the indexed attribute (2, 40, 7, 1) both
        // hold. Otherwise the cached value in 2621 is returned.
        attr_[(Int32) 2620].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr_[(Int32) 2617]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{(Expr) new VariableAttr(attr_[(Int32) 2619]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), (Expr) new VariableAttr(attr_[(Int32) 2621])));
        // Under the same condition, the fresh balance is copied into 2621 and 2617 is cleared, so
        // later reads use the cache until 2619 changes again.
        attr_[(Int32) 2620].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr_[(Int32) 2617]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{(Expr) new ActionAssign(attr_[(Int32) 2617], ValueInt.New(0), false), (Expr) new ActionAssign(attr_[(Int32) 2621], (Expr) new VariableAttr(attr_[(Int32) 2620]), false)}));
        ((Attr)attr_[(Int32) 2620]).setObserver(attr_[(Int32) 2615]);
        // 2621 starts empty and is filled by 2620's restriction or zeroed by 2615's.
        attr_[(Int32) 2621].setExpr((Expr) ValueNothing.valueNothing);
        ((Attr)attr_[(Int32) 2621]).setObserver(attr_[(Int32) 2620]);
        attr_[(Int32) 2622].setExpr(0);
        ((Attr)attr_[(Int32) 2622]).setObserver(attr_[(Int32) 2615]);
        attr_[(Int32) 2623].setExpr((Expr) ValueNothing.valueNothing);
        ((Attr)attr_[(Int32) 2623]).setObserver(attr_[(Int32) 2615]);
        // 2625 gets only a default, with no restriction or observers.
        attr_[(Int32) 2625].setExpr((Expr) ValueNothing.valueNothing);
        
        return;
    }
}

/*
 * Builds a form group that holds a currency account-row-list field and a button, and wires the
 * group's attributes into a network of expressions, restrictions and observers. The button handler
 * calls BKFieldConnectToRowManager and, on success, writes its results into attributes 496, 493
 * and 489. While flag 491 is set, attribute 493 feeds an external account lookup into 492 and a
 * balance into 494. That balance is cached in 495 and shown through 489, negated when 496 is set.
 * buildRef must run after construction, because it walks the subnodes created there and indexes
 * formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group48 : Group {
    public Group__BNODK12B__sid1__Group48() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then sets name to a one-element array
    /// holding the given name, so the subnodes are created before name is assigned.
    /// </summary>
    public Group__BNODK12B__sid1__Group48(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BNODK12B__sid1__Group48(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Holds two children: the currency field at attribute index 488 and the button at 498.
        // buildRef visits every entry, so each slot must be filled here.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, 
             Cache.c1.f301, 488, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 498);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        initSubNodeHash();
        // base.buildRef is skipped once the flag shows it has run, but subnode builds and all the
        // attribute wiring below repeat on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        // The handler binds three locals from BKFieldConnectToRowManager, called with 493 and
        // (attr 24 and not attr 26). When local 0 is true, local 2 goes to 496, local 1 goes to
        // 493 and 489 is reset to 0; otherwise the shared ea18 actions run.
        eventHandler = new EventHandler[1];
        eventHandler[0] = new EventHandler("Button", null, 0, new Expr[1] {
            new ExprLocBind(new LocBind(3, new ExprExtFun(
            "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
                new VariableAttr(attr[493]), 
                new ExprAndBool(new VariableAttr(attr[24]), 
                new ExprNot(new VariableAttr(attr[26])))}, 
                Cache.c1.ta170)), new ActionList(new Expr[1] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
                new ActionAssign(attr[496], 
                    new VariableLocal(2), false), 
                new ActionAssign(attr[493], 
                    new VariableLocal(1), false), 
                new ActionAssign(attr[489], ValueInt.New(0), 
                    true)}), 
            new ActionList(Cache.c1.ea18))}))});
        // The value is 497 when 490 is true, nothing when 492 is empty, and otherwise 494, negated
        // if 496 is set. For example, with 490 false, 492 non-empty, 496 = 1 and 494 = 250, the
        // value is -250.
        attr[489].setExpr(new ExprIf(new VariableAttr(attr[490]), 
            new VariableAttr(attr[497]), 
            new ExprIf(new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attr[492]))), ValueNothing.valueNothing, 
            new ExprIf(new VariableAttr(attr[496]), 
            new ExprUminusDouble(
                new VariableAttr(attr[494])), new VariableAttr(
                attr[494])))));
        attr[489].Decimals = 0;
        // On change, a locked 489 clears list 492 and zeroes 495 and 496. Then 497 keeps a copy of
        // 489 when 490 is set or 492 is empty, and is cleared otherwise.
        attr[489].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[489])), 
                new ActionList(new Expr[3] {
                new ActionAssign(attr[492], new ExprList(new Expr[0]), 
                   false), 
                new ActionAssign(attr[495], ValueInt.New(0), true), 
                new ActionAssign(attr[496], ValueInt.New(0), true)}), 
                new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(
                attr[490]), new ExprOrBool(ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attr[492])))), 
                new ActionList(new Expr[1] {
                new ActionAssign(attr[497], new VariableAttr(
                    attr[489]), false)}), 
                new ActionList(new Expr[1] {
                new ActionAssign(attr[497], ValueNothing.valueNothing, 
                   false)}))}));
        attr[489].setObserver(new AttrRef[2] {attr[1459], 
            attr[1317]});
        attr[490].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
            attr[492]))));
        // When 490 turns false, meaning 492 has entries, 489 is reset to 0.
        attr[490].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
            new ExprIf(new ExprNot(new VariableAttr(attr[490])), 
                new ActionList(new Expr[1] {
                new ActionAssign(attr[489], ValueInt.New(0), true)}), 
                new ActionList(Cache.c1.ea18))}));
        attr[490].setObserver(attr[489]);
        attr[491].setExpr(0);
        // Acts only while 491 is true. It refetches 492 from 493, and if the fetch returns nothing
        // while 493 is non-empty and 489 is unlocked, it stores a one-element list holding
        // nothing, so 490 reads false.
        attr[491].setRestriction(new Restriction(new VariableAttr(
            attr[491]), new Expr[2] {
            new ActionAssign(attr[492], new ExprExtFun(
                "GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                new VariableAttr(attr[493]), 
                ValueInt.New(0)}, Cache.c1.ta170), 
               false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[492])), 
                ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[493])), 
                ValueInt.valueInt0)), 
                new ExprEqqInt(new ExprIsLocked(
                new VariableAttr(attr[489])), ValueInt.New(0))), 
                new ActionList(new Expr[1] {
                new ActionAssign(attr[492], new ExprList(new Expr[1] {
                    ValueNothing.valueNothing}), false)}), 
                new ActionList(Cache.c1.ea18))}));
        attr[491].setObserver(new AttrRef[1] {attr[494]});
        attr[492].setExpr(new ExprList(new Expr[0]));
        attr[492].setObserver(new AttrRef[2] {attr[490], 
            attr[489]});
        attr[493].setExpr(new ExprList(new Expr[1] {Cache.c6.s2940}));
        // On every change, 493 repeats the same fetch if 491 is set, then sets 491 to 1, so the
        // next evaluation of 494 can call the balance function again.
        attr[493].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new VariableAttr(attr[491]), 
                new ActionList(new Expr[2] {
                new ActionAssign(attr[492], new ExprExtFun(
                    "GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                    new VariableAttr(attr[493]), 
                    ValueInt.New(0)}, Cache.c1.ta170), 
                   false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[492])), 
                    ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[493])), 
                    ValueInt.valueInt0)), 
                    new ExprEqqInt(new ExprIsLocked(
                    new VariableAttr(attr[489])), ValueInt.New(0))), 
                    new ActionList(new Expr[1] {
                    new ActionAssign(attr[492], new ExprList(new Expr[1] {
                        ValueNothing.valueNothing}), false)}), 
                    new ActionList(Cache.c1.ea18))}), 
            new ActionList(Cache.c1.ea18)), 
            new ActionAssign(attr[491], ValueInt.New(1), 
            false)}));
        attr[493].setObserver(attr[494]);
        // The balance comes from GetSaldoFromAccountRowList over 493 only while 491 and the
        // indexed attribute are both true; otherwise the value cached in 495 is returned.
        attr[494].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
            attr[491]), new VariableAttr(new AttrRefWithIndex(
            2, 38, 7, ValueInt.valueInt1))), new ExprExtFun(
            "GetSaldoFromAccountRowList", Type.typeCurrency, 
            new Expr[3] {new VariableAttr(attr[493]), ValueInt.valueInt0, 
            ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(
            attr[495])));
        // Under the same condition, this clears 491 and caches 494 in 495, so the external balance
        // call repeats only after 491 is set again.
        attr[494].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
            attr[491]), new VariableAttr(new AttrRefWithIndex(
            2, 38, 7, ValueInt.valueInt1))), new Expr[2] {
            new ActionAssign(attr[491], ValueInt.New(0), false), 
            new ActionAssign(attr[495], new VariableAttr(attr[494]), 
                false)}));
        attr[494].setObserver(new AttrRef[1] {attr[489]});
        attr[495].setExpr(ValueNothing.valueNothing);
        attr[495].setObserver(attr[494]);
        // 496 starts at 1, so 489 shows the negated balance until the button handler or a locked
        // 489 changes it.
        attr[496].setExpr(1);
        attr[496].setObserver(attr[489]);
        attr[497].setExpr(ValueNothing.valueNothing);
        attr[497].setObserver(attr[489]);
        // 499 gets only a default value here, with no restriction or observers.
        attr[499].setExpr(ValueNothing.valueNothing);
    }
}

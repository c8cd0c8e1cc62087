/*
 * Builds a form group with one currency-field child and wires the formulas, restrictions and a
 * button handler for attributes 279 to 287. The constructors only create the child node. buildRef,
 * which needs formRoot's attribute table, attaches the expressions. Attribute 283 holds a row
 * list, and 282 holds the accounts fetched from it by an external function. Attribute 279 shows
 * the balance in 284, negated while 286 is set, or the value parked in 287 when 282 is empty. In
 * the code shown, setObserver lists the attributes whose expressions read the attribute being set,
 * for example 282 is read by 280 and 279.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group37 : Group
{
    public
    Group__BNODK10C__sid1__Group37()
        {
        }
    public
    Group__BNODK10C__sid1__Group37(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
        {
        // The base constructor received null names, so the single name is only installed
        // afterwards as a one-element array.
        this.name = new string[1] { name };
        }
    public
    Group__BNODK10C__sid1__Group37(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
        {
        subNode = new Section[1];
        // This is the only child node, so the loop in buildRef wires just this field.
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f284, 278, 0);
        }
    public override void
    buildRef()
        {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the flag keeps base.buildRef from
        // running twice.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The button calls GetSaldobalansList on the account list and binds three locals. When
        // local 0 is true, local 1 replaces the list, 279 is reset to 0 and local 2 becomes the
        // sign flag in 286.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[282]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)),
                        new ActionList(
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                    new ActionAssign(attr[282], new VariableLocal(1), false),
                                    new ActionAssign(attr[279], ValueInt.New(0), true),
                                    new ActionAssign(attr[286], new VariableLocal(2), false)),
                                new ActionList( Cache.c1.ea18)))),
                })
        };
        // Since 0 OR x reduces to x, this reads: list empty gives 287, otherwise 284 or its
        // negation. For example, with 282 non-empty, 284 = 500 and 286 = 1, 279 is -500. With 286
        // = 0, 279 is 500.
        attr[279].setExpr(new ExprIf(new VariableAttr(attr[280]), new VariableAttr(attr[287]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[282]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[286]), new ExprUminusDouble(new VariableAttr(attr[284])), new VariableAttr(attr[284])))));
        attr[279].Decimals = 0;
        // When 279 is locked, the restriction clears the account list, 285 and 286. Either way,
        // 287 copies 279 while the list is empty and is blanked otherwise, so the expression above
        // can fall back to it.
        attr[279].setRestriction(new Restriction(
            ValueInt.New(1),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[279])),
                new ActionList(
                    new ActionAssign(attr[282], new ExprList(), false),
                    new ActionAssign(attr[285], ValueInt.New(0), true),
                    new ActionAssign(attr[286], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[280]),
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[282])))),
                new ActionList(new ActionAssign(attr[287], new VariableAttr(attr[279]), false)),
                new ActionList(new ActionAssign(attr[287], ValueNothing.valueNothing, false)))));
        attr[279].setObserver(attr[582]);
        // 280 is true exactly when 282 is empty. When it turns false, 279 is reset to 0.
        attr[280].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[282]))));
        attr[280].setRestriction(new Restriction(
            ValueInt.New(1),
            new ExprIf(
                new ExprNot(new VariableAttr(attr[280]) ),
                new ActionList(new ActionAssign(attr[279], ValueInt.New(0), true)),
                new ActionList( Cache.c1.ea18))));
        attr[280].setObserver(attr[279]);
        attr[281].setExpr(0);
        // While 281 is set, the accounts are refetched from 283. If the fetch returns nothing, 283
        // has rows and 279 is unlocked, a one-element list holding nothing is stored, so 280 stays
        // false and 279 keeps using 284.
        attr[281].setRestriction(new Restriction(
            new VariableAttr(attr[281]),
            new ActionAssign(
                attr[282],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[283]), ValueInt.New(0) }, Cache.c1.ta170),
                false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprLength(new VariableAttr(attr[282])),
                            ValueInt.valueInt0),
                        new ExprGtInt(
                            new ExprLength(new VariableAttr(attr[283])),
                            ValueInt.valueInt0)),
                    new ExprEqqInt(
                        new ExprIsLocked(new VariableAttr(attr[279])),
                        ValueInt.New(0))),
                new ActionList(
                    new ActionAssign(
                        attr[282],
                        new ExprList(ValueNothing.valueNothing),
                        false)),
                new ActionList( Cache.c1.ea18))));
        attr[281].setObserver(attr[284]);
        attr[282].setExpr(new ExprList());
        attr[282].setObserver(attr[280], attr[279]);
        attr[283].setExpr(new ExprList());
        // This repeats the refetch and the one-element fallback from 281 whenever 283 changes
        // while 281 is set, and then sets 281 to 1.
        attr[283].setRestriction(new Restriction(
            ValueInt.New(1),
            new ExprIf(
                new VariableAttr(attr[281]),
                new ActionList(
                    new ActionAssign(
                        attr[282],
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[283]), ValueInt.New(0) }, Cache.c1.ta170),
                        false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(new VariableAttr(attr[282])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(new VariableAttr(attr[283])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(attr[279])),
                                ValueInt.New(0))),
                        new ActionList(new ActionAssign(attr[282], new ExprList(ValueNothing.valueNothing), false)),
                        new ActionList( Cache.c1.ea18))),
                new ActionList( Cache.c1.ea18)),
            new ActionAssign(attr[281], ValueInt.New(1), false)));
        attr[283].setObserver(attr[284]);
        // 284 is computed from 283 by GetSaldoFromAccountRowList only while 281 and the indexed
        // attribute elsewhere in the form are both true. Otherwise it falls back to the value
        // stored in 285.
        attr[284].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[281]), new VariableAttr(new AttrRefWithIndex(2,38,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[283]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[285])));
        // These actions clear 281 and copy 284 into 285, so the fallback in the expression above
        // keeps the last balance.
        attr[284].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[281]), new VariableAttr(new AttrRefWithIndex(2,38,7, ValueInt.valueInt1))), new ActionAssign(attr[281], ValueInt.New(0), false), new ActionAssign(attr[285], new VariableAttr(attr[284]), false)));
        attr[284].setObserver(attr[279]);
        attr[285].setExpr(ValueNothing.valueNothing);
        attr[285].setObserver(attr[284]);
        // 286 starts at 1, so 279 shows the negated balance until the button or a lock clears it.
        attr[286].setExpr(1);
        attr[286].setObserver(attr[279]);
        attr[287].setExpr(ValueNothing.valueNothing);
        attr[287].setObserver(attr[279]);
        }
    }

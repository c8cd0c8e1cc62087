/*
 * Builds a form group that holds a currency-with-account-list field and a button. In buildRef it
 * wires the form attributes around them. A change to the list in attr[423] arms flag attr[422], so
 * attr[424] runs GetSaldoFromKontoList once, caches the result in attr[425] and clears the flag.
 * attr[420] derives its value from attr[424], negated when attr[426] is set, or from attr[427]
 * while attr[423] is empty. Apart from attr[420], whose observers are attr[918] and attr[767],
 * each setObserver call names the attributes whose expressions here read it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group4 : Group {

    // Default constructor.
    public Group__BNOTE611__sid1__Group4() {
    }

    // Construct with name.
    public Group__BNOTE611__sid1__Group4(Form formRoot,
                                         Section parent,
                                         string name,
                                         int nodeNo)
            : this(formRoot, parent, (string[]) null, nodeNo) {
        // The names constructor runs first with a null array, so the base constructor and both
        // sub-node constructors see no name. The single name is wrapped into a one-element array
        // only afterwards.
        this.name = new string[] {name};
    }

    // Construct with names.
    public Group__BNOTE611__sid1__Group4(Form formRoot,
                                         Section parent,
                                         string[] names,
                                         int nodeNo) : base(formRoot,
                                                            parent,
                                                            names,
                                                            nodeNo) {
        // The two sub-nodes have a fixed order: the currency field at index 0 and the button at
        // index 1. buildRef visits them in that order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(
                formRoot, this, Cache.c1.f94, 419, 0);
        subNode[1] = new Field__StandardBitBtn(
                formRoot, this, Cache.c1.f192, 428);
    }

    // Build cross-references.
    public override void buildRef() {
        // The attr indices below address the form-wide table, so this group writes expressions
        // into attributes shared with the rest of the form.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is re-initialised on every call, ahead of the guarded base call.
        initSubNodeHash();
        // base.buildRef runs only while the flag is unset. Everything after it, including the
        // reassignment of the eventHandler array, is redone on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Sub-nodes build their references before this group installs its "Button" handler. That
        // handler binds three locals from GetSaldobalansList(attr[423], 1, 1, 1). When local 0
        // holds, it copies local 1 into attr[423], sets attr[420] to 0 and copies local 2 into
        // attr[426]; otherwise it runs Cache.c1.ea18.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Event handlers.
        eventHandler = new EventHandler[] {new EventHandler(
            "Button",
            null,
            0,
            new Expr[] {new ExprLocBind(new LocBind(3, (new ExprExtFun(
                "GetSaldobalansList",
                Cache.c5.t2280,
                new Expr[] {new VariableAttr(attr[423]), ValueInt.New(1),
                            ValueInt.New(1), ValueInt.New(1)},
                Cache.c5.ta2281))), new ActionList(new Expr[] {new ExprIf(
                new VariableLocal(0),
                new ActionList(
                        new Expr[] {new ActionAssign(attr[423],
                                                     new VariableLocal(1),
                                                     false),
                                    new ActionAssign(attr[420], ValueInt.New(0),
                                                     true), new ActionAssign(
                                      attr[426], new VariableLocal(2),
                                      false)}),
                new ActionList(Cache.c1.ea18))}))})};

        // Attribute restrictions and observers.
        attr[420].setExpr(new ExprIf(new VariableAttr(attr[421]),
                                     new VariableAttr(attr[427]),
                                     new ExprIf(
                                             new ExprOrBool(
                                                     ValueInt.New(0),
                                                     new ExprEmpty(
                                                             new VariableAttr(
                                                                     attr[423]))),
                                             ValueNothing.valueNothing,
                                             new ExprIf(
                                                     new VariableAttr(attr[426]),
                                                     new ExprUminusDouble(
                                                             new VariableAttr(
                                                                     attr[424])),
                                                     new VariableAttr(
                                                             attr[424])))));
        // attr[420] takes attr[427] while attr[421] holds. Otherwise it is nothing when attr[423]
        // is empty, since the constant 0 operand of the or leaves the test to the emptiness check.
        // In the remaining case it is attr[424], negated when attr[426] is set. Example: attr[421]
        // false, attr[423] non-empty, attr[424] 250 and attr[426] 1 give -250.
        attr[420].Decimals = 0;
        // This restriction has the constant condition 1 and runs two steps in order. If attr[420]
        // is locked, it empties attr[423] and zeroes attr[425] and attr[426]; otherwise it runs
        // Cache.c1.ea18. Then attr[427] copies attr[420] while attr[421] holds or attr[423] is
        // empty, and becomes nothing otherwise. That copy feeds the first branch of attr[420]'s
        // own expression.
        attr[420].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(
            new VariableAttr(attr[420])),
                                                    new ActionList(
                                                            new Expr[] {
                                                                new ActionAssign(
                                                                        attr[423],
                                                                        new ExprList(
                                                                                new
                                                                                Expr
                                                                                        [
                                                                                0]),
                                                                        false),
                                                                new ActionAssign(
                                                                        attr[425],
                                                                        ValueInt.New(
                                                                                0),
                                                                        true),
                                                                new ActionAssign(
                                                                        attr[426],
                                                                        ValueInt.New(
                                                                                0),
                                                                        true)}),
                                                    new ActionList(
                                                            Cache.c1.ea18)),
                            new ExprIf(new ExprOrBool(new VariableAttr(
                    attr[421]), new ExprOrBool(ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(
                    attr[423])))), new ActionList(new Expr[] {
                new ActionAssign(attr[427], new VariableAttr(attr[420]),
                                 false)}), new ActionList(new Expr[] {
                new ActionAssign(attr[427],
                                 ValueNothing.
                                         valueNothing,
                                 false)}))}));
        attr[420].setObserver(new AttrRef[] {attr[918], attr[767]});
        // This is true exactly when attr[423] is empty.
        attr[421].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
            attr[423]))));
        // While attr[423] is non-empty, this restriction sets attr[420] to 0; otherwise it runs
        // Cache.c1.ea18.
        attr[421].setRestriction(new Restriction(ValueInt.New(1),
                                                 new Expr[] {
                                                         new ExprIf(new ExprNot(
                                                                 new
                                                                 VariableAttr(
                                                                 attr[421])),
                                                                    new ActionList(
                                                                            new
                                                                            Expr[] {
                                                                                new ActionAssign(
                                                                                        attr[420],
                                                                                        ValueInt.New(
                                                                                                0),
                                                                                        true)}),
                                                                    new
                                                                            ActionList(
                                                                            Cache.
                                                                                    c1
                                                                                    .
                                                                                    ea18))}));
        attr[421].setObserver(attr[420]);
        // attr[422] starts at 0 and serves as a flag. attr[423]'s restriction raises it to 1, and
        // attr[424]'s restriction drops it back to 0.
        attr[422].setExpr(0);
        attr[422].setObserver(new AttrRef[] {attr[424]});
        attr[423].setExpr(new ExprList(new Expr[0]));
        // Setting attr[422] to 1 arms the single lookup in attr[424].
        attr[423].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[422], ValueInt.New(1), false)}));
        attr[423].setObserver(new AttrRef[] {attr[424], attr[421], attr[420]});
        // While attr[422] is 1 and the indexed attribute (2, 39, 7, 1) holds, attr[424] calls
        // GetSaldoFromKontoList on attr[423] with 0. Otherwise it reads the cached attr[425].
        attr[424].setExpr(new ExprIf(new ExprAndBool(
            new VariableAttr(attr[422]),
            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
                                     , new ExprExtFun("GetSaldoFromKontoList",
                                                      Type.typeCurrency,
                                                      new Expr[] {
                                                              new VariableAttr(
                                                                      attr[423]),
                                                              ValueInt.valueInt0
                                                      },
                                                      Cache.c5.ta2282),
                                     new VariableAttr(attr[425])));
        // Under the same condition, this restriction clears the flag and copies the result into
        // attr[425], so later reads use the cache until attr[423]'s restriction raises the flag
        // again. Example: a lookup returning 80 leaves the flag at 0, and attr[424] then reads 80
        // from attr[425].
        attr[424].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[422]),
                            new VariableAttr(
                                    new AttrRefWithIndex(
                                            2, 39, 7, ValueInt.valueInt1))),
            new Expr[] {new ActionAssign(attr[422], ValueInt.New(0), false),
                        new ActionAssign(attr[425],
                                         new VariableAttr(attr[424]),
                                         false)}));
        attr[424].setObserver(new AttrRef[] {attr[420]});
        // attr[425] starts as nothing, so attr[424] is nothing until a lookup result is stored.
        attr[425].setExpr(ValueNothing.valueNothing);
        attr[425].setObserver(attr[424]);
        // attr[426] starts at 0, so attr[420] shows attr[424] without negation until the button
        // handler copies local 2 into attr[426].
        attr[426].setExpr(0);
        attr[426].setObserver(attr[420]);
        // attr[427] is the value attr[420] falls back to while attr[423] is empty; it starts as
        // nothing.
        attr[427].setExpr(ValueNothing.valueNothing);
        attr[427].setObserver(attr[420]);
        // attr[429] gets only an initial value of nothing and no observers.
        attr[429].setExpr(ValueNothing.valueNothing);
    }
}

/*
 * Builds a form group with a button field and two currency-with-account-list fields, then wires a
 * button handler and two parallel attribute clusters that each derive a currency amount from an
 * account list. The constructors create the sub-fields, and buildRef runs later against the form's
 * attr table, after the base class and each sub-field have built their references. Each cluster
 * has a list, a recompute flag set when the list changes, a balance cached after a
 * GetSaldoFromKontoList call, a sign flag, and a manual amount used while the list is empty. The
 * button fills both lists from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK01__sid1__Group2 : Group {

    public Group__BFNODK01__sid1__Group2() {}

    public Group__BFNODK01__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
        // Names is still null when the array constructor builds the sub-fields; it becomes a
        // one-element array only after they exist.
        string[] names = {name};
        this.name = names;
    }

    public Group__BFNODK01__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // Node numbers 85, 87 and 96 go to the sub-fields, and buildRef visits them in this array
        // order.
        this.subNode = new Section[3];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f65, 85);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f71, 87, 0);
        subNode[2] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f72, 96, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice, while the sub-node hash and sub-field
        // references are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // On Button, GetSaldobalansList gets the current attr[100] list and three 1 arguments, and
        // its result binds three locals. If local 0 is true, local 1 becomes the list of both
        // clusters and attr[356], local 2 sets both sign flags, and attr[353], attr[97] and
        // attr[88] are reset to 0. Otherwise the shared ea18 actions run.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
                        new VariableAttr(attr[100]),
                        ValueInt.New(1),
                        ValueInt.New(1),
                        ValueInt.New(1)
                    },
                    Cache.c5.ta2281)),
                    new ActionList(new Expr[]{
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                            new ActionAssign(attr[356], new VariableLocal(1), false),
                            new ActionAssign(attr[353], ValueInt.New(0), true),
                            new ActionAssign(attr[100], new VariableLocal(1), false),
                            new ActionAssign(attr[97], ValueInt.New(0), true),
                            new ActionAssign(attr[103], new VariableLocal(2), false),
                            new ActionAssign(attr[91], new VariableLocal(1), false),
                            new ActionAssign(attr[88], ValueInt.New(0), true),
                            new ActionAssign(attr[94], new VariableLocal(2), false)
                        }), new ActionList(Cache.c1.ea18))
                    }))
            })
        };
        attr[86].setExpr(ValueNothing.valueNothing);
        // While the list is empty (attr[89]), the amount is the manual value attr[95]. With a list
        // it is the balance attr[92], negated when attr[94] is set, so a balance of 150 with the
        // flag set gives -150. The constant 0 operand leaves the choice of the middle branch to
        // the list's emptiness test.
        attr[88].setExpr(new ExprIf(new VariableAttr(attr[89]), new VariableAttr(attr[95]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[91]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[94]), new ExprUminusDouble(new VariableAttr(attr[92])), new VariableAttr(attr[92])))));
        attr[88].Decimals = 0;
        // If the amount is locked, the list, cached balance and sign flag are cleared. Then, with
        // no list, the amount is copied into attr[95] so it persists, otherwise attr[95] is
        // emptied.
        attr[88].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[88])), new ActionList(new Expr[]{
                new ActionAssign(attr[91], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[93], ValueInt.New(0), true),
                new ActionAssign(attr[94], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[89]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[91])))), new ActionList(new Expr[]{new ActionAssign(attr[95], new VariableAttr(attr[88]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[95], ValueNothing.valueNothing, false)}))}));
        attr[88].setObserver(attr[341]);
        attr[89].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[91]))));
        // A non-empty list makes attr[89] false, which resets the amount to 0.
        attr[89].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[89])), new ActionList(new Expr[]{new ActionAssign(attr[88], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[89].setObserver(attr[88]);
        attr[90].setExpr(0);
        attr[90].setObserver(new AttrRef[]{attr[92]});
        attr[91].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets the recompute flag attr[90] to 1.
        attr[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[90], ValueInt.New(1), false)}));
        attr[91].setObserver(new AttrRef[]{attr[92], attr[89], attr[88]});
        // GetSaldoFromKontoList is called with the list and -1 only when attr[90] is set and the
        // indexed attribute (2, 39, 7, 1) is true. Otherwise the cached attr[93] is returned.
        attr[92].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[90]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
                    new VariableAttr(attr[91]),
                    new ExprUminusInt(ValueInt.valueInt1)
                },
                Cache.c5.ta2282), new VariableAttr(attr[93])));
        // After a fetch, attr[90] is cleared and the balance is copied into attr[93], so later
        // evaluations reuse it until the list changes.
        attr[92].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[90]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[90], ValueInt.New(0), false), new ActionAssign(attr[93], new VariableAttr(attr[92]), false)}));
        attr[92].setObserver(new AttrRef[]{attr[88]});
        attr[93].setExpr(ValueNothing.valueNothing);
        attr[93].setObserver(attr[92]);
        attr[94].setExpr(0);
        attr[94].setObserver(attr[88]);
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].setObserver(attr[88]);
        // Attributes attr[97] through attr[104] mirror attr[88] through attr[95].
        // GetSaldoFromKontoList gets 0 instead of -1, and setObserver links attr[339] instead of
        // attr[341].
        attr[97].setExpr(new ExprIf(new VariableAttr(attr[98]), new VariableAttr(attr[104]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[100]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[103]), new ExprUminusDouble(new VariableAttr(attr[101])), new VariableAttr(attr[101])))));
        attr[97].Decimals = 0;
        attr[97].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[97])), new ActionList(new Expr[]{
                new ActionAssign(attr[100], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[102], ValueInt.New(0), true),
                new ActionAssign(attr[103], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[98]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[100])))), new ActionList(new Expr[]{new ActionAssign(attr[104], new VariableAttr(attr[97]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[104], ValueNothing.valueNothing, false)}))}));
        attr[97].setObserver(attr[339]);
        attr[98].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[100]))));
        attr[98].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[98])), new ActionList(new Expr[]{new ActionAssign(attr[97], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[98].setObserver(attr[97]);
        attr[99].setExpr(0);
        attr[99].setObserver(new AttrRef[]{attr[101]});
        attr[100].setExpr(new ExprList(new Expr[0]));
        attr[100].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[99], ValueInt.New(1), false)}));
        attr[100].setObserver(new AttrRef[]{attr[101], attr[98], attr[97]});
        attr[101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[99]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
                    new VariableAttr(attr[100]),
                    ValueInt.valueInt0
                },
                Cache.c5.ta2282), new VariableAttr(attr[102])));
        attr[101].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[99]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[99], ValueInt.New(0), false), new ActionAssign(attr[102], new VariableAttr(attr[101]), false)}));
        attr[101].setObserver(new AttrRef[]{attr[97]});
        attr[102].setExpr(ValueNothing.valueNothing);
        attr[102].setObserver(attr[101]);
        attr[103].setExpr(0);
        attr[103].setObserver(attr[97]);
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[104].setObserver(attr[97]);
    }
}

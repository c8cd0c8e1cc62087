/*
 * Builds a form group with two child fields and wires its attributes into a balance calculation. A
 * button handler fetches an account list with GetSaldobalansList and stores it in 161. Setting 161
 * raises flag 160, which makes 162 fetch a balance with GetSaldoFromKontoList and cache it in 163.
 * Attribute 158 shows that balance, negated when 164 is set, or the value kept in 165 while the
 * list is empty.
 */
using LandaRio.Delf.Base;
public class Group__BNODK21B__sid1__Group18 : Group {
    public Group__BNODK21B__sid1__Group18() {
    }
    /// <summary>
    /// Delegates with a null names array, then sets name to a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNODK21B__sid1__Group18(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1];
        this.name[0] = name;
    }
    public Group__BNODK21B__sid1__Group18(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f86, 157, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 166);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only on the first call, while the subnode hash and the children's
        // buildRef run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On success, flagged by local 0, the list from local 1 goes into 161 and the sign flag
        // from local 2 into 164, and 158 is reset to 0. Otherwise the shared Cache.c1.ea18 actions
        // run.
        eventHandler = new EventHandler[1] {
            new EventHandler("Button", null, 0, new Expr[1] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
                    new VariableAttr(attr[161]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(new Expr[1] {
                    new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[161], new VariableLocal(1), false), new ActionAssign(attr[158], ValueInt.New(0), true), new ActionAssign(attr[164], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Example: with a non-empty list, 164 = 1 and 162 = 250, 158 is -250. With an empty list,
        // 159 is true and 158 takes 165.
        attr[158].setExpr(new ExprIf(new VariableAttr(attr[159]), new VariableAttr(attr[165]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[161]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[164]), new ExprUminusDouble(new VariableAttr(attr[162])), new VariableAttr(attr[162])))));
        attr[158].Decimals = 0;
        // While no list is set, the value of 158 is copied into 165; otherwise 165 is cleared.
        attr[158].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[158])), new ActionList(new ActionAssign(attr[161], new ExprList(), false), new ActionAssign(attr[163], ValueInt.New(0), true), new ActionAssign(attr[164], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[159]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[161])))), new ActionList(new ActionAssign(attr[165], new VariableAttr(attr[158]), false)), new ActionList(new ActionAssign(attr[165], ValueNothing.valueNothing, false)))));
        // Each setObserver call here names the attributes whose expressions read this one.
        attr[158].setObserver(attr[1200]);
        // True exactly when the list in 161 is empty.
        attr[159].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[161]))));
        attr[159].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[159])), new ActionList(new ActionAssign(attr[158], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[159].setObserver(attr[158]);
        attr[160].setExpr(0);
        attr[160].setObserver(attr[162]);
        attr[161].setExpr(new ExprList());
        // Any assignment to the list raises flag 160 so 162 fetches again.
        attr[161].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[160], ValueInt.New(1), false)));
        attr[161].setObserver(attr[162], attr[159], attr[158]);
        attr[162].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[160]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
                new VariableAttr(attr[161]),
                ValueInt.valueInt0
            }, Cache.c5.ta2282), new VariableAttr(attr[163])));
        // Uses the same guard as the expression: after a fetch it clears 160 and caches the result
        // in 163.
        attr[162].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[160]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[160], ValueInt.New(0), false), new ActionAssign(attr[163], new VariableAttr(attr[162]), false)));
        attr[162].setObserver(attr[158]);
        attr[163].setExpr(ValueNothing.valueNothing);
        attr[163].setObserver(attr[162]);
        attr[164].setExpr(0);
        attr[164].setObserver(attr[158]);
        attr[165].setExpr(ValueNothing.valueNothing);
        attr[165].setObserver(attr[158]);
        // Nothing else in this method reads or writes 167.
        attr[167].setExpr(ValueNothing.valueNothing);
    }
}

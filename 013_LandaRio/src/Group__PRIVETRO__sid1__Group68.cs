using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group68 : Group {
    public Group__PRIVETRO__sid1__Group68() {
    }

    /// <summary>
    /// Delegates with a null name array to the array constructor, then replaces that null with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__PRIVETRO__sid1__Group68(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    /// <summary>
    /// Builds the two child sections for this group, each attached to this group as parent under
    /// the same form root.
    /// </summary>
    public Group__PRIVETRO__sid1__Group68(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f333, 828, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f339, 837);
    }

    public override void buildRef() {
        Attr[] formattr = formRoot.attr;
        Section[] formnode = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base reference building from running a second time when buildRef is
        // called again, while child references and attribute rules below are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button handler binds the result of GetSaldobalansList on attribute 832 to local
        // slots. If local 0 is true, it writes local 1 into 832, sets 829 to zero and copies local
        // 2 into 835. Otherwise it runs the shared ea18 action list.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{    new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(formattr[832]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{        new ActionAssign(formattr[832], new VariableLocal(1), false),        new ActionAssign(formattr[829], ValueInt.New(0), true),        new ActionAssign(formattr[835], new VariableLocal(2), false)    }), new ActionList(Cache.c1.ea18))})    )})};

        // Attribute 829 takes 836 when 830 is set and yields nothing when 832 is empty. Otherwise
        // it takes 833, negated if 835 is set. For example, with 832 non-empty, 830 false, 835 set
        // and 833 equal to 250, the value is -250.
        formattr[829].setExpr(new ExprIf(new VariableAttr(formattr[830]), new VariableAttr(formattr[836]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formattr[832]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formattr[835]), new ExprUminusDouble(new VariableAttr(formattr[833])), new VariableAttr(formattr[833])))));
        formattr[829].Decimals = 0;
        // The restriction condition is the constant 1, so both actions apply. If 829 is locked,
        // 832 is emptied and 834 and 835 are zeroed. Then 836 receives 829 when 830 is set or 832
        // is empty, and is cleared otherwise.
        formattr[829].setRestriction(new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(formattr[829])),
                        new ActionList(new Expr[]{
                            new ActionAssign(formattr[832], new ExprList(new Expr[0]), false),
                            new ActionAssign(formattr[834], ValueInt.New(0), true),
                            new ActionAssign(formattr[835], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(formattr[830]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formattr[832])))), new ActionList(new Expr[]{new ActionAssign(formattr[836], new VariableAttr(formattr[829]), false)}), new ActionList(new Expr[]{new ActionAssign(formattr[836], ValueNothing.valueNothing, false)}))
                }
            ));
        formattr[829].setObserver(new AttrRef[] { formattr[1141],formattr[1044] });
        // Attribute 830 is true exactly when list 832 is empty.
        formattr[830].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formattr[832]))));
        // Whenever 830 is false, 829 is reset to zero.
        formattr[830].setRestriction(new Restriction(
                   ValueInt.New(1),
                   new Expr[] { new ExprIf(new ExprNot(new VariableAttr(formattr[830])),
                      new ActionList(new Expr[] { new ActionAssign(formattr[829], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)
                      )}
                   ));
        formattr[830].setObserver(formattr[829]);
        formattr[831].setExpr(0);
        formattr[831].setObserver(new AttrRef[] { formattr[833] });
        formattr[832].setExpr(new ExprList(new Expr[0]));
        // Any change to 832 sets flag 831 to 1, which makes 833 recompute the balance.
        formattr[832].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(formattr[831], ValueInt.New(1), false)}));
        formattr[832].setObserver(new AttrRef[] { formattr[833],formattr[830],formattr[829] });
        // Attribute 833 calls GetSaldoFromKontoList only while flag 831 and the indexed attribute
        // are both true; otherwise it returns the value stored in 834.
        formattr[833].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formattr[831]), new VariableAttr((new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(formattr[832]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(formattr[834])));
        // After a recomputation, the flag is cleared and the result is stored in 834. Later reads
        // then reuse that stored value until 832 changes again.
        formattr[833].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formattr[831]), new VariableAttr((new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))),
                new Expr[] { new ActionAssign(formattr[831], ValueInt.New(0), false), new ActionAssign(formattr[834], new VariableAttr(formattr[833]), false)}
                ));
        formattr[833].setObserver(new AttrRef[] { formattr[829] });
        formattr[834].setExpr(ValueNothing.valueNothing);
        formattr[834].setObserver(formattr[833]);
        formattr[835].setExpr(0);
        formattr[835].setObserver(formattr[829]);
        formattr[836].setExpr(ValueNothing.valueNothing);
        formattr[836].setObserver(formattr[829]);
        formattr[838].setExpr(ValueNothing.valueNothing);
    }
}

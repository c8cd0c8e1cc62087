/// <summary>
/// A form group that pairs a currency field with an account list (node 172) and a button (node
/// 181). buildRef wires attributes 173 to 180 into a dependency graph, where each attribute's
/// setObserver call lists the attributes that read it. Attribute 173 shows a signed balance looked
/// up from the account list in 176. When that list is empty, 173 shows a value kept in 180 instead.
/// The button replaces the list through an external call.
/// </summary>
public class Group__BSNOTE330__sid1__Group7 : LandaRio.Delf.Base.Group {
    public Group__BSNOTE330__sid1__Group7() {
    }

    public Group__BSNOTE330__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor passes null names, so the single name is stored here afterwards.
        this.name = new string[1] { name };
    }

    public Group__BSNOTE330__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The numbers 172 and 181 are these children's node numbers; the button's event handler is
        // built in buildRef.
        subNode = new LandaRio.Delf.Base.Section[2] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f53, 172, 0)
        , new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 181)
        };
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running twice when buildRef is called again. The
        // subnode hash is still rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's expressions, which refer to the children's
        // attributes.
        for (int j = 0; j < subNode.Length; j++) {
            subNode[j].buildRef();
        }
        // The button handler binds the three results of GetSaldobalansList (called on the current
        // list 176) to locals 0 to 2. When local 0 is true, local 1 replaces the list, 173 is
        // cleared and local 2 becomes the sign flag 179. Otherwise the shared Cache.c1.ea18
        // actions run.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4] {
                            new LandaRio.Delf.Base.VariableAttr(attr[176])
                        , LandaRio.Delf.Base.ValueInt.New(1)
                        , LandaRio.Delf.Base.ValueInt.New(1)
                        , LandaRio.Delf.Base.ValueInt.New(1)
                        }, Cache.c5.ta2281))
                , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[176], new LandaRio.Delf.Base.VariableLocal(1), requireLock: false)
                                    , new LandaRio.Delf.Base.ActionAssign(attr[173], LandaRio.Delf.Base.ValueInt.New(0))
                                    , new LandaRio.Delf.Base.ActionAssign(attr[179], new LandaRio.Delf.Base.VariableLocal(2), requireLock: false)
                                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                        }))
                })
        };
        // When 174 is set, 173 takes the kept value 180. Otherwise an empty 176 gives nothing.
        // Otherwise the balance 177 is used, negated when 179 is set. For example, a non-empty
        // list, 179 true and 177 = 250 give 173 = -250.
        attr[173].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[174]), new LandaRio.Delf.Base.VariableAttr(attr[180]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[176]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[179]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[177])), new LandaRio.Delf.Base.VariableAttr(attr[177])))));
        attr[173].Decimals = 0;
        // On a change to 173 there are two actions. If 173 is locked, the list 176, the cached
        // balance 178 and the sign flag 179 are reset. Then, while the list is empty, the entered
        // value is copied into 180 so that it survives recomputation; otherwise 180 is cleared.
        attr[173].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[173])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                        new LandaRio.Delf.Base.ActionAssign(attr[176], new LandaRio.Delf.Base.ExprList(), requireLock: false),
                        new LandaRio.Delf.Base.ActionAssign(attr[178], LandaRio.Delf.Base.ValueInt.New(0)),
                        new LandaRio.Delf.Base.ActionAssign(attr[179], LandaRio.Delf.Base.ValueInt.New(0))
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[174]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[176])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionAssign(attr[180], new LandaRio.Delf.Base.VariableAttr(attr[173]), requireLock: false)
                    }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionAssign(attr[180], LandaRio.Delf.Base.ValueNothing.valueNothing, requireLock: false)
                    }))
        }));
        attr[173].setObserver(attr[279]);
        // This is true exactly when the account list 176 is empty.
        attr[174].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[176]))));
        // When the list becomes non-empty, 173 is set to 0 so the value no longer comes from 180.
        attr[174].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[174])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionAssign(attr[173], LandaRio.Delf.Base.ValueInt.New(0))
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[174].setObserver(attr[173]);
        attr[175].setExpr(0);
        attr[175].setObserver(attr[177]);
        // Any assignment to the list raises the flag 175, which asks 177 to fetch the balance
        // again.
        attr[176].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[176].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ActionAssign(attr[175], LandaRio.Delf.Base.ValueInt.New(1), requireLock: false)
        }));
        attr[176].setObserver(attr[177], attr[174], attr[173]);
        // When flag 175 is raised and the referenced attribute (2, 39, 7) at index 1 is true, the
        // balance is fetched with GetSaldoFromKontoList. Otherwise the copy cached in 178 is
        // returned.
        attr[177].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[175]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.VariableAttr(attr[176]),
            LandaRio.Delf.Base.ValueInt.valueInt0
        }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[178])));
        // After a fetch, the flag is lowered and the result is cached in 178. Later evaluations
        // then reuse the cache until the list changes again.
        attr[177].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[175]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ActionAssign(attr[175], LandaRio.Delf.Base.ValueInt.New(0), requireLock: false),
            new LandaRio.Delf.Base.ActionAssign(attr[178], new LandaRio.Delf.Base.VariableAttr(attr[177]), requireLock: false)
        }));
        attr[177].setObserver(attr[173]);
        attr[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[178].setObserver(attr[177]);
        // The sign flag starts off, so 173 shows 177 unchanged by default.
        attr[179].setExpr(0);
        attr[179].setObserver(attr[173]);
        // 180 holds the value entered while the list is empty; it starts as nothing.
        attr[180].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[180].setObserver(attr[173]);
        // 182 starts as nothing and gets no restriction or observers here.
        attr[182].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/*
 * Sets up a form group that holds a currency field with an account list and a button, and wires
 * the shared form attributes 175 to 184 into a reactive graph of expressions, restrictions and
 * observers. The constructors create the child sections. buildRef then resolves references for the
 * group and its children, installs the button handler and defines each attribute's formula. The
 * button writes into 178, 175 and 181. Those writes feed the derived values 176, 179 and 175,
 * whose restrictions write back into 177, 180, 181 and 182.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK19IMM__ANL__sid1__Group108 : Group {
    public Group__BNODK19IMM__ANL__sid1__Group108() {}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array, so the base constructor sees null.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group108(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }
    public Group__BNODK19IMM__ANL__sid1__Group108(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f489, 174, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f490, 183)
        };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false; children are rebuilt on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The button binds three locals from GetSaldobalansList(178, 1, 1, 1). When local 0 is
        // true it stores local 1 in 178, resets 175 to 0 and stores local 2 in 181; otherwise it
        // runs the shared ea18 actions.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, 
                        new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                            new VariableAttr(attr[178]), 
                            ValueInt.New(1), 
                            ValueInt.New(1), 
                            ValueInt.New(1)
                        }, Cache.c5.ta2281)
                    ), 
                    new ActionList(
                        new ExprIf(new VariableLocal(0), 
                            new ActionList(
                                new ActionAssign(attr[178], new VariableLocal(1), false), 
                                new ActionAssign(attr[175], ValueInt.New(0), true), 
                                new ActionAssign(attr[181], new VariableLocal(2), false)
                            ), 
                            new ActionList(Cache.c1.ea18)
                        )
                    )
                )
            })
        };
        // 175 takes 182 while 176 holds, is nothing while 178 is empty (OR with 0 leaves only the
        // emptiness test), and otherwise is 179, negated when 181 holds: 179 = 250 with 181 set
        // gives -250.
        attr[175].setExpr(
            new ExprIf(new VariableAttr(attr[176]), 
                new VariableAttr(attr[182]), 
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[178]))), 
                    ValueNothing.valueNothing, 
                    new ExprIf(new VariableAttr(attr[181]), 
                        new ExprUminusDouble(new VariableAttr(attr[179])), 
                        new VariableAttr(attr[179])
                    )
                )
            )
        );
        attr[175].Decimals = 0;
        // When 175 is locked, the list and the flags 180 and 181 are cleared. When 176 holds or
        // 178 is empty, 175 is mirrored into 182; otherwise 182 is cleared.
        attr[175].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[175])), 
                    new ActionList(
                        new ActionAssign(attr[178], new ExprList(), false), 
                        new ActionAssign(attr[180], ValueInt.New(0), true), 
                        new ActionAssign(attr[181], ValueInt.New(0), true)
                    ), 
                    new ActionList(Cache.c1.ea18)
                ), 
                new ExprIf(new ExprOrBool(
                        new VariableAttr(attr[176]), 
                        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[178])))
                    ), 
                    new ActionList(new ActionAssign(attr[182], new VariableAttr(attr[175]), false)), 
                    new ActionList(new ActionAssign(attr[182], ValueNothing.valueNothing, false))
                )
            }
        ));
        attr[175].setObserver(attr[1107]);
        // 176 is true exactly when 178 is empty; when it turns false, 175 is reset to 0.
        attr[176].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[178]))));
        attr[176].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(attr[176])), 
                    new ActionList(new ActionAssign(attr[175], ValueInt.New(0), true)), 
                    new ActionList(Cache.c1.ea18)
                )
            }
        ));
        attr[176].setObserver(attr[175]);
        // 177 acts as a dirty flag: it starts at 0 and is set to 1 by 178's restriction on every
        // list change.
        attr[177].setExpr(0);
        attr[177].setObserver(new AttrRef[] { attr[179] });
        attr[178].setExpr(new ExprList());
        attr[178].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] {
                new ActionAssign(attr[177], ValueInt.New(1), false)
            }
        ));
        attr[178].setObserver(new AttrRef[] { attr[179], attr[176], attr[175] });
        // While 177 and the indexed attribute are both true, 179 calls GetSaldoFromKontoList(178,
        // -1); otherwise it returns the cached 180.
        attr[179].setExpr(
            new ExprIf(new ExprAndBool(
                    new VariableAttr(attr[177]), 
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                ), 
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[178]), 
                    new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282
                ), 
                new VariableAttr(attr[180])
            )
        );
        // Under the same condition, 177 is cleared and 179 is copied into 180, so the external
        // call runs once per list change and later reads use the cache.
        attr[179].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[177]), 
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
            ),
            new Expr[] {
                new ActionAssign(attr[177], ValueInt.New(0), false), 
                new ActionAssign(attr[180], new VariableAttr(attr[179]), false)
            }
        ));
        attr[179].setObserver(new AttrRef[] { attr[175] });
        // 180, 182 and 184 start as nothing; 180 and 182 notify their dependents 179 and 175.
        attr[180].setExpr(ValueNothing.valueNothing);
        attr[180].setObserver(attr[179]);
        attr[181].setExpr(0);
        attr[181].setObserver(attr[175]);
        attr[182].setExpr(ValueNothing.valueNothing);
        attr[182].setObserver(attr[175]);
        attr[184].setExpr(ValueNothing.valueNothing);
    }
}

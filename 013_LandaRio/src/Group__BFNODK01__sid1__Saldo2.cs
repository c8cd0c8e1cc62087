/*
 * Wires a form group of two currency fields with account lists and a button, mainly by attaching
 * expression, restriction and observer rules to attributes of the root form. Each currency field
 * uses its own block of root attributes, 194–201 and 203–210. In each block the value is typed by
 * hand while the account list is empty. Otherwise the external GetSaldoFromKontoList works it out
 * from the list, the result is cached, and a flag can negate it. The button handler calls
 * GetSaldobalansList and, on success, loads both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK01__sid1__Saldo2 : Group {

    public Group__BFNODK01__sid1__Saldo2() {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base sees no names, then sets name to a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BFNODK01__sid1__Saldo2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BFNODK01__sid1__Saldo2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // Child order is two currency fields and then the button; their numbers 193, 202 and 211
        // each sit just before the attribute blocks wired in buildRef.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f52, 193, 0), new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f141, 202, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f142, 211)
        };
    }

    public override void buildRef() {
        Attr[] formRootAttr = formRoot.attr;
        Section[] formRootNode = formRoot.node;
        initSubNodeHash();
        // Only the base wiring is guarded by the flag; initSubNodeHash and each child's buildRef
        // run again on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Binds the results of GetSaldobalansList, called on list 197 with three 1 arguments, to
        // locals. If local 0 is true, local 1 becomes list 197, list 206 and attribute 279, both
        // values 194 and 203 reset to 0, and local 2 sets both sign flags 200 and 209. Otherwise
        // the shared ea18 actions run.
        this.eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
                {
                    new VariableAttr(formRootAttr[197]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                    {
                        new ActionAssign(formRootAttr[279], new VariableLocal(1), false), new ActionAssign(formRootAttr[276], ValueInt.New(0), true), new ActionAssign(formRootAttr[197], new VariableLocal(1), false), new ActionAssign(formRootAttr[194], ValueInt.New(0), true), new ActionAssign(formRootAttr[200], new VariableLocal(2), false), new ActionAssign(formRootAttr[206], new VariableLocal(1), false), new ActionAssign(formRootAttr[203], ValueInt.New(0), true), new ActionAssign(formRootAttr[209], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // The value is the manual entry 201 while 195 is true. With an empty list 197 it is
        // nothing, since the 0 operand of the OR never decides. Otherwise it is the computed saldo
        // 198, negated when flag 200 is set: for 198 = 1500 and 200 = 1 it gives -1500.
        formRootAttr[194].setExpr(new ExprIf(new VariableAttr(formRootAttr[195]), new VariableAttr(formRootAttr[201]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRootAttr[197]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRootAttr[200]), new ExprUminusDouble(new VariableAttr(formRootAttr[198])), new VariableAttr(formRootAttr[198])))));
        formRootAttr[194].Decimals = 0;
        // A locked value clears list 197, cache 199 and sign flag 200. The value is then copied
        // into 201 only in manual mode or with an empty list, and 201 is set to nothing otherwise.
        formRootAttr[194].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(formRootAttr[194])), new ActionList(new Expr[]
            {
                new ActionAssign(formRootAttr[197], new ExprList(new Expr[0]), false), new ActionAssign(formRootAttr[199], ValueInt.New(0), true), new ActionAssign(formRootAttr[200], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formRootAttr[195]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRootAttr[197])))), new ActionList(new Expr[]
            {
                new ActionAssign(formRootAttr[201], new VariableAttr(formRootAttr[194]), false)
            }), new ActionList(new Expr[]
            {
                new ActionAssign(formRootAttr[201], ValueNothing.valueNothing, false)
            }))
        }));
        // Each attribute's observers are the attributes whose expressions read it, as in 195→194,
        // 196→198 and 200→194.
        formRootAttr[194].setObserver(formRootAttr[314]);
        // True exactly when list 197 is empty; its restriction resets value 194 to 0 when manual
        // mode ends.
        formRootAttr[195].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formRootAttr[197]))));
        formRootAttr[195].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(formRootAttr[195])), new ActionList(new Expr[]
            {
                new ActionAssign(formRootAttr[194], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        formRootAttr[195].setObserver(formRootAttr[194]);
        // Recompute flag for 198: starts at 0 and is raised by the list restriction below.
        formRootAttr[196].setExpr(0);
        formRootAttr[196].setObserver(new AttrRef[]
        {
            formRootAttr[198]
        });
        formRootAttr[197].setExpr(new ExprList(new Expr[0]));
        // Any change to list 197 sets flag 196 to 1, so the next evaluation of 198 calls the
        // external function again.
        formRootAttr[197].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(formRootAttr[196], ValueInt.New(1), false)
        }));
        formRootAttr[197].setObserver(new AttrRef[]
        {
            formRootAttr[198], formRootAttr[195], formRootAttr[194]
        });
        // Calls GetSaldoFromKontoList on list 197 only when flag 196 and the indexed attribute (2,
        // 39, 7, 1) are both true. In every other case it returns the cached 199.
        formRootAttr[198].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRootAttr[196]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(formRootAttr[197]), ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(formRootAttr[199])));
        // After a recompute, clears flag 196 and stores the result in 199, so the external call
        // runs once per list change rather than on every read.
        formRootAttr[198].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formRootAttr[196]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(formRootAttr[196], ValueInt.New(0), false), new ActionAssign(formRootAttr[199], new VariableAttr(formRootAttr[198]), false)
        }));
        formRootAttr[198].setObserver(new AttrRef[]
        {
            formRootAttr[194]
        });
        // Cache of the last computed saldo; it is empty until the first recompute.
        formRootAttr[199].setExpr(ValueNothing.valueNothing);
        formRootAttr[199].setObserver(formRootAttr[198]);
        // Sign flag read by 194 to negate the computed saldo; set from the button handler's local
        // 2.
        formRootAttr[200].setExpr(0);
        formRootAttr[200].setObserver(formRootAttr[194]);
        // Holds the hand-typed value that 194 shows in manual mode; filled by 194's restriction.
        formRootAttr[201].setExpr(ValueNothing.valueNothing);
        formRootAttr[201].setObserver(formRootAttr[194]);
        // Mirrors the first block with every attribute shifted by 9, so 203↔194, 206↔197 and
        // 209↔200. It differs only in its observer 326 and in the second argument passed to
        // GetSaldoFromKontoList.
        formRootAttr[203].setExpr(new ExprIf(new VariableAttr(formRootAttr[204]), new VariableAttr(formRootAttr[210]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRootAttr[206]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRootAttr[209]), new ExprUminusDouble(new VariableAttr(formRootAttr[207])), new VariableAttr(formRootAttr[207])))));
        formRootAttr[203].Decimals = 0;
        formRootAttr[203].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(formRootAttr[203])), new ActionList(new Expr[]
            {
                new ActionAssign(formRootAttr[206], new ExprList(new Expr[0]), false), new ActionAssign(formRootAttr[208], ValueInt.New(0), true), new ActionAssign(formRootAttr[209], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formRootAttr[204]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRootAttr[206])))), new ActionList(new Expr[]
            {
                new ActionAssign(formRootAttr[210], new VariableAttr(formRootAttr[203]), false)
            }), new ActionList(new Expr[]
            {
                new ActionAssign(formRootAttr[210], ValueNothing.valueNothing, false)
            }))
        }));
        formRootAttr[203].setObserver(formRootAttr[326]);
        formRootAttr[204].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formRootAttr[206]))));
        formRootAttr[204].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(formRootAttr[204])), new ActionList(new Expr[]
            {
                new ActionAssign(formRootAttr[203], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        formRootAttr[204].setObserver(formRootAttr[203]);
        formRootAttr[205].setExpr(0);
        formRootAttr[205].setObserver(new AttrRef[]
        {
            formRootAttr[207]
        });
        formRootAttr[206].setExpr(new ExprList(new Expr[0]));
        formRootAttr[206].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(formRootAttr[205], ValueInt.New(1), false)
        }));
        formRootAttr[206].setObserver(new AttrRef[]
        {
            formRootAttr[207], formRootAttr[204], formRootAttr[203]
        });
        // Same cached computation as 198, but over list 206 and with -1 instead of 0 as the second
        // argument.
        formRootAttr[207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRootAttr[205]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(formRootAttr[206]), new ExprUminusInt(ValueInt.valueInt1)
        }, Cache.c5.ta2282), new VariableAttr(formRootAttr[208])));
        // Clears flag 205 and caches the result in 208, just as 198 does with 196 and 199.
        formRootAttr[207].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formRootAttr[205]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(formRootAttr[205], ValueInt.New(0), false), new ActionAssign(formRootAttr[208], new VariableAttr(formRootAttr[207]), false)
        }));
        formRootAttr[207].setObserver(new AttrRef[]
        {
            formRootAttr[203]
        });
        // Cache for the second block; it is empty until its first recompute.
        formRootAttr[208].setExpr(ValueNothing.valueNothing);
        formRootAttr[208].setObserver(formRootAttr[207]);
        formRootAttr[209].setExpr(0);
        formRootAttr[209].setObserver(formRootAttr[203]);
        formRootAttr[210].setExpr(ValueNothing.valueNothing);
        formRootAttr[210].setObserver(formRootAttr[203]);
        // Attribute 212 follows the button's number 211; it starts as nothing and gets no
        // restriction or observers here.
        formRootAttr[212].setExpr(ValueNothing.valueNothing);
    }
}

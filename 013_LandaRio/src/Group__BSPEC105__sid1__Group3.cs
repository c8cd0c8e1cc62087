/// <summary>
/// Builds a form group with two sub-fields and wires the formulas of form attributes 175 to 189.
/// The constructors create the sub-nodes. buildRef links the base and the sub-nodes, installs a
/// Button handler, then sets each attribute's expression, restriction and observer list. Attribute
/// 175 shows 182, nothing, or the value from 179, negated when 181 is set. Attributes 179 and 188
/// cache an external-function result: a flag (177 or 185), raised when an input changes, makes the
/// next evaluation call the function, and the restriction then clears the flag and keeps the result
/// in 180 or 189.
/// </summary>
public class Group__BSPEC105__sid1__Group3 : LandaRio.Delf.Base.Group {
    public Group__BSPEC105__sid1__Group3() { }

    /// <summary>
    /// Chains with a null name array, so the base constructor and the sub-node setup see no names;
    /// the single name is stored as a one-element array only after that chain returns.
    /// </summary>
    public Group__BSPEC105__sid1__Group3(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string name,
            int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BSPEC105__sid1__Group3(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string[] names,
            int nodeNo)
    : base (formRoot, parent, names, nodeNo) {
        // buildRef loops over this array, so any added sub-node must also be given a slot here.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = (LandaRio.Delf.Base.Section)new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 174, 0);
        this.subNode[1] = (LandaRio.Delf.Base.Section)new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f29, 183);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
        // Only the base step is skipped when buildRef_hasBeenCalled is already true; on every call
        // the sub-nodes are linked again and the handler and attribute formulas below are
        // replaced.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The Button handler binds the result of GetSaldobalansList over list 178 to locals. When
        // local 0 is true, local 1 replaces list 178, 175 is reset to 0 and local 2 becomes the
        // sign flag in 181. Otherwise the shared action list Cache.c1.ea18 runs.
        this.eventHandler =
            new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[178]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[178], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[175], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[181], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})
            };
        // Example: 176 false, 181 true, 179 holding 250 gives 175 = -250. The OrBool with a
        // constant 0 reduces to the emptiness test on 178. Because 176 is itself true exactly when
        // 178 is empty, an empty list always yields 182 through the first branch.
        attr[175].setExpr( // Saldo
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[176]),
                new LandaRio.Delf.Base.VariableAttr(attr[182]),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[178]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[181]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[179])), new LandaRio.Delf.Base.VariableAttr(attr[179])
                    )
                )));
        attr[175].Decimals = 0;
        // If 175 is locked, the list in 178 is emptied and 180 and 181 are zeroed. Then, when 176
        // is set or 178 is empty, the entered 175 is copied into 182, which 175's first branch
        // reads back; otherwise 182 is cleared to nothing.
        attr[175].setRestriction(
            new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[175])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[178], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[180], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[181], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[176]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[178])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[182], new LandaRio.Delf.Base.VariableAttr(attr[175]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[182], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))
            }));
        // Unlike the other observer lists in this method, these two attributes are not given
        // expressions here.
        attr[175].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[857], attr[756]});
        // True exactly when list 178 is empty. Its restriction resets 175 to 0 once the list gains
        // entries.
        attr[176].setExpr( // NegativeBalans
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[178]))));
        attr[176].setRestriction( // NegativeBalans
            new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[176])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[175], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }));
        attr[176].setObserver(attr[175]);
        // Starts at 0, so 179 returns the stored 180 until the restriction on 178 raises this flag
        // to 1.
        attr[177].setExpr( // PreviousRow
            0);
        attr[177].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[179]});
        // Starts as an empty list, which makes 176 true and sends 175 to the stored 182.
        attr[178].setExpr( // CurrencyWithAccountList
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        attr[178].setRestriction(
            new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[177], LandaRio.Delf.Base.ValueInt.New(1), false)
            })
        );
        attr[178].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[179], attr[176], attr[175]});
        // While 177 and the indexed reference (2, 39, 7, 1) are both true, the value is fetched
        // with GetSaldoFromKontoList(178, 0); otherwise the copy in 180 is returned. Trace: the
        // list changes, 177 becomes 1, the call returns R, and the restriction sets 177 back to 0
        // and 180 to R. Later reads return R without calling again.
        attr[179].setExpr( // GetValue
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[177]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[178]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[180])));
        attr[179].setRestriction( // GetValue
            new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[177]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[177], LandaRio.Delf.Base.ValueInt.New(0), false), 
                new LandaRio.Delf.Base.ActionAssign(attr[180], new LandaRio.Delf.Base.VariableAttr(attr[179]), false)
            }));
        attr[179].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[175]});
        // Nothing until the first fetch, so 179 and therefore 175 are nothing before the list has
        // been evaluated once.
        attr[180].setExpr( // CalculatedValue
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[180].setObserver(attr[179]);
        // 0 means 175 shows 179 unchanged; a nonzero value from the Button handler negates it.
        attr[181].setExpr( // NegativeFont
            0);
        attr[181].setObserver(attr[175]);
        attr[182].setExpr( // SaldoBeforeFontChange
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[182].setObserver(attr[175]);
        // Only given a starting value here; no restriction or observer is attached in this method.
        attr[184].setExpr( // SaldoBeforeSumOverGroups
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[185].setExpr( // PreviousRowRM
            0);
        attr[185].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[188]});
        // Starts as a one-element list; its restriction, guarded by IsEvalOn(1), raises 185 so 188
        // fetches again.
        attr[186].setExpr( // AccountsList
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.s171}));
        attr[186].setRestriction( // AccountsList
            new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[185], LandaRio.Delf.Base.ValueInt.New(1), false)
            })
        );
        attr[186].setObserver(attr[188]);
        attr[187].setExpr( // RowManager
            0);
        // Shares the guard and the action of 186's restriction, so a change to either input
        // triggers one new fetch in 188.
        attr[187].setRestriction( // RowManager
            new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[185], LandaRio.Delf.Base.ValueInt.New(1), false)
            })
        );
        attr[187].setObserver(attr[188]);
        // Mirrors 179: while 185 and the indexed reference (2, 38, 7, 1) hold,
        // GetAccountsAndValueOnRowManager is called with 186, 187 and two zeros. The restriction
        // then clears 185 and keeps the result in 189, which is returned until the flag is raised
        // again.
        attr[188].setExpr( // GetAccountValues
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[185]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[186]), new LandaRio.Delf.Base.VariableAttr(attr[187]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[189])));
        attr[188].setRestriction( // GetAccountValues
            new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[185]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[185], LandaRio.Delf.Base.ValueInt.New(0), false), 
                new LandaRio.Delf.Base.ActionAssign(attr[189], new LandaRio.Delf.Base.VariableAttr(attr[188]), false)
            }));
        // Nothing until the first fetch completes.
        attr[189].setExpr( // Accounts-Values
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[189].setObserver(attr[188]);
    }

}

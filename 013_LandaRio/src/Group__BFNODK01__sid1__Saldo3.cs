/// <summary>
/// Builds a group of two currency fields with account lists plus a button, then in buildRef wires
/// the form's shared attributes behind them into a graph of expressions, restrictions and observer
/// lists. Each amount shows a manually held value while its account list is empty; otherwise it
/// shows a balance fetched through GetSaldoFromKontoList, negated when a sign flag is set. Each
/// fetched balance is cached: a list change raises a flag, the next read calls the external
/// function, and a restriction clears the flag and stores the result. The button handler calls
/// GetSaldobalansList on the first list and, on success, writes the returned list and flag into
/// both fields. Constructors must run before buildRef, which walks subNode.
/// </summary>
public class Group__BFNODK01__sid1__Saldo3 : LandaRio.Delf.Base.Group {
    public Group__BFNODK01__sid1__Saldo3() {
    }
    
    /// <summary>
    /// Passes null names to the array constructor, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BFNODK01__sid1__Saldo3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    
    public Group__BFNODK01__sid1__Saldo3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Holds exactly three children in a fixed order, and buildRef visits all of them. The
        // attributes wired in buildRef sit just above the node numbers 214, 223 and 232: 215–222,
        // 224–231 and 233.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 214, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f128, 223, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f62, 232);
    }
    
    public override void buildRef() { 
        // Local aliases for the form's shared arrays. Every index below is an absolute position in
        // the form, not a position within this group.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call. base.buildRef is skipped once
        // buildRef_hasBeenCalled is set.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's handler and attribute settings.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Button handler binds three locals from GetSaldobalansList(list 218, 1, 1, 1) and
        // tests local 0. When local 0 holds, local 1 goes to the lists 286, 218 and 227, local 2
        // goes to the flags 221 and 230, and amounts 283, 215 and 224 are set to 0. Otherwise the
        // shared action list Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[218]),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[286], new LandaRio.Delf.Base.VariableLocal(1), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[283], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[218], new LandaRio.Delf.Base.VariableLocal(1), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[215], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[221], new LandaRio.Delf.Base.VariableLocal(2), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[227], new LandaRio.Delf.Base.VariableLocal(1), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[224], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[230], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // The amount is chosen in order. If the list is empty (216), it takes the held value 222.
        // Otherwise, with list 218 non-empty, 221 set to 1 and balance 219 at 500, it yields -500;
        // with 221 at 0 it yields 500.
        attr[215].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[216]), new LandaRio.Delf.Base.VariableAttr(attr[222]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[218]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[221]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[219])), new LandaRio.Delf.Base.VariableAttr(attr[219])))));
        // The amount is configured with zero decimal places.
        attr[215].Decimals = 0;
        // The restriction runs unconditionally, with two steps in order. If the amount is locked,
        // the list is emptied and 220 and 221 are zeroed; otherwise ea18 runs. The second step
        // then sees any emptied list: with no accounts it copies the amount into 222 as the held
        // value, else it clears 222.
        attr[215].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[215])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[218], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            }), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[220], LandaRio.Delf.Base.ValueInt.New(0), true),
                    new LandaRio.Delf.Base.ActionAssign(attr[221], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[216]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[218])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[222], new LandaRio.Delf.Base.VariableAttr(attr[215]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[222], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Attribute 314 depends on this amount.
        attr[215].setObserver(attr[314]);
        // True exactly when list 218 is empty.
        attr[216].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[218]))));
        // When the list is non-empty, the amount is reset to 0.
        attr[216].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[216])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[215], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[216].setObserver(attr[215]);
        // A stale-balance flag. It is set to 1 by the list's restriction and cleared by the
        // balance's restriction.
        attr[217].setExpr(0);
        attr[217].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[219]});
        // Starts as an empty list, so 216 starts true and the amount starts from 222, which is
        // nothing.
        attr[218].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                }));
        // Any evaluation of the list restriction marks the cached balance stale.
        attr[218].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[217], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // Every attribute whose expression reads the list: 219, 216 and 215.
        attr[218].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[219], attr[216], attr[215]});
        // The balance is fetched through GetSaldoFromKontoList(list, 0) only while the stale flag
        // 217 and the externally indexed attribute are both true. Otherwise it returns the cached
        // value in 220.
        attr[219].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[217]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[218]),
                LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[220])));
        // Uses the same condition as the expression. It clears the flag and caches the fetched
        // value in 220, so later reads skip the external call until the list changes again.
        attr[219].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[217]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[217], LandaRio.Delf.Base.ValueInt.New(0), false),
                new LandaRio.Delf.Base.ActionAssign(attr[220], new LandaRio.Delf.Base.VariableAttr(attr[219]), false)}));
        // Only the amount reads the balance.
        attr[219].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[215]});
        // The cached balance starts as nothing. The amount's restriction zeroes it when the amount
        // is locked.
        attr[220].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[220].setObserver(attr[219]);
        // The sign flag defaults to 0. It is set from local 2 by the button and zeroed when the
        // amount is locked.
        attr[221].setExpr(0);
        attr[221].setObserver(attr[215]);
        // Holds the manual amount, and starts as nothing.
        attr[222].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[222].setObserver(attr[215]);
        // The second field mirrors 215–222 shifted by nine: 224 reads 225, 231, 227, 230 and 228
        // in the same roles.
        attr[224].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[225]), new LandaRio.Delf.Base.VariableAttr(attr[231]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[227]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[230]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[228])), new LandaRio.Delf.Base.VariableAttr(attr[228])))));
        attr[224].Decimals = 0;
        // Same two ordered steps as the first amount, applied to 227, 229, 230 and 231.
        attr[224].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[224])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[227], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            }), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[229], LandaRio.Delf.Base.ValueInt.New(0), true),
                    new LandaRio.Delf.Base.ActionAssign(attr[230], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[225]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[227])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[231], new LandaRio.Delf.Base.VariableAttr(attr[224]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[231], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Attribute 326 depends on this amount.
        attr[224].setObserver(attr[326]);
        // True exactly when list 227 is empty.
        attr[225].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[227]))));
        attr[225].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[225])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[224], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[225].setObserver(attr[224]);
        // The stale-balance flag for the second list.
        attr[226].setExpr(0);
        attr[226].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[228]});
        // Starts empty, so the second amount starts from 231.
        attr[227].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                }));
        // Marks the second cached balance stale.
        attr[227].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[226], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[227].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[228], attr[225], attr[224]});
        // Unlike 219, passes -1 rather than 0 as the second argument to GetSaldoFromKontoList.
        attr[228].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[226]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[227]),
                new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[229])));
        // Clears flag 226 and caches the result in 229.
        attr[228].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[226]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[226], LandaRio.Delf.Base.ValueInt.New(0), false),
                new LandaRio.Delf.Base.ActionAssign(attr[229], new LandaRio.Delf.Base.VariableAttr(attr[228]), false)}));
        attr[228].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[224]});
        // The cached balance for the second field, read by 228.
        attr[229].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[229].setObserver(attr[228]);
        // The sign flag for the second field, set by the button from local 2.
        attr[230].setExpr(0);
        attr[230].setObserver(attr[224]);
        // Holds the manual amount for the second field.
        attr[231].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[231].setObserver(attr[224]);
        // The button's own attribute starts as nothing.
        attr[233].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/*
 * Declares a form group holding two child fields and, in buildRef, wires attributes from the
 * form's shared attr table into expressions, restrictions and observer lists. A button handler
 * calls GetSaldobalansList on the list in attr[592] and, on success, stores its results back into
 * 592 and 595. attr[589] is derived from whether 592 is empty, from the saved value in 596, and
 * from the amount in 593, which is negated when 595 is set. The constructor must run before
 * buildRef, because buildRef walks the subNode array the constructor fills.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group5 : Group {

    public Group__PRIVETRO__sid1__Group5() {}

    public Group__PRIVETRO__sid1__Group5(
        Form formRoot, Section parent, 
        string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
    {
        // The chained constructor hands null names to the base, so the single name is wrapped into
        // a one-element array afterwards.
        this.name = new string[] {name};
    }

    public Group__PRIVETRO__sid1__Group5(
        Form formRoot, Section parent, 
        string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef iterates this array, so it must be filled before buildRef runs.
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f72, 588, 0), 
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 597)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();

        // The flag guard keeps base.buildRef from running more than once.
        if (! buildRef_hasBeenCalled) base.buildRef();

        for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();

        // LocBind(3, ...) binds the external call's result to locals read as 0, 1 and 2. When
        // local 0 holds, 592 takes local 1, 595 takes local 2 and 589 resets to 0; otherwise the
        // shared action list Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[592]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), 
                    new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[592], new VariableLocal(1), false), 
                        new ActionAssign(attr[589], ValueInt.New(0), true), 
                        new ActionAssign(attr[595], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))})
                )
            })
        };

        // Worked case: with 592 empty, 590 is true and 589 shows 596. With a non-empty list, 593 =
        // 150 and 595 = 1, 589 becomes -150.
        attr[589].setExpr(
            new ExprIf(new VariableAttr(attr[590]), new VariableAttr(attr[596]), 
               new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[592]))), ValueNothing.valueNothing, 
                  new ExprIf(new VariableAttr(attr[595]), new ExprUminusDouble(new VariableAttr(attr[593])), new VariableAttr(attr[593])
         ))));
        attr[589].Decimals = 0;
        // When 589 is locked, the list and 594 and 595 are cleared. A value entered while the list
        // is empty is then kept in 596, which the expression above reads back.
        attr[589].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[589])), new ActionList(new Expr[] {
                new ActionAssign(attr[592], new ExprList(new Expr[0]), false), 
                new ActionAssign(attr[594], ValueInt.New(0), true), 
                new ActionAssign(attr[595], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr[590]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[592])))), new ActionList(
                new Expr[] {new ActionAssign(attr[596], new VariableAttr(attr[589]), false)}
            ), new ActionList(new Expr[] {new ActionAssign(attr[596], ValueNothing.valueNothing, false)})
        )}));
        attr[589].setObserver(new AttrRef[] {attr[1137], attr[1105]});
        
        // True exactly when 592 is empty.
        attr[590].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[592]))));
        // Once a list is present, 589 is reset to 0.
        attr[590].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[590])), new ActionList(
                new Expr[] {new ActionAssign(attr[589], ValueInt.New(0), true)}
            ), new ActionList(Cache.c1.ea18))}
        ));
        attr[590].setObserver(attr[589]);
        
        attr[591].setExpr(0);
        attr[591].setObserver(new AttrRef[] {attr[593]});
        
        attr[592].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets 591, forcing 593 to recompute.
        attr[592].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[591], ValueInt.New(1), false)}));
        attr[592].setObserver(new AttrRef[] {attr[593], attr[590], attr[589]});

        // With 591 and the indexed attribute set, the value comes from GetSaldoFromKontoList.
        // Otherwise the cached 594 is used.
        attr[593].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[591]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
            new Expr[] {new VariableAttr(attr[592]), ValueInt.valueInt0}, Cache.c5.ta2282
        ), new VariableAttr(attr[594])));
        // After a recompute, 591 is cleared and the result is cached in 594, so later evaluations
        // reuse it until 592 changes again.
        attr[593].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[591]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
            new Expr[] {new ActionAssign(attr[591], ValueInt.New(0), false), new ActionAssign(attr[594], new VariableAttr(attr[593]), false)})
        );
        attr[593].setObserver(attr[589]);
        
        attr[594].setExpr(ValueNothing.valueNothing);
        attr[594].setObserver(attr[593]);
        
        attr[595].setExpr(0);
        attr[595].setObserver(attr[589]);
        
        attr[596].setExpr(ValueNothing.valueNothing);
        attr[596].setObserver(attr[589]);
        
        attr[598].setExpr(ValueNothing.valueNothing);
    }

} // End of Class

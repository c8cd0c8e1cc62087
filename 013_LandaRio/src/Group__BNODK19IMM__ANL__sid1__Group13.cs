using LandaRio.Delf.Base;
public class Group__BNODK19IMM__ANL__sid1__Group13 : Group
{
    public Group__BNODK19IMM__ANL__sid1__Group13()
    {
    }

    public Group__BNODK19IMM__ANL__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
    {
        // After chaining with null names, the single name is wrapped into a one-element array.
        this.name = new string[] { name };
    }

    public Group__BNODK19IMM__ANL__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Two child sections are created here in this order, and buildRef later walks them in the
        // same order.
        this.subNode = new Section[] {
				new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f197, 270, 0),
				new Field__StandardBitBtn(formRoot, this, Cache.c2.f678, 279)};

    }

    public override void buildRef()
    {
        Attr[] a = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The guard keeps base.buildRef from running again on a repeated call, while the subnode
        // hash and the children are still rebuilt every time.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        for (; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // The button handler binds the result of GetSaldobalansList to local 3. If local 0 is
        // true, locals 1 and 2 replace list 274 and flag 277 and 271 is reset to 0; otherwise the
        // shared ea18 actions run.
        this.eventHandler = new EventHandler[] {
				new EventHandler("Button", (Type[])null, 0, new Expr[] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", (Type)Cache.c5.t2280, new Expr[] {
								new VariableAttr(a[274]), 
								ValueInt.New(1), 
								ValueInt.New(1), 
								ValueInt.New(1)
							}, Cache.c5.ta2281)), new ActionList(new Expr[] {
								new ExprIf(new VariableLocal(0), 
									new ActionList(new Expr[] {
										new ActionAssign(a[274], new VariableLocal(1)), 
										new ActionAssign(a[271], ValueInt.New(0), true), 
										new ActionAssign(a[277], new VariableLocal(2))}), 
									new ActionList(Cache.c1.ea18))})
					)
				})};
        // 271 takes 278 when 272 is set and nothing when 274 is empty. Otherwise it takes 275,
        // negated when 277 is true: for example, 275 = 50 with 277 set gives -50.
        a[271].setExpr(new ExprIf(new VariableAttr(a[272]), new VariableAttr(a[278]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[274]))), (Expr)ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[277]), new ExprUminusDouble(new VariableAttr(a[275])), new VariableAttr(a[275])))));
        a[271].Decimals = 0;
        // When 271 is locked, the list, the cached value 276 and the sign flag are cleared. While
        // 274 is empty, 278 keeps a copy of 271, so a value entered without a list survives;
        // otherwise 278 is cleared.
        a[271].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
					new ExprIf(new ExprIsLocked(new VariableAttr(a[271])), new ActionList(new Expr[] {
								new ActionAssign(a[274], new ExprList(new Expr[0])), 
								new ActionAssign(a[276], ValueInt.New(0), true), 
								new ActionAssign(a[277], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
					new ExprIf(new ExprOrBool(new VariableAttr(a[272]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[274])))), new ActionList(new Expr[] {
								new ActionAssign(a[278], new VariableAttr(a[271]))}), new ActionList(new Expr[] {
								new ActionAssign(a[278], (Expr)ValueNothing.valueNothing)}))
				}));
        a[271].setObserver(a[1004]);
        // 272 is true exactly when 274 is empty.
        a[272].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[274]))));
        // Once 274 gains items, 271 is set to 0.
        a[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
					new ExprIf(new ExprNot(new VariableAttr(a[272])), new ActionList(new Expr[] {
								new ActionAssign(a[271], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
				}));
        a[272].setObserver(a[271]);
        a[273].setExpr(0);
        a[273].setObserver(new AttrRef[] {
					a[275]});
        a[274].setExpr(new ExprList(new Expr[0]));
        // Every change to 274 sets flag 273, which asks for 275 to be calculated again.
        a[274].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
					new ActionAssign(a[273], ValueInt.New(1))}));
        a[274].setObserver(new AttrRef[] {
					a[275], 
					a[272], 
					a[271]});
        // With 273 set and the indexed attribute true, 275 is computed from the list by
        // GetSaldoFromKontoList; otherwise it returns the cached 276.
        a[275].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[273]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[] {
							new VariableAttr(a[274]), 
							new ExprUminusInt(ValueInt.valueInt1)
						}, Cache.c5.ta2282), new VariableAttr(a[276])));
        // After a computation the flag is cleared and the result is stored in 276, so the external
        // call runs only once per list change.
        a[275].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[273]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
					new ActionAssign(a[273], ValueInt.New(0)), 
					new ActionAssign(a[276], new VariableAttr(a[275]))}));
        a[275].setObserver(new AttrRef[] {
					a[271]});
        a[276].setExpr(ValueNothing.valueNothing);
        a[276].setObserver(a[275]);
        // 277 starts at 0, so 271 is not negated until the button handler sets the flag.
        a[277].setExpr(0);
        a[277].setObserver(a[271]);
        a[278].setExpr(ValueNothing.valueNothing);
        a[278].setObserver(a[271]);
        a[280].setExpr(ValueNothing.valueNothing);
    }
}

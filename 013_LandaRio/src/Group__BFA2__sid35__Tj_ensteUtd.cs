/*
 * Defines a form group with four child fields, and in buildRef wires the attributes behind them
 * into a rule network over the shared formRoot attribute and node tables. The constructors only
 * create the child sections, so buildRef must run afterwards. It resolves base and child
 * references, then installs a "Set" event handler and the expressions, restrictions, decimal
 * settings and observer lists on attributes 3652 through 3662. The handler writes 3662 or 3658.
 * Restrictions on 3652 and 3658 send "Set" to child nodes, and observer lists push changes on to
 * dependents such as 3655 and 3712.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid35__Tj_ensteUtd : Group
{
    public Group__BFA2__sid35__Tj_ensteUtd()
        : base()
    {
    }
    /// <summary>
    /// Chains to the array constructor with a null name list so the children still get built, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BFA2__sid35__Tj_ensteUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tempArray = { name };
        this.name = tempArray;
    }
    public Group__BFA2__sid35__Tj_ensteUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Each child field gets this group as parent and its own node number (3651, 3654, 3657,
        // 3661); the same numbers appear later in buildRef as indexes into node.
        subNode = new Section[]
        {new Field__ConditionalBoolean(formRoot, (Section) this, Cache.c1.f42, 3651)
        ,new Field__ConditionalCurrency(formRoot, (Section) this, Cache.c1.f102, 3654)
        ,new Field__ConditionalCurrency(formRoot, (Section) this, Cache.c1.f44, 3657, 0)
        ,new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f21, 3661)
        };
    }

    public override void buildRef()
    {
        // Local aliases of the form-wide tables; every attribute and node reference below is
        // looked up by absolute index in them.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();

        // The guard keeps the base wiring from running twice if buildRef is called again; the
        // child loop and the attribute setup below still rerun on each call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();

        // The "Set" handler takes one int argument, local 0. If it equals Cache.c2.i559, 3662 is
        // assigned PosValue_463 of (3683 − 3719) − 3658; with 3683=1000, 3719=300 and 3658=500 the
        // argument is 200. If it equals Cache.c1.i367 and 3652 is 0, 3658 is assigned 0 with the
        // flag true; otherwise Cache.c1.ea33 runs.
        eventHandler = new EventHandler[] {
			new EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 
				1, new Expr[] {
					new ExprIf(new ExprEqqInt(new VariableLocal(0), 
							  Cache.c2.i559), 
					 new ActionList(new Expr[] {new ActionAssign(attr[3662], new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[3683]),new VariableAttr(attr[3719])),new VariableAttr(attr[3658]))}), false)}),
					 new ActionList(new Expr[] {
					    new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), 
														Cache.c1.i367),
														new ExprEqqInt(new VariableAttr(attr[3652]),LandaRio.Delf.Base.ValueInt.New(0))),
							new ActionList(new Expr[] {new ActionAssign(attr[3658], LandaRio.Delf.Base.ValueInt.New(0), true)}),
							new ActionList(Cache.c1.ea33))
				}))
			})
		};
        attr[3652].setExpr(0);
        // The first restriction takes 3652's own value as its condition. Its constant-1 branch
        // shows a message and assigns 0 to 3653, while the nested constant tests end in
        // Cache.c1.ea33. The second restriction sends "Set" with Cache.c1.i367 to node 3651.
        attr[3652].setRestriction(new Restriction(new VariableAttr(attr[3652]),
 new Expr[] {// Abfrage ob Betrag gesetzt wird
	new ExprIf(LandaRio.Delf.Base.ValueInt.New(1),
	 new ActionList(new Expr[] {
		new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c16.s7670 ,new ExprAddString(new ExprAddString(Cache.c16.s7671,Cache.c16.s7672),Cache.c16.s7673 )}, Cache.c1.ta29),
		new ActionAssign(attr[3653],LandaRio.Delf.Base.ValueInt.New(0), false)
	 }),
	 new ActionList(Cache.c1.ea33)
	),
		    new ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
	 new ActionList(new Expr[] {
		new ActionAssign(attr[3652],LandaRio.Delf.Base.ValueNothing.valueNothing, false)
	 }),
	new ActionList(new Expr[] {
		new ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
		 new ActionList(new Expr[] {
		    new ActionAssign(attr[3652],LandaRio.Delf.Base.ValueInt.New(0), true)
		 }),
		new ActionList(Cache.c1.ea33)
		)}))}),
	 new Restriction(LandaRio.Delf.Base.ValueInt.New(1),
			 new Expr[] {
			 new ActionSend(node[3651],"Set",new Expr[] {Cache.c1.i367})
	})
		);
        // Each listed attribute reads 3652 in its expression or restriction, so it is notified
        // when 3652 changes.
        attr[3652].setObserver(new AttrRef[] { attr[3660], attr[3659], attr[3658], attr[3653] });

        attr[3653].setExpr(1);
        // Resets 3653 to 0, with the flag true, when 3652 is false.
        attr[3653].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[3652])),
      new Expr[] {
    	 new ActionAssign(attr[3653], LandaRio.Delf.Base.ValueInt.New(0), true)
	}));

        // 3655 shows 3662 when 3662 holds a value and nothing otherwise; 3662's observer list
        // brings it up to date when the handler writes 3662.
        attr[3655].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3662])),
			new VariableAttr(attr[3662]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3655].Decimals = 0;
        // The message text embeds the smaller of PosValue_463(3683 − 3676) and Cache.c2.i865 ×
        // Cache.c16.i7665, turned into text by NumToString.
        attr[3655].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0),
 new Expr[] {// Abfrage ob Einheiten gesetzt werden
	new ExprIf(LandaRio.Delf.Base.ValueInt.New(1),
	 new ActionList(new Expr[] {
		new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s143 ,new ExprAddString(new ExprAddString(Cache.c16.s7674,new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString,new Expr[] {new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[3683]),new VariableAttr(attr[3676]))}),new ExprMulDouble(Cache.c2.i865,Cache.c16.i7665)),LandaRio.Delf.Base.ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c3.s1461), LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
		new ActionAssign(attr[3656],LandaRio.Delf.Base.ValueInt.New(0), false)
	 }),
	 new ActionList(Cache.c1.ea33)
	),
		    new ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
	 new ActionList(new Expr[] {
		new ActionAssign(attr[3655],LandaRio.Delf.Base.ValueNothing.valueNothing, false)
	 }),
	new ActionList(new Expr[] {
		new ExprIf(LandaRio.Delf.Base.ValueInt.New(1),
		 new ActionList(new Expr[] {
		    new ActionAssign(attr[3655],LandaRio.Delf.Base.ValueInt.New(0), true)
		 }),
		new ActionList(Cache.c1.ea33)
		)}))}),
	 new Restriction(LandaRio.Delf.Base.ValueInt.New(0),
			 new Expr[] {
			 new ActionSend(node[3654],"Set",new Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})
		 })
		);
        // 3712 is notified whenever 3655 changes.
        attr[3655].setObserver(attr[3712]);

        attr[3656].setExpr(1);
        attr[3656].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),
      new Expr[] {
    	 new ActionAssign(attr[3656], LandaRio.Delf.Base.ValueInt.New(0), true)
	}));

        // 3658 has a default only when 3719 < 3683: the smaller of PosValue_463(3683 − 3719) and
        // Cache.c16.i7745. For 3683=1000 and 3719=300 that is min(PosValue_463(700),
        // Cache.c16.i7745); otherwise the default is nothing.
        attr[3658].setExpr(
			new ExprIf(new ExprLtDouble(new VariableAttr(attr[3719]), new VariableAttr(attr[3683])),
			new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,
			      new Expr[] {new ExprSubDouble(new VariableAttr(attr[3683]),new VariableAttr(attr[3719]))}),Cache.c16.i7745),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3658].Decimals = 0;
        // The first restriction applies when 3658 exceeds min(PosValue_463(3683 − 3719),
        // Cache.c2.i865 × Cache.c5.i2063) while 3652 is set. It shows a message naming that limit,
        // assigns 0 to 3659, then sets 3658 to 0 with the flag true through the nested branches.
        // The second restriction sends "Set" with Cache.c2.i559 to node 3657.
        attr[3658].setRestriction(new Restriction(
		new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[3658]),new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,
		      new Expr[] {new ExprSubDouble(new VariableAttr(attr[3683]),new VariableAttr(attr[3719]))}),new ExprMulDouble(Cache.c2.i865,Cache.c5.i2063))),new VariableAttr(attr[3652])),
			new Expr[] {new ExprIf(LandaRio.Delf.Base.ValueInt.New(1),
	 new ActionList(new Expr[] {
		new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s143 ,new ExprAddString(new ExprAddString(Cache.c16.s7674,new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString,new Expr[] {new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[3683]),new VariableAttr(attr[3719]))}),new ExprMulDouble(Cache.c2.i865,Cache.c5.i2063)),LandaRio.Delf.Base.ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c3.s1461), LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
		new ActionAssign(attr[3659],LandaRio.Delf.Base.ValueInt.New(0), false)
	 }),
	 new ActionList(Cache.c1.ea33)
	),
		    new ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
	 new ActionList(new Expr[] {
		new ActionAssign(attr[3658],LandaRio.Delf.Base.ValueNothing.valueNothing, false)
	 }),
	new ActionList(new Expr[] {
		new ExprIf(LandaRio.Delf.Base.ValueInt.New(1),
		 new ActionList(new Expr[] {
		    new ActionAssign(attr[3658],LandaRio.Delf.Base.ValueInt.New(0), true)
		 }),
		new ActionList(Cache.c1.ea33)
		)}))}),
	 new Restriction(LandaRio.Delf.Base.ValueInt.New(1),
			 new Expr[] {
			 new ActionSend(node[3657],"Set",new Expr[] {Cache.c2.i559})
	})
		);
        // 3712 and 3659 both depend on 3658 and are notified when it changes.
        attr[3658].setObserver(new AttrRef[] { attr[3712], attr[3659] });

        attr[3659].setExpr(1);
        // Negates the same limit test used in 3658's restriction, so 3659 is reset to 0 when 3658
        // is within the limit or 3652 is false. Any change to the limit must be made in both
        // places.
        attr[3659].setRestriction(new Restriction(new ExprNot(
		new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[3658]),new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,
		      new Expr[] {new ExprSubDouble(new VariableAttr(attr[3683]),new VariableAttr(attr[3719]))}),
			new ExprMulDouble(Cache.c2.i865,Cache.c5.i2063))),new VariableAttr(attr[3652]))),
      new Expr[] {
    	 new ActionAssign(attr[3659], LandaRio.Delf.Base.ValueInt.New(0), true)
	})
	);

        // 3660 mirrors 3652 directly.
        attr[3660].setExpr(new VariableAttr(attr[3652]));

        // 3662 has no default; it gets its value from the "Set" handler's assignment.
        attr[3662].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3662].Decimals = 0;
        attr[3662].setObserver(new AttrRef[] { attr[3655] });
		    
    }
}

/*
 * Builds a form group holding a currency field backed by an account list and a button, and wires
 * the rules that compute its balance. The constructors create the two child nodes, and buildRef
 * must then run to resolve attribute references, build the children and attach the button handler
 * and attribute rules. A change to the account list in 1099 raises flag 1098, which makes 1100
 * fetch a balance once, cache it in 1101 and clear the flag. Attribute 1096 shows that balance,
 * negated when 1102 is set, or the value kept in 1103 when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group85 : Group
{
    public Group__BNODK10__sid1__Group85()
    {
    }

    public Group__BNODK10__sid1__Group85(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes null names to the base, so the single name is wrapped
        // into an array and stored after base construction.
        string[] n = new string[] { name }; 
		this.name = n;
    }

    public Group__BNODK10__sid1__Group85(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so its length decides how many children get built.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f427, 1095, 0); /* Field__CurrencyWithAccountList */
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f448, 1104); /* Field__StandardBitBtn */
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base part runs only once, while the children and the rules below are rebuilt on
        // every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The button calls GetSaldobalansList with the account list and binds three locals; if the
        // first is true, the list takes the second, 1096 is reset to 0 and the sign flag 1102
        // takes the third, otherwise ea18 runs.
        eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] { 
		      new ExprLocBind(
		        new LocBind(3, 
		          new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
		                    new VariableAttr(attr[1099]), 
		                    ValueInt.New(1), 
		                    ValueInt.New(1), 
		                    ValueInt.New(1) }, Cache.c5.ta2281)),
		        new ActionList(new Expr[] { 
		          new ExprIf( 
		            new VariableLocal(0), 
		            new ActionList(new Expr[] { 
		             new ActionAssign(attr[1099], new VariableLocal(1), false), 
		             new ActionAssign(attr[1096], ValueInt.New(0), true), 
		             new ActionAssign(attr[1102], new VariableLocal(2), false)}),
		            new ActionList(Cache.c1.ea18)) })
		    )
    	})
		};

        // Example: with a non-empty list, 1102 set and 1100 equal to 250, this yields -250; with
        // an empty list, 1103 is shown instead.
        attr[1096].setExpr(new ExprIf(
			new VariableAttr(attr[1097]),
			new VariableAttr(attr[1103]),
			new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1099]))),
				ValueNothing.valueNothing, 
				new ExprIf(
                    new VariableAttr(attr[1102]),
                    new ExprUminusDouble(new VariableAttr(attr[1100])),
                    new VariableAttr(attr[1100])))));

        attr[1096].Decimals = 0;

        // When 1096 is locked, the list, cached balance and sign flag are cleared; 1103 keeps the
        // entered value only while the list is empty.
        attr[1096]
        .setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]{new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[1096])),
				new ActionList(new Expr[] { new ActionAssign(attr[1099], new ExprList(new Expr[]{}), false), 
			          new ActionAssign(attr[1101], ValueInt.New(0), true),
					  new ActionAssign(attr[1102], ValueInt.New(0), true) }),
				new ActionList(Cache.c1.ea18))
                ,new ExprIf(
                    new ExprOrBool(
						new VariableAttr(attr[1097]),
						new ExprOrBool(ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[1099])))
					),
					new ActionList(new Expr[]{ new ActionAssign(attr[1103], new VariableAttr(attr[1096]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[1103], ValueNothing.valueNothing, false) })
	            	)
            }));

        attr[1096]
        .setObserver(attr[1525]);

        attr[1097].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[1099]))));
        // A non-empty list resets 1096 to 0.
        attr[1097]
        .setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]{new ExprIf(
			    new ExprNot(new VariableAttr(attr[1097])),
			    new ActionList(new Expr[]{new ActionAssign(attr[1096], ValueInt.New(0), true)}),
			    new ActionList(Cache.c1.ea18))
            }));

        attr[1097]
        .setObserver(attr[1096]);

        attr[1098].setExpr(0);

        attr[1098]
        .setObserver(
          new AttrRef[] { attr[1100] });

        attr[1099].setExpr(new ExprList(new Expr[] { }));

        // Any list change raises the refresh flag that 1100 tests.
        attr[1099]
        .setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]{new ActionAssign(attr[1098], ValueInt.New(1), false)
            }));

        attr[1099]
        .setObserver(
          new AttrRef[] { attr[1100], attr[1097], attr[1096] });

        // GetSaldoFromKontoList runs only while the flag and the indexed attribute are both true;
        // otherwise the cached 1101 is returned.
        attr[1100].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[1098]),
                  new VariableAttr(new AttrRefWithIndex(
                            2, 39, 7,
                                ValueInt.valueInt1
                            ))),  
		    new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[1099]), 
				ValueInt.valueInt0 }, Cache.c5.ta2282), 
		    new VariableAttr(attr[1101])));

        // After a fetch, clearing the flag and caching the result in 1101 keep the lookup from
        // repeating until the list changes again.
        attr[1100]
        .setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[1098]),
                  new VariableAttr(new AttrRefWithIndex(
                            2, 39, 7,
                                ValueInt.valueInt1
                            ))),  
            new Expr[]{new ActionAssign(attr[1098], ValueInt.New(0), false),
               new ActionAssign(attr[1101], new VariableAttr(attr[1100]), false)
            }));

        attr[1100]
        .setObserver(
          new AttrRef[] { attr[1096] });

        attr[1101].setExpr(
            ValueNothing.valueNothing);

        attr[1101]
        .setObserver(attr[1100]);

        attr[1102].setExpr(0);

        attr[1102]
        .setObserver(attr[1096]);

        attr[1103].setExpr(
            ValueNothing.valueNothing);

        attr[1103]
        .setObserver(attr[1096]);

        attr[1105].setExpr(
            ValueNothing.valueNothing);
    }
}

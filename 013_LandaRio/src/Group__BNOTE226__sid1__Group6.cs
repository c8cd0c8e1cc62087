/*
 * Builds a form group of two currency fields and a button, and wires up the rule expressions that
 * compute and keep their backing attributes. The constructors create the three child nodes, and
 * buildRef must run afterwards, since it reads the form's shared attribute table and resolves the
 * children. Each currency field has its own cluster of attributes: 250–258 for the first and
 * 260–268 for the second. In each cluster an account list is fetched through external functions, a
 * balance is cached, and the displayed amount is derived from it. The button handler rebinds both
 * clusters to a shared result at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE226__sid1__Group6
		:Group
{
    public Group__BNOTE226__sid1__Group6()
    {
    }

    /// <summary>
    /// Passes a null name array to the array constructor, then replaces this.name with a
    /// one-element array that holds the given name.
    /// </summary>
    public Group__BNOTE226__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] t =
		{
			name,
		};
		this.name=t;
	}

    /// <summary>
    /// The base constructor runs first, so formRoot, parent and the node number are stored before
    /// the children are built with this group as their parent.
    /// </summary>
    public Group__BNOTE226__sid1__Group6(Form formRoot, Section parent , string[] names, int nodeNo)
		:base(formRoot,parent,names,nodeNo)
	{
        // The two currency fields get node numbers 249 and 259 and the button gets 269; buildRef
        // walks these three slots, so the array length must match the number filled.
        subNode=new Section[3];
	   {
	   subNode[0]=new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f36,249,0);
	   subNode[1]=new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f76,259,0);
	   subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f77,269);
	   }
	}


	/// <summary>
	/// Resolves references for this group and its children, then attaches the button handler and
	/// every attribute rule; it relies on formRoot.attr already holding the indexed entries used
	/// below.
	/// </summary>
	public override void buildRef()
	{
	    Attr[] attr=formRoot.attr;
	    Section[] node=formRoot.node;

	  // The subnode hash is set up before any child is resolved.
	  initSubNodeHash();

		// The flag keeps base.buildRef from running a second time, while the children and the
		// rules are still rebuilt on each call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

	  // The external connect function gets the first cluster's account list and the condition
	  // (attr[24] and not attr[26]); its result fills three locals. When local 0 is true, locals 2
	  // and 1 go into both clusters' sign and account-list attributes and both amounts are reset
	  // to 0; otherwise Cache.c1.ea18 runs.
	  eventHandler=new EventHandler[]
		{
		new EventHandler("Button",null,0,
			new Expr[]
				{
			new ExprLocBind(
				new LocBind(3,
				new ExprExtFun(
					"BKFieldConnectToRowManager",
					Cache.c1.t169,
					new Expr[]
						{
						new VariableAttr(attr[254]),
						new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
						new VariableAttr(attr[26]))),
						},
						Cache.c1.ta170)),
				new ActionList(new Expr[]
				  {
			      new ExprIf(
				new VariableLocal(0),
				new ActionList(new Expr[]
				    {new ActionAssign(attr[257],
				new VariableLocal(2),
				    false),
				  new ActionAssign(attr[254],
				new VariableLocal(1),
				    false),
				  new ActionAssign(attr[250],
				ValueInt.New(0),
				    true),
				 new ActionAssign(attr[267],
				new VariableLocal(2),
				    false),
				  new ActionAssign(attr[264],
				new VariableLocal(1),
				    false),
				  new ActionAssign(attr[260],
				ValueInt.New(0),
				    true)}),
				new ActionList(Cache.c1.ea18))
						  })),
				}
		),
		};

    // The first field's amount is chosen in steps: if attr[251] holds, the stored attr[258] is
    // used; if the account list attr[253] is empty, the result is nothing; otherwise the balance
    // attr[255] is used, negated when the sign attr[257] is set. For example, with attr[257]=1,
    // attr[255]=1200 and a non-empty list, the field shows -1200.
    attr[250].setExpr(new ExprIf(
    new VariableAttr(attr[251]),
    new VariableAttr(attr[258]),
    new ExprIf(
    new ExprOrBool(
    ValueInt.New(0),
    new ExprEmpty(
    new VariableAttr(attr[253]))),
    ValueNothing.valueNothing,
    new ExprIf(
    new VariableAttr(attr[257]),
    new ExprUminusDouble(
    new VariableAttr(attr[255])),
    new VariableAttr(attr[255])))));
    // The amount is kept with zero decimals.
    attr[250].Decimals=0;
    // The constant-1 condition runs these actions on each check. A locked amount clears the
    // account list and zeroes attr[256] and attr[257]. If the list is empty or attr[251] holds,
    // attr[258] stores the current amount; otherwise it is cleared to nothing.
    attr[250].setRestriction(new Restriction(
        ValueInt.New(1),
	  new Expr[]{
	  new ExprIf(
	    new ExprIsLocked(new VariableAttr(attr[250])),
	    new ActionList(new Expr[]
	      {new ActionAssign(attr[253],
	      new ExprList(new Expr[0]),
	      false),
	      new ActionAssign(attr[256],
	      ValueInt.New(0),
	      true),
	      new ActionAssign(attr[257],
	      ValueInt.New(0),
	      true)}),
	    new ActionList(Cache.c1.ea18)),
	  new ExprIf(
	  new ExprOrBool(
	  new VariableAttr(attr[251]),
	  new ExprOrBool(
	  ValueInt.New(0),
	  new ExprEmpty(
	  new VariableAttr(attr[253])))),
	  new ActionList(new Expr[]{
	    new ActionAssign(attr[258],
	    new VariableAttr(attr[250]),
	    false)
	    }),
	  new ActionList(new Expr[]{
	    new ActionAssign(attr[258],
	    ValueNothing.valueNothing,
	    false)
	    }))
	  }));
    // Registers attr[587] and attr[513] as observers of the first amount.
    attr[250].setObserver(new AttrRef[]{attr[587],attr[513]});
    // This is true exactly when attr[253] is empty, which selects the stored-value branch of
    // attr[250].
    attr[251].setExpr(
    new ExprNot(
    new ExprNotEmpty(
    new VariableAttr(attr[253]))));
    // When the account list is non-empty, the amount is reset to 0.
    attr[251].setRestriction(new Restriction(
        ValueInt.New(1),
	  new Expr[]{
	  new ExprIf(
	    new ExprNot(new VariableAttr(attr[251])),
	    new ActionList(new Expr[]{
	      new ActionAssign(attr[250],
	      ValueInt.New(0),
	      true)
	      }),
	    new ActionList(Cache.c1.ea18))
	  }));
    attr[251].setObserver(attr[250]);
    // attr[252] starts as 0, and its restriction below only runs while it is set.
    attr[252].setExpr(0);
    // The account list is reloaded from the row manager for the accounts in attr[254]. If that
    // gives an empty list while attr[254] is non-empty and the amount is not locked, the list
    // becomes one nothing entry, so attr[251] turns false and the balance branch is used.
    attr[252].setRestriction(new Restriction(
        new VariableAttr(attr[252]),
	  new Expr[]{
	      new ActionAssign(attr[253],
	      new ExprExtFun(
		"GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[]
		  {
		  new VariableAttr(attr[254]),
		  ValueInt.New(0),
		  }, Cache.c1.ta170),
		false)
	      ,new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprEqqInt(
		new ExprLength(
		new VariableAttr(attr[253])),
		ValueInt.valueInt0),
		new ExprGtInt(
		new ExprLength(
		new VariableAttr(attr[254])),
		ValueInt.valueInt0)),
		new ExprEqqInt(
		new ExprIsLocked(
		new VariableAttr(attr[250])),
		ValueInt.New(0))),
		new ActionList(new Expr[]{
		  new ActionAssign(attr[253],
		  new ExprList(new Expr[]{ValueNothing.valueNothing}),
		  false)
		  }),
		new ActionList(Cache.c1.ea18))
	  }));
    attr[252].setObserver(attr[255]);
    // The first cluster's account list starts empty, so attr[251] is initially true.
    attr[253].setExpr(new ExprList(new Expr[0]));
    attr[253].setObserver(new AttrRef[]{attr[251],attr[250]});
    // The account input starts as a one-element list.
    attr[254].setExpr(new ExprList(new Expr[]{
      Cache.c5.s2081}));
    // Whenever attr[252] is set, this repeats the same list reload as attr[252]'s restriction,
    // then sets attr[252] to 1 so that attr[255] fetches the balance again.
    attr[254].setRestriction(new Restriction(
        ValueInt.New(1),
	  new Expr[]{
	  new ExprIf(
	    new VariableAttr(attr[252]),
	    new ActionList(new Expr[]{
	      new ActionAssign(attr[253],
	      new ExprExtFun(
		"GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[]
		  {
		  new VariableAttr(attr[254]),
		  ValueInt.New(0),
		  }, Cache.c1.ta170),
		false)
	      ,new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprEqqInt(
		new ExprLength(
		new VariableAttr(attr[253])),
		ValueInt.valueInt0),
		new ExprGtInt(
		new ExprLength(
		new VariableAttr(attr[254])),
		ValueInt.valueInt0)),
		new ExprEqqInt(
		new ExprIsLocked(
		new VariableAttr(attr[250])),
		ValueInt.New(0))),
		new ActionList(new Expr[]{
		  new ActionAssign(attr[253],
		  new ExprList(new Expr[]{ValueNothing.valueNothing}),
		  false)
		  }),
		new ActionList(Cache.c1.ea18))
	      }),
	    new ActionList(Cache.c1.ea18)),

	new ActionAssign(attr[252], ValueInt.New(1),false)
		    }));
    attr[254].setObserver(attr[255]);
    // While attr[252] and the indexed attribute (2,38,7,1) both hold, the balance comes from the
    // external saldo function on attr[254] with arguments 0 and 0. Otherwise the cached attr[256]
    // is returned.
    attr[255].setExpr(
    new ExprIf(
    new ExprAndBool(
    new VariableAttr(attr[252]),
    new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
    new ExprExtFun(
    "GetSaldoFromAccountRowList",
    Type.typeCurrency,
    new Expr[]
      {
      new VariableAttr(attr[254]),
      ValueInt.valueInt0,
      ValueInt.New(0),
      }, Cache.c1.ta185),
    new VariableAttr(attr[256])));
    // Under the same condition, the flag attr[252] is cleared and the fetched balance is copied
    // into attr[256]. Later reads then return the cache until the flag is set again.
    attr[255].setRestriction(new Restriction(
	    new ExprAndBool(
	    new VariableAttr(attr[252]),
	    new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
	  new Expr[]{
	      new ActionAssign(attr[252],
		  ValueInt.New(0),
		  false),
		  new ActionAssign(attr[256],
		  new VariableAttr(attr[255]),
		  false)
	      }));
    attr[255].setObserver(attr[250]);
    attr[256].setExpr(ValueNothing.valueNothing);
    attr[256].setObserver(attr[255]);
    // A sign flag of 1 makes attr[250] show the negated balance by default.
    attr[257].setExpr(1);
    attr[257].setObserver(attr[250]);
    // Holds the value shown by attr[250] while attr[251] is true.
    attr[258].setExpr(ValueNothing.valueNothing);
    attr[258].setObserver(attr[250]);

    // This is the same amount rule as attr[250], applied to the second cluster attr[260]–attr[268]
    // behind the field with node number 259.
    attr[260].setExpr(
    new ExprIf(
    new VariableAttr(attr[261]),
    new VariableAttr(attr[268]),
    new ExprIf(
    new ExprOrBool(
    ValueInt.New(0),
    new ExprEmpty(
    new VariableAttr(attr[263]))),
    ValueNothing.valueNothing,
    new ExprIf(
    new VariableAttr(attr[267]),
    new ExprUminusDouble(
    new VariableAttr(attr[265])),
    new VariableAttr(attr[265])))));
    attr[260].Decimals=0;
    attr[260].setRestriction(new Restriction(
        ValueInt.New(1),
	  new Expr[]{
	  new ExprIf(
	    new ExprIsLocked(new VariableAttr(attr[260])),
	    new ActionList(new Expr[]
	      {new ActionAssign(attr[263],
	      new ExprList(new Expr[0]),
	      false),
	      new ActionAssign(attr[266],
	      ValueInt.New(0),
	      true),
	      new ActionAssign(attr[267],
	      ValueInt.New(0),
	      true)}),
	    new ActionList(Cache.c1.ea18)),
	  new ExprIf(
	  new ExprOrBool(
	  new VariableAttr(attr[261]),
	  new ExprOrBool(
	  ValueInt.New(0),
	  new ExprEmpty(
	  new VariableAttr(attr[263])))),
	  new ActionList(new Expr[]{
	    new ActionAssign(attr[268],
	    new VariableAttr(attr[260]),
	    false)
	    }),
	  new ActionList(new Expr[]{
	    new ActionAssign(attr[268],
	    ValueNothing.valueNothing,
	    false)
	    }))
	  }));
    // The second amount notifies attr[587] and attr[515], and so shares attr[587] with the first.
    attr[260].setObserver(new AttrRef[]{attr[587],attr[515]});
    attr[261].setExpr(
    new ExprNot(
    new ExprNotEmpty(
    new VariableAttr(attr[263]))));
    attr[261].setRestriction(new Restriction(
        ValueInt.New(1),
	  new Expr[]{
	  new ExprIf(
	    new ExprNot(new VariableAttr(attr[261])),
	    new ActionList(new Expr[]{
	      new ActionAssign(attr[260],
	      ValueInt.New(0),
	      true)
	      }),
	    new ActionList(Cache.c1.ea18))
	  }));
    attr[261].setObserver(attr[260]);
    attr[262].setExpr(0);
    attr[262].setRestriction(new Restriction(
        new VariableAttr(attr[262]),
	  new Expr[]{
	      new ActionAssign(attr[263],
	      new ExprExtFun(
		"GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[]
		  {
		  new VariableAttr(attr[264]),
		  ValueInt.New(0),
		  }, Cache.c1.ta170),
		false)
	      ,new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprEqqInt(
		new ExprLength(
		new VariableAttr(attr[263])),
		ValueInt.valueInt0),
		new ExprGtInt(
		new ExprLength(
		new VariableAttr(attr[264])),
		ValueInt.valueInt0)),
		new ExprEqqInt(
		new ExprIsLocked(
		new VariableAttr(attr[260])),
		ValueInt.New(0))),
		new ActionList(new Expr[]{
		  new ActionAssign(attr[263],
		  new ExprList(new Expr[]{ValueNothing.valueNothing}),
		  false)
		  }),
		new ActionList(Cache.c1.ea18))
	  }));
    attr[262].setObserver(attr[265]);
    attr[263].setExpr(new ExprList(new Expr[0]));
    attr[263].setObserver(new AttrRef[]{attr[261],attr[260]});
    attr[264].setExpr(new ExprList(new Expr[]{
      Cache.c5.s2081}));
    attr[264].setRestriction(new Restriction(
        ValueInt.New(1),
	  new Expr[]{
	  new ExprIf(
	    new VariableAttr(attr[262]),
	    new ActionList(new Expr[]{
	      new ActionAssign(attr[263],
	      new ExprExtFun(
		"GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[]
		  {
		  new VariableAttr(attr[264]),
		  ValueInt.New(0),
		  }, Cache.c1.ta170),
		false)
	      ,new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprEqqInt(
		new ExprLength(
		new VariableAttr(attr[263])),
		ValueInt.valueInt0),
		new ExprGtInt(
		new ExprLength(
		new VariableAttr(attr[264])),
		ValueInt.valueInt0)),
		new ExprEqqInt(
		new ExprIsLocked(
		new VariableAttr(attr[260])),
		ValueInt.New(0))),
		new ActionList(new Expr[]{
		  new ActionAssign(attr[263],
		  new ExprList(new Expr[]{ValueNothing.valueNothing}),
		  false)
		  }),
		new ActionList(Cache.c1.ea18))
	      }),
	    new ActionList(Cache.c1.ea18)),

	new ActionAssign(attr[262], ValueInt.New(1),false)
		    }));
    attr[264].setObserver(attr[265]);
    // This differs from attr[255] only in passing -1 instead of 0 as the second argument to the
    // saldo function.
    attr[265].setExpr(
    new ExprIf(
    new ExprAndBool(
    new VariableAttr(attr[262]),
    new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
    new ExprExtFun(
    "GetSaldoFromAccountRowList",
    Type.typeCurrency,
    new Expr[]
      {
      new VariableAttr(attr[264]),
      new ExprUminusInt(ValueInt.valueInt1),
      ValueInt.New(0),
      }, Cache.c1.ta185),
    new VariableAttr(attr[266])));
    attr[265].setRestriction(new Restriction(
	    new ExprAndBool(
	    new VariableAttr(attr[262]),
	    new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
	  new Expr[]{
	      new ActionAssign(attr[262],
		  ValueInt.New(0),
		  false),
		  new ActionAssign(attr[266],
		  new VariableAttr(attr[265]),
		  false)
	      }));
    attr[265].setObserver(attr[260]);
    attr[266].setExpr(ValueNothing.valueNothing);
    attr[266].setObserver(attr[265]);
    attr[267].setExpr(1);
    attr[267].setObserver(attr[260]);
    attr[268].setExpr(ValueNothing.valueNothing);
    attr[268].setObserver(attr[260]);

		// attr[270] starts as nothing, with no rule attached here.
		attr[270].setExpr(ValueNothing.valueNothing);
        }

}

/*
 * Builds a form group holding two child fields, then links attributes 1599–1608 into a chain of
 * expressions, restrictions and observer links. A button handler calls GetSaldobalansList on the
 * list in attribute 1602 and writes the results back into attributes. Attribute 1603 gets its
 * amount from GetSaldoFromKontoList when flag 1601 is set, and otherwise from the stored copy in
 * 1604. Attribute 1599 shows that amount, sign-flipped when 1605 is set. buildRef reads
 * formRoot.attr and this group's subNode, so it runs after construction.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10B__sid1__Group64 : Group
{
    public Group__BNODK10B__sid1__Group64()
	{
	}

    /// <summary>
    /// Delegates with null names, then replaces them with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNODK10B__sid1__Group64(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK10B__sid1__Group64(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
	{
        // Each child gets this group as its parent, and buildRef later calls buildRef on every
        // entry.
        subNode = new Section[]
		{
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f401, 1598, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f402, 1607)
		};
	}

    public override void buildRef()
	{
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the handler and
        // expressions below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
		{
            base.buildRef();
		}

        for (int i = 0; i < subNode.Length; i++)
		{
		  subNode[i].buildRef();
		}

        // Local 0 chooses the branch: when it holds, locals 1 and 2 go to 1602 and 1605, and 1599
        // is reset to 0.
        eventHandler = new EventHandler[]
		{
          new EventHandler("Button", null, 0, new Expr[]
		   {
             new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
			    {
                  new VariableAttr(attr[1602]),
                  ValueInt.New(1),
                  ValueInt.New(1),
                  ValueInt.New(1)
			    }, Cache.c5.ta2281)), new ActionList(new Expr[]
				{
				 new ExprIf(new VariableLocal(0),
				   new ActionList(new Expr[]
				   {
					new ActionAssign(attr[1602], new VariableLocal(1), false),
					new ActionAssign(attr[1599], ValueInt.New(0), true),
					new ActionAssign(attr[1605], new VariableLocal(2), false)
				   }),
				   new ActionList(Cache.c1.ea18))
				}))
		   })
		};

      // If 1600 is set, 1606 is used; otherwise an empty 1602 gives nothing; otherwise, for
      // example, 1603 = 50 with 1605 set gives -50.
      attr[1599].setExpr(new ExprIf(new VariableAttr(attr[1600]), new VariableAttr(attr[1606]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1602]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1605]), new ExprUminusDouble(new VariableAttr(attr[1603])), new VariableAttr(attr[1603])))));
      attr[1599].Decimals = 0;
      // When 1599 is locked, 1602 is emptied and 1604 and 1605 are zeroed, and 1606 keeps a copy
      // of 1599 only while 1600 is set or 1602 is empty.
      attr[1599].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
	  {
       new ExprIf(new ExprIsLocked(new VariableAttr(attr[1599])), new ActionList(new Expr[]
          {
           new ActionAssign(attr[1602], new ExprList(new Expr[0]), false),
           new ActionAssign(attr[1604], ValueInt.New(0), true),
           new ActionAssign(attr[1605], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18)),
       new ExprIf(new ExprOrBool(new VariableAttr(attr[1600]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1602])))),
           new ActionList(new Expr[]
           {
            new ActionAssign(attr[1606], new VariableAttr(attr[1599]), false)
           }), new ActionList(new Expr[]
           {
            new ActionAssign(attr[1606], ValueNothing.valueNothing, false)
           }))
       }));
      attr[1599].setObserver(attr[2305]);
      // 1600 is true exactly when the list in 1602 is empty.
      attr[1600].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1602]))));
      attr[1600].setRestriction(new Restriction(
		    ValueInt.New(1), 
            new Expr[]
			{
				new ExprIf(new ExprNot(new VariableAttr(attr[1600])), new ActionList(new Expr[]
				{
					new ActionAssign(attr[1599], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18))
			}));
      attr[1600].setObserver(attr[1599]);
      attr[1601].setExpr(0);
      attr[1601].setObserver(new AttrRef[]
	  {
       attr[1603]
	  });
      attr[1602].setExpr(new ExprList(new Expr[0]));
      // Any change to 1602 sets 1601 to 1, so 1603 recomputes through the external call.
      attr[1602].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
	  {
       new ActionAssign(attr[1601], ValueInt.New(1), false)
	  }));
      attr[1602].setObserver(new AttrRef[]
	  {
       attr[1603],
       attr[1600],
       attr[1599]
      });
      // The external call happens only when 1601 and the indexed attribute are both true;
      // otherwise the cached 1604 is used.
      attr[1603].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1601]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
	  {
       new VariableAttr(attr[1602]),
       ValueInt.valueInt0
      }, Cache.c5.ta2282), new VariableAttr(attr[1604])));
      // Clears 1601 and stores the fresh amount in 1604, so later evaluations read the cached
      // value.
      attr[1603].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1601]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new Expr[]{
          new ActionAssign(attr[1601], ValueInt.New(0), false),
          new ActionAssign(attr[1604], new VariableAttr(attr[1603]), false)
  }));
      attr[1603].setObserver(new AttrRef[]
	  {
       attr[1599]
	  });
      attr[1604].setExpr(ValueNothing.valueNothing);
      attr[1604].setObserver(attr[1603]);
      attr[1605].setExpr(0);
      attr[1605].setObserver(attr[1599]);
      attr[1606].setExpr(ValueNothing.valueNothing);
      attr[1606].setObserver(attr[1599]);
      attr[1608].setExpr(ValueNothing.valueNothing);
	}
}

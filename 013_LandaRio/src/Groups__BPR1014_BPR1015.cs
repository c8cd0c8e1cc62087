/*
 * Defines three form groups that each create their child sections in the constructor and wire
 * behaviour in buildRef. In buildRef, the base build runs once, then every child's buildRef, and
 * only then are a Button event handler and attribute expressions attached to the form's shared
 * attr array. The two button groups each pass form attributes to an external function on click.
 * The third group derives an account list in attr[57] from a row selection in attr[55] and a value
 * in attr[56]. It uses attr[54] as a recompute flag and attr[58] as the last computed list, and
 * derives sums and emptiness flags from that list.
 */
using System;
using LandaRio.Delf.Base;
using Delf = LandaRio.Delf.Base;
  public class Group__BPR1014__sid1__VelraRo
  : Delf.Group
  {
    public Group__BPR1014__sid1__VelraRo()
    {
    }
    
    /// <summary>
    /// Chains with null names so the base gets no name array, then stores the single name as a
    /// one-element array.
    /// </summary>
    public
    Group__BPR1014__sid1__VelraRo(Delf.Form formRoot, Delf.Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] { name };
    }
    
    public
    Group__BPR1014__sid1__VelraRo(Delf.Form formRoot, Delf.Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
    {
      // Child sections are created here with fixed node numbers (99 and 106), so buildRef can rely
      // on them existing.
      subNode = new Section[]
	{
	  new Endless__BPR1014__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99),
	  new Field__StandardButton(formRoot, this, Cache.c1.f148, 106)
	};
    }
    
    public override
    void
    buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base build from running twice when buildRef is called again; the
      // children and handlers below are still rebuilt on every call.
      if (!buildRef_hasBeenCalled)
	base.buildRef();
      for (int I_ = 0; I_ < subNode.Length; I_++)
	subNode[I_].buildRef();
      // On Button, attr[17] is passed to the external function and replaced by its result, so the
      // attribute both feeds and receives the call.
      eventHandler =
	new Delf.EventHandler[]
	{
	  new Delf.EventHandler("Button", null, 0,
	    new Delf.Expr[]
	    {
	      new Delf.ActionAssign(attr[17],
		new Delf.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110,
		  new Delf.Expr[]
		  {
		    new Delf.VariableAttr(attr[17])
		  }
		, Cache.c3.ta1038)
	      , false)
	    })
	};
      attr[107].setExpr(Delf.ValueNothing.valueNothing);
    }
  }
  
  public class Group__BPR1014__sid1__udskrivBut
  : Delf.Group
  {
    public Group__BPR1014__sid1__udskrivBut()
    {
    }
    
    public
    Group__BPR1014__sid1__udskrivBut(Delf.Form formRoot, Delf.Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] { name };
    }
    
    public
    Group__BPR1014__sid1__udskrivBut(Delf.Form formRoot, Delf.Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
    {
      // Node 109 is a boolean attribute that receives the print call's result in the handler
      // below.
      subNode = new Section[]
	{
	  new Delf.Attr(formRoot, this, "Test", 109, Delf.Type.typeBool),
	  new Field__StandardButton(formRoot, this, Cache.c1.f149, 110)
	};
    }
    
    public override
    void
    buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
	base.buildRef();
      for (int I_ = 0; I_ < subNode.Length; I_++)
	subNode[I_].buildRef();
      eventHandler =
	new Delf.EventHandler[]
	{
	  new Delf.EventHandler("Button", null, 0,
	    new Delf.Expr[]
	    {
	      new Delf.ActionAssign(attr[109],
		new Delf.ExprExtFun("PrintNoteLines", Delf.Type.typeBool,
		  new Delf.Expr[]
		  {
		    Cache.c5.s2451,
		    new Delf.VariableAttr(attr[9])
		  }
		, Cache.c3.ta1041)
	      , false)
	    })
	};
      // Both attributes start with no value; attr[109] only gains one after a Button event.
      attr[109].setExpr(Delf.ValueNothing.valueNothing);
      attr[111].setExpr(Delf.ValueNothing.valueNothing);
    }
  }
  
  public class Group__BPR1015__sid1__Afstemningsgruppe
  : Delf.Group
  {
    public Group__BPR1015__sid1__Afstemningsgruppe()
    {
    }
    
    public
    Group__BPR1015__sid1__Afstemningsgruppe(Delf.Form formRoot, Delf.Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] { name };
    }
    
    public
    Group__BPR1015__sid1__Afstemningsgruppe(Delf.Form formRoot, Delf.Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[]
	{
	  new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0),
	  new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
	  new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
	  new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
	};
    }
    
    public override
    void
    buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
	base.buildRef();
      for (int I_ = 0; I_ < subNode.Length; I_++)
	subNode[I_].buildRef();
      // The external call's result is bound to locals, and local 0 acts as the success test. When
      // it is true, locals 1 and 2 overwrite attr[55] and attr[56]; otherwise the cached action
      // list runs. The second argument is true only when attr[24] is set and attr[26] is not.
      eventHandler =
	new Delf.EventHandler[]
	{
	  new Delf.EventHandler("Button", null, 0,
	    new Delf.Expr[]
	    {
	      new Delf.ExprLocBind(new Delf.LocBind(3,
		new Delf.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
		  new Delf.Expr[]
		  {
		    new Delf.VariableAttr(attr[55]),
		    new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]), new Delf.ExprNot(new Delf.VariableAttr(attr[26])))
		  }
		, Cache.c1.ta170))
      , new Delf.ActionList(
	new Delf.Expr[]
	  {
	    new Delf.ExprIf(new Delf.VariableLocal(0), new Delf.ActionList(
		new Delf.Expr[]
		  {
		    new Delf.ActionAssign(attr[55], new Delf.VariableLocal(1), false),
		    new Delf.ActionAssign(attr[56], new Delf.VariableLocal(2), false)
		  }
		)
	      , new Delf.ActionList(Cache.c1.ea18))
	  }
	))
	    })
	};
      // Sums the fourth component of every element in attr[57]; ExprMakeDefined gives the sum a
      // defined value even when the list is empty.
      attr[50].setExpr(new Delf.ExprMakeDefined(new Delf.ExprSum(new Delf.ExprMap(new Delf.ExprFourth(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[57])))));
      attr[50].Decimals = 0;
      attr[50].setObserver(attr[150]);
      // True exactly when attr[57] is empty (attr[61] repeats this below).
      attr[51].setExpr(new Delf.ExprNot(new Delf.ExprNotEmpty(new Delf.VariableAttr(attr[57]))));
      attr[53].setExpr(Delf.ValueNothing.valueNothing);
      attr[54].setExpr(0);
      attr[54].setObserver(attr[57]);
      // Maps attr[160] to a one-item list: 1 and 3 both give s4650, 2 gives s4651, 4 gives s4652,
      // and any other value gives an empty list. For example, attr[160] = 3 yields the same list
      // as 1.
      attr[55].setExpr(new Delf.ExprIf(new Delf.ExprEqqDouble(new Delf.VariableAttr(attr[160]), Delf.ValueInt.valueInt1), new Delf.ExprList(new Delf.Expr[] { Cache.c10.s4650 }),
	new Delf.ExprIf(new Delf.ExprEqqDouble(new Delf.VariableAttr(attr[160]), Delf.ValueInt.valueInt2), new Delf.ExprList(new Delf.Expr[] { Cache.c10.s4651 }),
	  new Delf.ExprIf(new Delf.ExprEqqDouble(new Delf.VariableAttr(attr[160]), Delf.ValueInt.valueInt3), new Delf.ExprList(new Delf.Expr[] { Cache.c10.s4650 }),
	    new Delf.ExprIf(new Delf.ExprEqqDouble(new Delf.VariableAttr(attr[160]), Delf.ValueInt.valueInt4), new Delf.ExprList(new Delf.Expr[] { Cache.c10.s4652 }),
	      new Delf.ExprList(new Delf.Expr[0]))))));
      // The restriction's action sets attr[54] to 1, marking attr[57] for recomputation; attr[56]
      // carries the same restriction below.
      attr[55].setRestriction(new Delf.Restriction(new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool,
	new Delf.Expr[]
	{
	  Delf.ValueInt.New(1)
	}
      , Cache.c1.ta14),
	new Delf.Expr[]
	{
	  new Delf.ActionAssign(attr[54], Delf.ValueInt.New(1), false)
	}
      ));
      attr[55].setObserver(new Delf.Attr[]
	{
	  attr[63],
	  attr[57]
	}
      );
      attr[56].setExpr(0);
      attr[56].setRestriction(new Delf.Restriction(new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool,
	new Delf.Expr[]
	{
	  Delf.ValueInt.New(1)
	}
      , Cache.c1.ta14),
	new Delf.Expr[]
	{
	  new Delf.ActionAssign(attr[54], Delf.ValueInt.New(1), false)
	}
      ));
      attr[56].setObserver(attr[57]);
      // Calls the external lookup only while attr[54] is 1 and the indexed attribute reference
      // holds. In every other case, attr[57] falls back to the list stored in attr[58].
      attr[57].setExpr(new Delf.ExprIf(new Delf.ExprAndBool(new Delf.VariableAttr(attr[54]), new Delf.VariableAttr(new Delf.AttrRefWithIndex(2, 38, 7, Delf.ValueInt.valueInt1))), new Delf.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,
	  new Delf.Expr[]
	  {
	    new Delf.VariableAttr(attr[55]),
	    new Delf.VariableAttr(attr[56]),
	    Delf.ValueInt.New(0),
	    Delf.ValueInt.New(0)
	  }
	, Cache.c1.ta174), new Delf.VariableAttr(attr[58])));
      // Under the same condition as the expression above, the actions clear the flag and copy the
      // fresh list into attr[58]. Later evaluations then reuse that list until attr[55] or
      // attr[56] sets the flag again.
      attr[57].setRestriction(new Delf.Restriction(new Delf.ExprAndBool(new Delf.VariableAttr(attr[54]), new Delf.VariableAttr(new Delf.AttrRefWithIndex(2, 38, 7, Delf.ValueInt.valueInt1))),
	new Delf.Expr[]
	{
	  new Delf.ActionAssign(attr[54], Delf.ValueInt.New(0), false),
	  new Delf.ActionAssign(attr[58], new Delf.VariableAttr(attr[57]), false)
	}
      ));
      attr[57].setObserver(new Delf.Attr[]
	{
	  attr[61],
	  attr[60],
	  attr[51],
	  attr[50]
	}
      );
      attr[58].setExpr(Delf.ValueNothing.valueNothing);
      attr[58].setObserver(attr[57]);
      // Sums the third component of each element in attr[57], with zero decimals.
      attr[60].setExpr(new Delf.ExprMakeDefined(new Delf.ExprSum(new Delf.ExprMap(new Delf.ExprThird(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[57])))));
      attr[60].Decimals = 0;
      attr[60].setObserver(attr[148]);
      attr[61].setExpr(new Delf.ExprNot(new Delf.ExprNotEmpty(new Delf.VariableAttr(attr[57]))));
      // Local 0 is GetRowName of the single selected row when attr[17] and attr[55] each hold
      // exactly one item. It is nothing when attr[17] has one item but attr[55] does not, and
      // s2278 when attr[17] has any other length. s2279 is then appended to local 0.
      attr[63].setExpr(new Delf.ExprLocBind(new Delf.LocBind(0,
	new Delf.ExprIf(new Delf.ExprEqqInt(new Delf.ExprLength(new Delf.VariableAttr(attr[17])), Delf.ValueInt.valueInt1), new Delf.ExprIf(new Delf.ExprEqqInt(new Delf.ExprLength(new Delf.VariableAttr(attr[55])), Delf.ValueInt.valueInt1), new Delf.ExprExtFun("GetRowName", Delf.Type.typeString,
		  new Delf.Expr[]
		  {
		    new Delf.ExprMakeDefined(new Delf.ExprHead(new Delf.VariableAttr(attr[55])))
		  }
		, Cache.c1.ta30), Delf.ValueNothing.valueNothing), Cache.c5.s2278))
      , new Delf.ExprAddString(new Delf.VariableLocal(0), Cache.c5.s2279)));
      attr[63].setObserver(attr[64]);
      // False only when attr[172] is false and attr[63] is non-empty; for example, if attr[172] is
      // true, the result is true.
      attr[64].setExpr(new Delf.ExprNot(new Delf.ExprAndBool(new Delf.ExprNot(new Delf.VariableAttr(attr[172])), new Delf.ExprNotEmpty(new Delf.VariableAttr(attr[63])))));
    }
  }

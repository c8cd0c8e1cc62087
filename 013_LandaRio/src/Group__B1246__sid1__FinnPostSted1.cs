/*
 * Builds a group of four child nodes around PostInfo, a two-part tuple that is kept in step with
 * its two halves. buildRef does the wiring after construction. It prepares the children, installs
 * the evCtrlI and Set handlers, and gives attributes 43 to 52 their formulas, observers and a
 * restriction. PostInfo is either computed from two indexed attribute references or rewritten by
 * the handlers from the result of GetPostCtrlI. Attributes 48 and 51 read its first and second
 * parts back.
 */
using LandaRio.Delf.Base;

public class Group__B1246__sid1__FinnPostSted1 : Group
{
  public Group__B1246__sid1__FinnPostSted1() {}
  /// <summary>
  /// Chains with a null array, so the base receives null, then wraps the single name in a
  /// one-element array.
  /// </summary>
  public Group__B1246__sid1__FinnPostSted1(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1];
    this.name[0] = name;
  }
  public Group__B1246__sid1__FinnPostSted1(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent,  names, nodeNo)
  {
    // Each child gets its own node number, and PostInfo is the Attr created with 43.
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "PostInfo", 43, Cache.c1.t20);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f182, 44, 0);
    subNode[2] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F63", "", "6673"},  47, 0);
    subNode[3] = new Field__StandardString(formRoot, this, new string[] {"F64", "", "6674"},  50, 0);
  }

  public override void  buildRef()
  {
    Attr[]         a   = formRoot.attr;        // Cache some references to improve speed
    Section[]      s   = formRoot.node;
    
    initSubNodeHash();
    // Base wiring is guarded by buildRef_hasBeenCalled, but the subnode hash and every child's
    // buildRef run again on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // evCtrlI calls GetPostCtrlI with a[48], a[51] and 1, binds the result to two locals, stores
    // them as a tuple in a[43], then sets a[48] and a[51] to 0. Set acts only when IsEvalOn(1)
    // holds and compares its int argument with two cached constants. Each of those branches keeps
    // one of a[48] or a[51] as input, passes valueString0 in place of the other and 0 as the last
    // argument. Any other value runs the shared Cache.c1.ea12 list.
    eventHandler = new EventHandler[]
	{
		new EventHandler("evCtrlI", null, 0, new Expr[]
		    {
			new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
			    {
				new VariableAttr(a[48]),
				new VariableAttr(a[51]),
				ValueInt.New(1)
				}, Cache.c1.ta104))
			    , new ActionList(new Expr[]
				{
				    new ActionAssign(a[43], new ExprTuple(new Expr[]
					{
					    new VariableLocal(0),
					    new VariableLocal(1)
					    }), false)
				    , new ActionAssign(a[48], ValueInt.New(0),  true)
				    , new ActionAssign(a[51], ValueInt.New(0),  true)
				    }))
		      }),
		new EventHandler("Set",new Type[] {Type.typeInt},  1, new Expr[]
		    {
			new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
			    {
				ValueInt.New(1)
				}, Cache.c1.ta10), new ActionList(new Expr[]
				    {
					new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1031), new ActionList(new Expr[]
					    {
						new ActionAssign(a[43], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
						    {
							ValueString.valueString0,
							new VariableAttr(a[51]),
							ValueInt.New(0)
							}, Cache.c1.ta104), false)
						    , new ActionAssign(a[48], ValueInt.New(0),  true)
						    , new ActionAssign(a[51], ValueInt.New(0),  true)
						    }), new ActionList(new Expr[]
							{
							    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2403), new ActionList(new Expr[]
								{
								    new ActionAssign(a[43], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
									{
									    new VariableAttr(a[48]),
									    ValueString.valueString0,
									    ValueInt.New(0)
									    }, Cache.c1.ta104), false)
									, new ActionAssign(a[48], ValueInt.New(0),  true)
									, new ActionAssign(a[51], ValueInt.New(0),  true)
									    }), new ActionList(Cache.c1.ea12))
							    }))
				    }), new ActionList(Cache.c1.ea12))
		      })
  };

    // Takes the two-value tuple if at least one of references 13, 1 and 14 is non-empty. For
    // example, 13 empty and 1 filled still gives the tuple. Only all three empty gives a pair of
    // nothing.
    a[43].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))))), new ExprTuple(new Expr[]
	{
	    new VariableAttr(new AttrRefWithIndex(0, 101, 7, ValueInt.valueInt1)),
	    new VariableAttr(new AttrRefWithIndex(0, 85, 7, ValueInt.valueInt1))
	    }), new ExprTuple(new Expr[]
	    {
		ValueNothing.valueNothing,
		ValueNothing.valueNothing
		})));
    // Links a[51] and a[48] to PostInfo; both derive their values from it below.
    a[43].setObserver(new AttrRef[] { a[51], a[48] });
    a[45].setExpr(ValueNothing.valueNothing);
    // True when any of the three references is empty, the exact opposite of PostInfo's test; a[49]
    // and a[52] use the same formula.
    a[46].setExpr(new ExprOrBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))), new ExprOrBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1))))));
    a[48].setExpr(new ExprFirst(new VariableAttr(a[43])));
    // When a[48] holds anything and is locked, Set is sent to node 47 with the constant that
    // selects the a[48] branch in this group's Set handler.
    a[48].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[48])), new ExprIsLocked(new VariableAttr(a[48]))), new Expr[]
	{
	    new ActionSend(s[47], "Set", new Expr[]
		{
		    Cache.c5.i2403
		    })
	    }));
    a[48].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1141, 2, 7), a[247], new AttrRefWithSelection(89, 38, 2, 7) });
    a[49].setExpr(new ExprOrBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))), new ExprOrBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1))))));
    // Mirrors a[48] by reading the second part, so the tuple's order decides which value each one
    // gets.
    a[51].setExpr(new ExprSecond(new VariableAttr(a[43])));
    a[51].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1141, 2, 7), a[247], new AttrRefWithSelection(89, 40, 2, 7) });
    a[52].setExpr(new ExprOrBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))), new ExprOrBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1))))));
  }
}

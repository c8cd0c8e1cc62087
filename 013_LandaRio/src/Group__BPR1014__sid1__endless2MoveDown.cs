using LandaRio.Delf.Base;

/// <summary>
/// A section holding a single button that moves the current row of three linked columns one place
/// down.
/// </summary>
public class Group__BPR1014__sid1__endless2MoveDown: Group
  {
  public Group__BPR1014__sid1__endless2MoveDown()
    {
    }
  /// <summary>
  /// This chains with a null name array, then wraps the single name afterwards.
  /// </summary>
  public Group__BPR1014__sid1__endless2MoveDown(Form formRoot, Section parent, string name
					 , int nodeNo)
	: this(formRoot, parent, (string[])null
	  , nodeNo){
		this.name=new string[]{name};
	}
  public Group__BPR1014__sid1__endless2MoveDown(Form formRoot, Section parent, string[] names
					 , int nodeNo)
	: base(formRoot, parent, names
	  , nodeNo)
    {
    // The one sub-node is the button. buildRef walks this array, so it must be filled before
    // buildRef runs.
    subNode=new Section[1];
    subNode[0]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 66);
    }

    /// <summary>
    /// Builds references for this group and its button, then attaches the click handler that reads
    /// and writes the form's attrs.
    /// </summary>
    public override void buildRef()
        {
        Attr[] attr		= formRoot.attr;
        Section[] node		= formRoot.node;
        // The sub-node hash is built before the children's buildRef calls run.
        initSubNodeHash();
        // The base build runs once only, even if buildRef is called again. The children and
        // handlers are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int I=0; I<subNode.Length; I++)
            subNode[I].buildRef();
      // The button handler only moves down while attr 77 is less than the length of attr 79 minus
      // one, so the next row exists. On the last row, or on an empty list where the bound is minus
      // one, the else branch runs Cache.c1.ea18 instead.
      eventHandler=new EventHandler[]{/* E0 */new EventHandler("Button", null, 0
           , new Expr[]{/* E1 */new ExprIf(/* E1 */new ExprLtInt(/* E1 */new VariableAttr(/* A77 */attr[77])
             , /* E2 */new ExprSubInt(/* E2 */new ExprLength(/* E2 */new VariableAttr(/* A79 */attr[79]))
               , ValueInt.valueInt1))
             , /* E1 */new ActionList(
               new Expr[]{/* E3 */new ExprLocBind(/* 7 LocBind(s) */new LocBind[]{/* E4 */new LocBind(0, new ExprAddInt(/* E4 */new VariableAttr(/* A77 */attr[77])
                   , ValueInt.valueInt1))
                 , /* E5 */new LocBind(0, /* E5 */new ExprZip(
                     new Expr[]{/* E5 */new VariableAttr(/* A79 */attr[79])
                       , /* E6 */new ExprIsLocked(/* E6 */new VariableAttr(/* A79 */attr[79]))
                       , /* E7 */new VariableAttr(/* A90 */attr[90])}))
                 , /* E8 */new LocBind(0, /* E8 */new ExprForall(ValueInt.New(1)
                     , /* E9 */new ExprIf(/* E9 */new ExprEqqInt(/* E9 */new ExprThird(/* E9 */new VariableLocal(2))
                         , /* E10 */new ExprAddInt(/* E10 */new VariableLocal(0)
                           , ValueInt.valueInt1))
                       , /* E11 */new ExprSelect(/* E11 */new VariableLocal(0)
                         , /* E12 */new VariableLocal(1))
                       , /* E13 */new ExprIf(/* E13 */new ExprEqqInt(/* E13 */new ExprThird(/* E13 */new VariableLocal(2))
                           , /* E14 */new VariableLocal(0))
                         , /* E14 */new ExprSelect(/* E14 */new ExprAddInt(/* E14 */new VariableLocal(0)
                             , ValueInt.valueInt1)
                           , /* E15 */new VariableLocal(1))
                         , /* E15 */new VariableLocal(2)))
                     , /* E16 */new VariableLocal(1)
                     , false))
                 , /* E17 */new LocBind(0, /* E17 */new ExprZip(
                     new Expr[]{/* E17 */new VariableAttr(/* A84 */attr[84])
                       , /* E18 */new ExprIsLocked(/* E18 */new VariableAttr(/* A84 */attr[84]))
                       , /* E19 */new VariableAttr(/* A90 */attr[90])}))
                 , /* E20 */new LocBind(0, /* E20 */new ExprForall(ValueInt.New(1)
                     , /* E21 */new ExprIf(/* E21 */new ExprEqqInt(/* E21 */new ExprThird(/* E21 */new VariableLocal(4))
                         , /* E22 */new ExprAddInt(/* E22 */new VariableLocal(0)
                           , ValueInt.valueInt1))
                       , /* E23 */new ExprSelect(/* E23 */new VariableLocal(0)
                         , /* E24 */new VariableLocal(3))
                       , /* E25 */new ExprIf(/* E25 */new ExprEqqInt(/* E25 */new ExprThird(/* E25 */new VariableLocal(4))
                           , /* E26 */new VariableLocal(0))
                         , /* E26 */new ExprSelect(/* E26 */new ExprAddInt(/* E26 */new VariableLocal(0)
                             , ValueInt.valueInt1)
                           , /* E27 */new VariableLocal(3))
                         , /* E27 */new VariableLocal(4)))
                     , /* E28 */new VariableLocal(3)
                     , false))
                 , /* E29 */new LocBind(0, /* E29 */new ExprZip(
                     new Expr[]{/* E29 */new VariableAttr(/* A87 */attr[87])
                       , /* E30 */new ExprIsLocked(/* E30 */new VariableAttr(/* A87 */attr[87]))
                       , /* E31 */new VariableAttr(/* A90 */attr[90])}))
                 , /* E32 */new LocBind(0, /* E32 */new ExprForall(ValueInt.New(1)
                     , /* E33 */new ExprIf(/* E33 */new ExprEqqInt(/* E33 */new ExprThird(/* E33 */new VariableLocal(6))
                         , /* E34 */new ExprAddInt(/* E34 */new VariableLocal(0)
                           , ValueInt.valueInt1))
                       , /* E35 */new ExprSelect(/* E35 */new VariableLocal(0)
                         , /* E36 */new VariableLocal(5))
                       , /* E37 */new ExprIf(/* E37 */new ExprEqqInt(/* E37 */new ExprThird(/* E37 */new VariableLocal(6))
                           , /* E38 */new VariableLocal(0))
                         , /* E38 */new ExprSelect(/* E38 */new ExprAddInt(/* E38 */new VariableLocal(0)
                             , ValueInt.valueInt1)
                           , /* E39 */new VariableLocal(5))
                         , /* E39 */new VariableLocal(6)))
                     , /* E40 */new VariableLocal(5)
                     , false))}
               , /* E41 */new ActionList(
                 new Expr[]{/* E42 */new ActionAssignColumn(/* A79 */attr[79]
                     , /* E42 */new ExprMap(/* E42 */new ExprFirst(/* E42 */new VariableLocal(7))
                       , /* E43 */new VariableLocal(2))
                     , false)
                   , /* E44 */new ActionAssignColumn(/* A79 */attr[79]
                     , /* E44 */new ExprMap(/* E44 */new ExprSecond(/* E44 */new VariableLocal(7))
                       , /* E45 */new VariableLocal(2))
                     , true)
                   , /* E46 */new ActionAssignColumn(/* A84 */attr[84]
                     , /* E46 */new ExprMap(/* E46 */new ExprFirst(/* E46 */new VariableLocal(7))
                       , /* E47 */new VariableLocal(4))
                     , false)
                   , /* E48 */new ActionAssignColumn(/* A84 */attr[84]
                     , /* E48 */new ExprMap(/* E48 */new ExprSecond(/* E48 */new VariableLocal(7))
                       , /* E49 */new VariableLocal(4))
                     , true)
                   , /* E50 */new ActionAssignColumn(/* A87 */attr[87]
                     , /* E50 */new ExprMap(/* E50 */new ExprFirst(/* E50 */new VariableLocal(7))
                       , /* E51 */new VariableLocal(6))
                     , false)
                   , /* E52 */new ActionAssignColumn(/* A87 */attr[87]
                     , /* E52 */new ExprMap(/* E52 */new ExprSecond(/* E52 */new VariableLocal(7))
                       , /* E53 */new VariableLocal(6))
                     , true)
                   , /* E54 */new ActionAssign(/* A77 */attr[77]
                     , /* E55 */new VariableLocal(0)
                     , false)}))})
                 , /* E56 */new ActionList(Cache.c1.ea18))})};
      // This runs after the handler is attached and gives attr 67 the empty value.
      attr[67].setExpr(ValueNothing.valueNothing);
    }
  }

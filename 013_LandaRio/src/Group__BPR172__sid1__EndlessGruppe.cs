/*
 * Builds a form group with a rows attribute, a nested endless section and a field, then in
 * buildRef wires expressions, restrictions, observers and a button handler onto formRoot.attr.
 * Attributes 86 and 87 feed the external GetAccountsAndValueOnRowManager lookup behind attr[88].
 * attr[85] flags that the lookup is due, and attr[89] keeps its last result. attr[66] filters the
 * rows of attr[88], and its restriction spreads them into column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR172__sid1__EndlessGruppe:Group
{
  public Group__BPR172__sid1__EndlessGruppe()
  {
  }
  
  /// <summary>
  /// Passes null names up the chain, so the base sees no name, and then replaces it with a
  /// one-element array holding the single name.
  /// </summary>
  public Group__BPR172__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
	  :this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name=new string[]{name};
  }
  
  public Group__BPR172__sid1__EndlessGruppe
	  (Form formRoot, Section parent, string[] names, int nodeNo)
	  :base(formRoot, parent, names, nodeNo)
  {
    subNode=new Section[3];
    subNode[0]=new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
    subNode[1]=new Endless__BPR172__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
    subNode[2]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
  }

  public override void buildRef()
  {
    Attr[] attr=formRoot.attr;

    Section[] node=formRoot.node;

    initSubNodeHash();

    // The base wiring runs only once, guarded by buildRef_hasBeenCalled, while the children below
    // are rebuilt on every call before this group's own expressions are set.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for(int i=0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The button binds locals from BKFieldConnectToRowManager, called with attr[86] and (attr[24]
    // and not attr[26]). Only when local 0 is true are locals 1 and 2 written to attr[86] and
    // attr[87]; otherwise the Cache.c1.ea18 action list runs.
    eventHandler=new EventHandler[]
    {
      new EventHandler
	( "Button", null, 0, new Expr[]
	  {
	    new ExprLocBind
	      ( new LocBind
		( 3, new ExprExtFun
		  ( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
		    {
		      new VariableAttr(attr[86]), new ExprAndBool
			( new VariableAttr(attr[24]), new ExprNot
			  ( new VariableAttr(attr[26]) ) )
		    }, Cache.c1.ta170) ), new ActionList
		( new Expr[]
		  {
		    new ExprIf
		      ( new VariableLocal(0), new ActionList
			( new Expr[]
			  {
			    new ActionAssign ( attr[86], new VariableLocal(1), false),
			    new ActionAssign ( attr[87], new VariableLocal(2), false)
			  }), new ActionList(Cache.c1.ea18) )
		  }) )
	  })
    };

    // An empty attr[86] gives an empty list. Otherwise each row of attr[88], bound as local 0,
    // whose second or third part is nonzero is kept, except that a row whose second part is 0
    // becomes nothing when the indexed attribute holds anything and either indexed flag equals 1.
    // Example: with a flag at 1, (a, 0, 5) gives nothing and (a, 3, 0) stays.
    attr[66].setExpr
    ( new ExprIf
      ( new ExprGtInt
	( new ExprLength
	  ( new VariableAttr ( attr[86] )), ValueInt.valueInt0 ), new ExprForall
	( new ExprOrBool
	  ( new ExprNeqDouble
	    ( new ExprSecond ( new VariableLocal(0)), ValueInt.valueInt0 ), new ExprNeqDouble
	    ( new ExprThird ( new VariableLocal(0)), ValueInt.valueInt0 )), new ExprIf
	  ( new ExprAndBool
	    ( new ExprAnythingIn
	      ( new VariableAttr ( new AttrRefWithIndex ( 2, 22, 7, ValueInt.valueInt1) )), new ExprOrBool
	      ( new ExprAndBool
		( new ExprEqqInt
		  ( new VariableAttr ( new AttrRefWithIndex ( 445, 162, 7, ValueInt.valueInt1) ), ValueInt.New(1) ), new ExprEqqDouble
		  ( new ExprSecond ( new VariableLocal(0)), ValueInt.valueInt0 )), new ExprAndBool
		( new ExprEqqInt
		  ( new VariableAttr ( new AttrRefWithIndex ( 0, 356, 7, ValueInt.valueInt1) ), ValueInt.New(1) ), new ExprEqqDouble
		  ( new ExprSecond ( new VariableLocal(0)), ValueInt.valueInt0 )) )), new ExprIf
	    ( new ExprEqqDouble
	      ( new ExprSecond ( new VariableLocal(0)), ValueInt.valueInt0 ), ValueNothing.valueNothing, new VariableLocal(0) ), new VariableLocal(0) ), new VariableAttr ( attr[88] ), false ), new ExprList(new Expr[ 0 ]) ) );

    // With attr[86] non-empty, attr[68] is set to the row count first. Then 73, 76 and 79 get each
    // row's first, second and third part, and 74, 77 and 80 get Makelist_406(count, 0), e.g.
    // Makelist_406(3, 0) for three rows. With attr[86] empty, only 74, 77 and 80 are refilled from
    // attr[68] and 1, so the last non-empty count is reused.
    attr[66].setRestriction
    ( new Restriction
      ( new ExprExtFun
	( "IsEvalOn", Type.typeBool, new Expr[]
	  {
	    ValueInt.New(1)
	  }, Cache.c1.ta14), new Expr[]
	{
	  new ExprIf
	    ( new ExprGtInt
	      ( new ExprLength
		( new VariableAttr ( attr[86] )), ValueInt.valueInt0 ), new ActionList
	      ( new Expr[]
		{
		  new ActionAssign ( attr[68], new ExprLength
				     ( new VariableAttr ( attr[66] )), false ),
		  new ActionAssignColumn
		    ( attr[73], new ExprMap
		      ( new ExprFirst ( new VariableLocal(0)), new VariableAttr ( attr[66] )), false ),
		  new ActionAssignColumn
		    ( attr[74], new ExprFun
		      ( FunUserDef.Makelist_406, new Expr[]
		      {
			new ExprLength ( new VariableAttr ( attr[66] )),
			  ValueInt.New(0)
		      }), false ),
		  new ActionAssignColumn
		    ( attr[76], new ExprMap
		      ( new ExprSecond ( new VariableLocal(0)), new VariableAttr ( attr[66] )), false ),
		  new ActionAssignColumn
		    ( attr[77], new ExprFun
		      ( FunUserDef.Makelist_406, new Expr[]
		      {
			new ExprLength ( new VariableAttr ( attr[66] )),
			  ValueInt.New(0)
		      }), false ),
		  new ActionAssignColumn
		    ( attr[79], new ExprMap
		      ( new ExprThird ( new VariableLocal(0)), new VariableAttr ( attr[66] )), false ),
		  new ActionAssignColumn
		    ( attr[80], new ExprFun
		      ( FunUserDef.Makelist_406, new Expr[]
		      {
			new ExprLength ( new VariableAttr ( attr[66] )),
			  ValueInt.New(0)
		      }), false )
		}), new ActionList
	      ( new Expr[]
		{
		  new ActionAssignColumn
		    ( attr[74], new ExprFun
		      ( FunUserDef.Makelist_406, new Expr[]
		      {
			new VariableAttr ( attr[68] ), ValueInt.New(1)
		      }), false ),
		  new ActionAssignColumn
		    ( attr[77], new ExprFun
		      ( FunUserDef.Makelist_406, new Expr[]
		      {
			new VariableAttr ( attr[68] ), ValueInt.New(1)
		      }), false ),
		  new ActionAssignColumn
		    ( attr[80], new ExprFun
		      ( FunUserDef.Makelist_406, new Expr[]
		      {
			new VariableAttr ( attr[68] ), ValueInt.New(1)
		      }), false )
		}) )
	}));

    attr[84].setExpr(ValueNothing.valueNothing);

    // Starting at 0 keeps attr[88] from calling the lookup until a restriction on attr[86] or
    // attr[87] sets this flag to 1.
    attr[85].setExpr(0);

    attr[85].setObserver( new AttrRef[]
    {
      attr[88]
    });

    attr[86].setExpr
    ( new ExprList
      ( new Expr[]
	{
	  Cache.c10.s4717
	} ) );

    // The only action raises attr[85] to 1, so attr[88] runs the lookup again.
    attr[86].setRestriction
    ( new Restriction
      ( new ExprExtFun
	( "IsEvalOn", Type.typeBool, new Expr[]
	  {
	    ValueInt.New(1)
	  }, Cache.c1.ta14), new Expr[]
	{
	  new ActionAssign
	    ( attr[85], ValueInt.New(1), false )
	}));

    attr[86].setObserver( new AttrRef[]
    {
      attr[88],
      attr[66],
      attr[48]
    });

    attr[87].setExpr(0);

    attr[87].setRestriction
    ( new Restriction
      ( new ExprExtFun
	( "IsEvalOn", Type.typeBool, new Expr[]
	  {
	    ValueInt.New(1)
	  }, Cache.c1.ta14), new Expr[]
	{
	  new ActionAssign
	    ( attr[85], ValueInt.New(1), false )
	}));

    attr[87].setObserver(attr[88]);

    // While attr[85] and the indexed attribute are both true, the value comes from
    // GetAccountsAndValueOnRowManager on attr[86], attr[87] and two zeros; otherwise the cached
    // attr[89] is returned.
    attr[88].setExpr
    ( new ExprIf
      ( new ExprAndBool
	( new VariableAttr ( attr[85] ), new VariableAttr
	  ( new AttrRefWithIndex ( 2, 38, 7, ValueInt.valueInt1) )), new ExprExtFun
	( "GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]
	  {
	    new VariableAttr ( attr[86] ), new VariableAttr
	    ( attr[87] ), ValueInt.New(0), ValueInt.New(0)
	  }, Cache.c1.ta174), new VariableAttr ( attr[89] ) ) );

    // Under the same condition, the flag is cleared and the fresh attr[88] is copied into
    // attr[89], so later evaluations reuse it until 86 or 87 raise the flag again.
    attr[88].setRestriction
    ( new Restriction
      ( new ExprAndBool
	( new VariableAttr ( attr[85] ), new VariableAttr
	  ( new AttrRefWithIndex ( 2, 38, 7, ValueInt.valueInt1) )), new Expr[]
	{
	  new ActionAssign ( attr[85], ValueInt.New(0), false ),
	  new ActionAssign ( attr[89], new VariableAttr ( attr[88] ), false )
	}));

    attr[88].setObserver(attr[66]);

    attr[89].setExpr(ValueNothing.valueNothing);

    attr[89].setObserver(attr[88]);
  }
}

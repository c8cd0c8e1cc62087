/*
 * Builds a form group that calls the external function GetAccountsAndValueEngOnRowManager, caches
 * its rows, derives the ValueRows attribute from them and spreads their parts into column
 * attributes. The constructors create three child sections. buildRef then wires expressions,
 * restrictions and observers over the shared formRoot.attr array by fixed index. attr[87] acts as
 * a dirty flag: attr[88] and attr[89] set it, attr[90] recomputes, and its restriction clears the
 * flag and caches the result in attr[91].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE910__sid1__EndlessGruppe : Group
{
  public Group__BNOTE910__sid1__EndlessGruppe() {}

  public Group__BNOTE910__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor hands null names to the base, so the single name is wrapped into a
    // one-element array only afterwards.
    this.name = new string[] {name};
  }

  public Group__BNOTE910__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot,
			  this, // parent
			  "ValueRows", // name
			  66,
			  Cache.c5.t2295);
    subNode[1] = new Endless__BNOTE910__sid1__EndlessGruppe__Endless2(formRoot,
			  this, // parent
			  "Endless2", // name
			  67);
    subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot,
			  this, // parent
			  Cache.c1.f63, // name
			  85);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children's buildRef
    // runs on every call.
    initSubNodeHash();

    if (buildRef_hasBeenCalled == false)
      base.buildRef();

    for (int i = 0 ; i < subNode.Length ; i++)
      subNode[i].buildRef();

    // The Button handler binds three locals from BKFieldConnectToRowManager, given attr[88] and
    // attr[24] && !attr[26]. When local 0 is true, locals 1 and 2 replace attr[88] and attr[89];
    // otherwise the action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]
      { new EventHandler("Button",   // name
	 null,     // parameters
	 0,     // startLine
	 new Expr[]{new ExprLocBind(new LocBind(3, // noOfLocVar
	   new ExprExtFun("BKFieldConnectToRowManager",
	    Cache.c1.t169,
	    new Expr[]{
	      new VariableAttr(attr[88]),
	      new ExprAndBool(
		  new VariableAttr(attr[24]),
		  new ExprNot(
		    new VariableAttr(attr[26])
		)
	      )
	    },
	    Cache.c1.ta170
	   )
	  ),
	  new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),
	    // then
	    new ActionList(new Expr[]
			   {new ActionAssign(attr[88],
					     new VariableLocal(1),
					     false
			  ),
			    new ActionAssign(attr[89],
					     new VariableLocal(2),
					     false
			  )
			   }),
	    // else
	    new ActionList(Cache.c1.ea18)
	  )})
	 )})
    }; // end eventHandler[]

    // Empty while attr[88] is empty. Otherwise it walks attr[90] with local 0 bound to each row
    // and tests whether part three or four is non-zero. When nothing is in attribute (2, 22, 7,
    // 1), a row keeps only its first three parts plus two nothing values.
    attr[66].setExpr(new ExprIf(
		      new ExprGtInt( // length > 0
			new ExprLength(new VariableAttr(attr[88])),
			ValueInt.valueInt0),
		      new ExprForall(
			new ExprOrBool(
			  new ExprNeqDouble(
			    new ExprThird(
				new VariableLocal(0)
			    ),
			    ValueInt.valueInt0
			  ),
			  new ExprNeqDouble(
			    new ExprFourth(
				new VariableLocal(0)
			    ),
			    ValueInt.valueInt0
			  )
			),
			new ExprIf(
			  new ExprAnythingIn(
			    new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))
			  ),
			  new VariableLocal(0),
			  new ExprTuple(new Expr[] {
			    new ExprFirst(new VariableLocal(0)),
			    new ExprSecond(new VariableLocal(0)),
			    new ExprThird(new VariableLocal(0)),
			    ValueNothing.valueNothing,
			    ValueNothing.valueNothing
			  })
			),
			new VariableAttr(attr[90]),
			false
		      ), // forall
		      new ExprList(new Expr[]{})
		      ) // if
		   );

    // Under IsEvalOn(1) with non-empty attr[88], attr[68] gets the row count and columns 75, 76,
    // 78 and 81 get parts one to four of each row. Columns 74, 79 and 82 get Makelist_406(count,
    // 0); three rows give attr[68] = 3. With attr[88] empty, those three get
    // Makelist_406(attr[68], 1) from the earlier count.
    attr[66].setRestriction(new Restriction(
	  new ExprExtFun("IsEvalOn", Type.typeBool,
	    new Expr[]{
	      ValueInt.New(1)
	    },
	    Cache.c1.ta14
	  ),
	  new Expr[]{ new ExprIf(
	    new ExprGtInt( // length > 0
	      new ExprLength(new VariableAttr(attr[88])),
	      ValueInt.valueInt0),
	    new ActionList(new Expr[] {
	      new ActionAssign(attr[68],
		new ExprLength(new VariableAttr(attr[66])), false),
	      new ActionAssignColumn(attr[75],
		new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false),
	      new ActionAssignColumn(attr[76],
		new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false),
	      new ActionAssignColumn(attr[74],
		new ExprFun(FunUserDef.Makelist_406, new Expr[] {
		  new ExprLength(new VariableAttr(attr[66])),
		  ValueInt.New(0) }), false),
	      new ActionAssignColumn(attr[78],
		new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false),
	      new ActionAssignColumn(attr[79],
		new ExprFun(FunUserDef.Makelist_406, new Expr[] {
		  new ExprLength(new VariableAttr(attr[66])),
		  ValueInt.New(0) }), false),
	      new ActionAssignColumn(attr[81],
		new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false),
	      new ActionAssignColumn(attr[82],
		new ExprFun(FunUserDef.Makelist_406, new Expr[] {
		  new ExprLength(new VariableAttr(attr[66])),
		  ValueInt.New(0) }), false)
	    }),
	    new ActionList(new Expr[] {
	      new ActionAssignColumn(attr[74],
		new ExprFun(FunUserDef.Makelist_406, new Expr[] {
		  new VariableAttr(attr[68]),
		  ValueInt.New(1) }), false),
	      new ActionAssignColumn(attr[79],
		new ExprFun(FunUserDef.Makelist_406, new Expr[] {
		  new VariableAttr(attr[68]),
		  ValueInt.New(1) }), false),
	      new ActionAssignColumn(attr[82],
		new ExprFun(FunUserDef.Makelist_406, new Expr[] {
		  new VariableAttr(attr[68]),
		  ValueInt.New(1) }), false)
	    })
	  ) }
	)
    );

    attr[86].setExpr(ValueNothing.valueNothing);

    // Starting at 0 means attr[90] first yields attr[91] without the external call.
    attr[87].setExpr(0);
    attr[87].setObserver(new AttrRef[]{ attr[90] });

    // A one-element start makes the length test in ValueRows pass from the outset.
    attr[88].setExpr(new ExprList( new Expr[] { Cache.c10.s4515 }));
    // When IsEvalOn(1) holds, attr[87] is set to 1, marking attr[90] for recomputation; attr[89]
    // below does the same.
    attr[88].setRestriction(new Restriction(
	  new ExprExtFun("IsEvalOn", Type.typeBool,
	    new Expr[]{
	      ValueInt.New(1)
	    },
	    Cache.c1.ta14
	  ),
	  new Expr[]{ new ActionAssign( attr[87], ValueInt.New(1), false) }
	)
    );

    attr[88].setObserver(new AttrRef[]{
	attr[90],
	attr[66],
	attr[48] });

    attr[89].setExpr(1);
    attr[89].setRestriction(new Restriction(
	  new ExprExtFun("IsEvalOn", Type.typeBool,
	    new Expr[]{
	      ValueInt.New(1)
	    },
	    Cache.c1.ta14
	  ),
	  new Expr[]{ new ActionAssign( attr[87], ValueInt.New(1), false) }
	)
    );

    attr[89].setObserver(attr[90]);

    // The external call runs only when attr[87] and attribute (2, 38, 7, 1) are both true;
    // otherwise the cached attr[91] is returned.
    attr[90].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new VariableAttr(attr[87]),
	  new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
	),
	new ExprExtFun("GetAccountsAndValueEngOnRowManager",
		       Cache.c5.t2295,
	  new Expr[] {
	    new VariableAttr(attr[88]),
	    new VariableAttr(attr[89]),
	    ValueInt.New(0),
	    new ExprAndBool(
	      new VariableAttr(attr[24]),
	      new ExprNot(
		new VariableAttr(attr[26])
	      )
	    ) },
	  Cache.c1.ta174),
	new VariableAttr(attr[91])
      ) //if
    );

    // Same condition as the expression: it clears attr[87] and stores the result in attr[91], so
    // later evaluations return the cache.
    attr[90].setRestriction(new Restriction(
	  new ExprAndBool(
	    new VariableAttr(attr[87]),
	    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
	  new Expr[]{ 
	    new ActionAssign( attr[87], ValueInt.New(0), false),
	    new ActionAssign( attr[91], new VariableAttr(attr[90]), false)}
	)
    );

    attr[90].setObserver(attr[66]);

    // Nothing is what attr[90] yields before its first fetch.
    attr[91].setExpr(ValueNothing.valueNothing);
    attr[91].setObserver(attr[90]);
  }
} // class Group__BNOTE910__sid1__EndlessGruppe

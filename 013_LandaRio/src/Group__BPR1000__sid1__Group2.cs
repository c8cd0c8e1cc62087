/*
 * Builds one group of a form: the constructors create three child sections, and buildRef wires the
 * expressions, restrictions and observers that link attributes 72 to 97. A "Button" event calls
 * BKFieldConnectToRowManager and, if its first result is true, stores the other two results in
 * attr[94] and attr[95]. A change to either sets the flag attr[93], which lets attr[96] recompute
 * through GetAccountsAndValueEngOnRowManager. attr[96]'s restriction then clears the flag and
 * keeps the result in attr[97]. attr[72] filters the rows of attr[96], and its restriction spreads
 * their components into columns.
 */
using LandaRio.Delf.Base; 
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BPR1000__sid1__Group2 : Group
{
  // ==========================================================================
  // Constructors

  public Group__BPR1000__sid1__Group2()
  {
  }


  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BPR1000__sid1__Group2(Form  formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
  {
     this.name = new String[] {name};
  }

  public Group__BPR1000__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
  {
     // The children sit in a fixed order, and buildRef walks them by index: an Attr named
     // ValueRows with node number 72, the Endless2 section at 73, and a field at 91 named by
     // Cache.c1.f127.
     subNode = new Section[3];
     subNode[0] = new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
     subNode[1] = new Endless__BPR1000__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
     subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
  }

  // ==========================================================================
  // Construction of a formulaire element by element

  public override void buildRef()
  {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;

     // The sub-node hash is set up first. base.buildRef runs only while buildRef_hasBeenCalled is
     // false, but every child is rebuilt on each call.
     initSubNodeHash();
     if (!buildRef_hasBeenCalled)
        base.buildRef();
     for (int i=0; i<subNode.Length; i++)
       subNode[i].buildRef();
     
    // On "Button", local 0 gets whether the external call worked, and locals 1 and 2 get its
    // values. The call receives attr[94] and the flag attr[24] AND NOT attr[26]. If local 0 is
    // true, locals 1 and 2 go into attr[94] and attr[95]. Otherwise the Cache.c1.ea18 actions run.
    eventHandler = new EventHandler[] {
        new EventHandler(
                "Button",
                (Type[])null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[] {
                                   new VariableAttr(attr[94]),
                                   new ExprAndBool(
                                        new VariableAttr(attr[24]),
                                        new ExprNot(new VariableAttr(attr[26])))
                                },
                                Cache.c1.ta170
                            )
                        ),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[94],new VariableLocal(1),false),
                                    new ActionAssign(attr[95],new VariableLocal(2),false)}),
                                new ActionList(Cache.c1.ea18)
                            )
                        }
                      )
                    )
                }
        )
    };
     
    // If attr[94] is empty, the rows become an empty list. Otherwise each row of attr[96] whose
    // third or fourth component is non-zero is handled. A row whose third component is zero
    // becomes nothing when the flag at AttrRefWithIndex(2,22,...) holds and either indicator
    // attribute equals 1. Any other row is kept as is.
    attr[72].setExpr(
        new ExprIf(
            new ExprGtInt(
                new ExprLength( new VariableAttr(attr[94])),
                ValueInt.valueInt0
            ),
            new ExprForall( // Suppresion des lignes des comptes en anouvoir
                new ExprOrBool(
                new ExprNeqDouble( new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
                new ExprNeqDouble( new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0) ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAnythingIn( new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1)) ),
                        new ExprOrBool( new ExprAndBool(
                                new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),
                                new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprAndBool(
                                    new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1)),
                                    new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)))),
                            new ExprIf( new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
                                ValueNothing.valueNothing,
                                new VariableLocal(0)
                            ),
                       new VariableLocal(0)
                ),
                new VariableAttr( attr[96]),
                false
            ),
            new ExprList( new Expr[]{})
        )
    );
    // Under IsEvalOn(1), when attr[94] is non-empty, attr[74] is set to the row count and the
    // first to fourth components go into columns 81, 82, 84 and 87. Column 80 gets Makelist_406
    // with 1, and columns 85 and 88 get it with 0. When attr[94] is empty, columns 80, 85 and 88
    // get Makelist_406 with the length kept in attr[74] and 1.
    attr[72].setRestriction( new Restriction(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ),
       new Expr[] {
       new ExprIf(
           new ExprGtInt(
               new ExprLength( new VariableAttr(attr[94])),
               ValueInt.valueInt0
           ),
           new ActionList(
           new Expr[] {
              new ActionAssign( attr[74], new ExprLength( new VariableAttr( attr[72])), false),
              new ActionAssignColumn( attr[81],
                        new ExprMap( new ExprFirst( new VariableLocal(0)), new VariableAttr(attr[72]) ),
                        false),
              new ActionAssignColumn( attr[82],
                        new ExprMap( new ExprSecond( new VariableLocal(0)), new VariableAttr(attr[72]) ),
                        false),
              new ActionAssignColumn( attr[80],
                        new ExprFun( FunUserDef.Makelist_406, new Expr[] { new ExprLength( new VariableAttr(attr[72])) , ValueInt.New(1)}),
                        false),
              new ActionAssignColumn( attr[84],
                        new ExprMap( new ExprThird( new VariableLocal(0)), new VariableAttr(attr[72]) ),
                        false),
              new ActionAssignColumn( attr[85],
                        new ExprFun( FunUserDef.Makelist_406, new Expr[] { new ExprLength( new VariableAttr(attr[72])) , ValueInt.New(0)}),
                        false),
              new ActionAssignColumn( attr[87],
                        new ExprMap( new ExprFourth( new VariableLocal(0)), new VariableAttr(attr[72]) ),
                        false),
              new ActionAssignColumn( attr[88],
                        new ExprFun( FunUserDef.Makelist_406, new Expr[] { new ExprLength( new VariableAttr(attr[72])) , ValueInt.New(0)}),
                        false)
           }),
           new ActionList(
           new Expr[] {
              new ActionAssignColumn( attr[80],
                        new ExprFun( FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[74]) , ValueInt.New(1)}),
                        false),
              new ActionAssignColumn( attr[85],
                        new ExprFun( FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[74]) , ValueInt.New(1)}),
                        false),
              new ActionAssignColumn( attr[88],
                        new ExprFun( FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[74]) , ValueInt.New(1)}),
                        false)
           })
       )
    } ) );
    attr[92].setExpr(ValueNothing.valueNothing);
    // The flag starts at 0, so attr[96] returns the stored attr[97] until attr[94] or attr[95]
    // changes.
    attr[93].setExpr(0);
    attr[93].setObserver(new AttrRef[] {attr[96]});
    // Picks a one-element list by attr[160]. For example, 1 or 3 give s4588, 2 gives s4589 and 4
    // gives s4590. Any other value, such as 5, gives an empty list, which then makes attr[72]
    // empty too.
    attr[94].setExpr(
      new ExprIf(
          new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1),
          new ExprList( new Expr[] {Cache.c10.s4588}),
          new ExprIf(
               new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2),
               new ExprList( new Expr[] {Cache.c10.s4589}),
               new ExprIf(
                   new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3),
                   new ExprList( new Expr[] {Cache.c10.s4588}),
                   new ExprIf(
                        new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4),
                        new ExprList( new Expr[] {Cache.c10.s4590}),
                        new ExprList( new Expr[] {})
                   )
               )
           )
         )
    );
    // A new attr[94] under IsEvalOn(1) raises the flag attr[93], so the next evaluation of
    // attr[96] calls the external function again.
    attr[94].setRestriction(new Restriction(
            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
            new Expr[] {new ActionAssign(attr[93], ValueInt.New(1),false)}
        ));
    // attr[94] is read by attr[96] and attr[72], so both are listed as its observers, along with
    // attr[47].
    attr[94].setObserver(new AttrRef[] {attr[96],attr[72],attr[47]});
    attr[95].setExpr(0);
    // Same as attr[94]: a changed attr[95] raises the flag so attr[96] recomputes.
    attr[95].setRestriction(
        new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
		 	    		ValueInt.New(1)
					}, Cache.c1.ta14),
            new Expr[] {
				new ActionAssign(attr[93], ValueInt.New(1),false)
		    }
        )
    );
    attr[95].setObserver(attr[96]);
    // The external call runs only while attr[93] and the flag at AttrRefWithIndex(2,38,...) are
    // both true. Its last two arguments are fixed at 0. Otherwise attr[96] returns the last
    // result, kept in attr[97].
    attr[96].setExpr(
        new ExprIf(
        new ExprAndBool( new VariableAttr( attr[93] ), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
        new ExprExtFun(
        	"GetAccountsAndValueEngOnRowManager",
            Cache.c5.t2295,
            new Expr[] {
                    new VariableAttr(attr[94]),
                    new VariableAttr(attr[95]),
                    ValueInt.New(0),
                    ValueInt.New(0)
            },
            Cache.c1.ta174
        ),
        new VariableAttr(attr[97])
        )
  );
  // Uses the same condition as the expression above. After a recompute, the flag is cleared first,
  // so the next evaluation takes the cached branch, and the fresh value is copied into attr[97].
  attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
    new Expr[] {  new ActionAssign(attr[93],ValueInt.New(0),false),
                  new ActionAssign(attr[97],new VariableAttr(attr[96]),false) }));
    // attr[96] feeds the rows filtered by attr[72] and the columns 85 and 88 that attr[72]'s
    // restriction writes.
    attr[96].setObserver(new AttrRef[] {attr[88], attr[85], attr[72]});
    // attr[97] starts empty, so attr[96] yields nothing until the first recompute.
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].setObserver(attr[96]);
  }
}

/*
 * Builds a form group of five child nodes: a boolean attribute at 703, two conditional-date fields
 * at 704 and 708, and two currency fields at 712 and 715. The constructor creates these children,
 * and buildRef then attaches expressions, restrictions and observers to entries of the form's
 * shared attribute array, which it reaches by fixed index. Attribute 703 becomes true when the
 * date in 723 is later than a cached date, and it gates the derived dates in 705 and 709. buildRef
 * reads formRoot.attr and formRoot.node directly, so those arrays must already hold every index it
 * uses.
 */
namespace PackageData.Fkk.Form.Section__BN9__sid6__R_ek {

using LandaRio.Delf.Base;

public class Group__BN9__sid6__R_ek_Ar1 : Group {

  public Group__BN9__sid6__R_ek_Ar1()
  {
  }

  /// <summary>
  /// Chains with null names, then replaces the name array with a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BN9__sid6__R_ek_Ar1(Form formRoot,
                                    Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    // Because we have a name, we do not have the array modifier
    this.name = new string[1] { name };
  }

  public Group__BN9__sid6__R_ek_Ar1(Form formRoot, 
                                    Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // The child count is fixed at five. buildRef later configures attributes 705–707, 709–711 and
    // 713–716, which fall between these node numbers.
    subNode = new Section[5];
    subNode[0] = 
    new Attr(formRoot, this, "Öppna", 703, Type.typeBool);
    subNode[1] = 
    new Field__ConditionalDate(formRoot, this, Cache.c1.f42, 704, 0);
    subNode[2] = 
    new Field__ConditionalDate(formRoot, this, Cache.c1.f43, 708, 0);
    subNode[3] = 
    new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 712, 0);
    subNode[4] = 
    new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 715, 0);
  }

  /// <summary>
  /// The base wiring runs only once, but the children are relinked and every expression below is
  /// reassigned on each call.
  /// </summary>
  public override void buildRef() {
    Attr[] attrRoot = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Do not build references if it has already been done.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Relink all references in the subsections.
    for (int i = 0;i < subNode.Length;i++)
      subNode[i].buildRef();

    // 703 compares attribute 723 against the cached date. Its observers 705, 707, 709, 711 and 714
    // all read 703, so they are notified when it changes.
    attrRoot[703].setExpr(       
      new ExprGtDate(new VariableAttr(attrRoot[723]), Cache.c2.f748)
      );
    attrRoot[703].setObserver(new AttrRef[] { attrRoot[714], attrRoot[711], attrRoot[709], attrRoot[707], attrRoot[705] });

      // If 723 holds a value and 703 is true, the result is the date one year earlier with the
      // same month and day: year Y becomes Y−1. Otherwise it is nothing. The first restriction
      // shows a message and clears 705 when DateOk rejects it. The last restriction sends "Set"
      // with a cached argument to node 704.
      attrRoot[705].setExpr(
      new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(
          attrRoot[723]))
      , new VariableAttr(attrRoot[703])),
  new ExprTriNewDate(
  new ExprSubInt(new ExprYear(new VariableAttr(attrRoot[723])),
	  ValueInt.valueInt1)
  , new ExprMonth(new VariableAttr(attrRoot[723])),
  new ExprDay(new VariableAttr(attrRoot[723]))) 
  , ValueNothing.valueNothing));
   
          // Restrictions:
  attrRoot[705].setRestriction(new Restriction[] {
    new Restriction(new ExprNot(new ExprExtFun("DateOk",
				    Type.typeBool,
				    new Expr[] {new VariableAttr(attrRoot[705])},
				    Cache.c1.ta25)),
      new Expr[] {
        new ExprExtFun("Msg",
				    Type.typeBool,
				    new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},
				    Cache.c1.ta29),
			  new ActionAssign(attrRoot[705],ValueNothing.valueNothing,false)
      }),
		new Restriction(ValueInt.New(0),
      new Expr[] {
        new ExprIf(ValueInt.New(1),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",
				      Type.typeBool,
				      new Expr[] {Cache.c1.s60,
				        ValueString.valueString0,ValueString.valueString0
					    },
				      Cache.c1.ta29),
      	    new ActionAssign(attrRoot[706],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c1.ea33)),
        new ExprIf(ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(attrRoot[705],
              ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf(ValueInt.New(0),
              new ActionList(new Expr[] {
                new ActionAssign(attrRoot[705],ValueInt.New(0),
                true)
              }),
              new ActionList(Cache.c1.ea33))
          }))
      }),
    new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[704], "Set",
        new Expr[] { Cache.c1.i367 }) })
		});    

    // Companion flag of 705. Its restriction, whose condition is the constant 1, assigns 0 to it
    // with the third argument true.
    attrRoot[706].setExpr(1);
    
    attrRoot[706].setRestriction(
      new Restriction(ValueInt.New(1),
          new Expr[] { new ActionAssign(attrRoot[706],ValueInt.New(0),true) }));

    // Mirrors 703 and is one of its observers.
    attrRoot[707].setExpr(
    new VariableAttr(attrRoot[703]));

    // Follows the same rule as 705, but reads the base date from attribute 726.
    attrRoot[709].setExpr(
      new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(
          attrRoot[726]))
      , new VariableAttr(attrRoot[703])),
  new ExprTriNewDate(
  new ExprSubInt(new ExprYear(new VariableAttr(attrRoot[726])),
	  ValueInt.valueInt1)
  , new ExprMonth(new VariableAttr(attrRoot[726])),
  new ExprDay(new VariableAttr(attrRoot[726]))) 
  , ValueNothing.valueNothing));

    // Same restriction set as 705, aimed at 709, its flag 710 and node 708.
    attrRoot[709].setRestriction(new Restriction[] {
    new Restriction(new ExprNot(new ExprExtFun("DateOk",
				    Type.typeBool,
				    new Expr[] {new VariableAttr(attrRoot[709])},
				    Cache.c1.ta25)),
      new Expr[] {
        new ExprExtFun("Msg",
				    Type.typeBool,
				    new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},
				    Cache.c1.ta29),
			  new ActionAssign(attrRoot[709],ValueNothing.valueNothing,false)
      }),
		new Restriction(ValueInt.New(0),
      new Expr[] {
        new ExprIf(ValueInt.New(1),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",
				      Type.typeBool,
				      new Expr[] {Cache.c1.s60,
				        ValueString.valueString0,ValueString.valueString0
					    },
				      Cache.c1.ta29),
      	    new ActionAssign(attrRoot[710],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c1.ea33)),
        new ExprIf(ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(attrRoot[709],
              ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf(ValueInt.New(0),
              new ActionList(new Expr[] {
                new ActionAssign(attrRoot[709],ValueInt.New(0),
                true)
              }),
              new ActionList(Cache.c1.ea33))
          }))
      }),
    new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[708], "Set",
        new Expr[] { Cache.c1.i368 }) })
		});    

    // Companion flag of 709, set up like 706.
    attrRoot[710].setExpr(1);
    
    attrRoot[710].setRestriction(
      new Restriction(ValueInt.New(1),
          new Expr[] { new ActionAssign(attrRoot[710],ValueInt.New(0),true) }));

    // Mirrors 703.
    attrRoot[711].setExpr(
    new VariableAttr(attrRoot[703]));

    
    // Copies 716 with zero decimals, and passes changes on to eight observers.
    attrRoot[713].setExpr(
    new VariableAttr(attrRoot[716]));
    attrRoot[713].Decimals=0;
    
    attrRoot[713].setObserver(new AttrRef[] { attrRoot[792],attrRoot[804],attrRoot[776],attrRoot[780],attrRoot[784],attrRoot[798],attrRoot[800],attrRoot[788] });

    // Mirrors 703.
    attrRoot[714].setExpr(
    new VariableAttr(attrRoot[703]));

    
    // Starts as nothing. Registering 713 as an observer lets the copy in 713 follow any later
    // value.
    attrRoot[716].setExpr(
    ValueNothing.valueNothing);
    attrRoot[716].Decimals=0;

    attrRoot[716].setObserver(attrRoot[713]);

    // True when attribute 761 holds nothing.
    attrRoot[717].setExpr(
        //not OutAddress.Anythingin;
        new ExprNot(new ExprAnythingIn(new VariableAttr(attrRoot[761])))
        );
  }

}

}

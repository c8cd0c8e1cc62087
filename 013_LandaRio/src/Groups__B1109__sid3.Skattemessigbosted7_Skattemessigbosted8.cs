/*
 * Defines two groups with the same shape. Each one keeps a two-part country value in step with two
 * radio-string fields. The constructors create four child sections with fixed node numbers.
 * buildRef then reads the form-wide attr and node tables and does three things: it builds the base
 * and children, installs an evCtrlI handler and an int-taking Set handler, and binds the
 * attributes' expressions and restrictions. Both handlers rebuild the tuple attribute through the
 * external function GetCountryCtrlI and then set the two component attributes to 0. Each component
 * attribute reads one part of the tuple, and its restriction sends Set with a code that picks the
 * matching branch.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group for the first country block. Its constructor uses node numbers 609 to 614, and buildRef
/// wires attrs 609, 611, 613 and 615 by those same absolute indices.
/// </summary>
public class Group__B1109__sid3__Skattemessigbosted7: Group
{
  /// <summary>
  /// Builds no child sections. buildRef walks subNode, so it relies on the array that the other
  /// constructors assign.
  /// </summary>
  public Group__B1109__sid3__Skattemessigbosted7()
  {
  }

  /// <summary>
  /// Chains with a null name array, so the base and the child sections are built before the single
  /// name is stored as a one-element array.
  /// </summary>
  public Group__B1109__sid3__Skattemessigbosted7(Form formRoot, Section parent, string name, int nodeNo): this(
    formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  /// <summary>
  /// Creates exactly four children. The loop in buildRef walks all of them, so adding a child here
  /// also brings it into reference building.
  /// </summary>
  public Group__B1109__sid3__Skattemessigbosted7(Form formRoot, Section parent, string[] names, int nodeNo): base(
    formRoot, parent, names, nodeNo)
  {
    subNode = new Section[4];
    // Tuple-valued attribute at slot 609, typed c1.t20. That is the same type GetCountryCtrlI is
    // declared to return below, so the handlers can assign its result straight into this slot.
    subNode[0] = new Attr(formRoot, this, "CountryInfoNew", 609, Cache.c1.t20);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f85, 610);
    // Node 612 receives Set with code c6.i2925 from the restriction on attr 613.
    subNode[2] = new Field__RadioString(formRoot, this, Cache.c1.f86, 612);
    // Uses an inline name array instead of a cached one. Node 614 receives Set with code c1.i285
    // from the restriction on attr 615.
    subNode[3] = new Field__RadioString(formRoot, this, new string[] {"F98", "", "37207"}, 614);
  }

  public override void buildRef()
  {
    // Local aliases of the form-wide tables. Every index below is an absolute position in them, so
    // these numbers must agree with the nodeNo values passed in the constructor.
    Attr[] attr1 = formRoot.attr;
    Section[] node1 = formRoot.node;
    // initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false. The handler array and the attribute expressions below are rebuilt on each call and
    // replace the earlier ones.
    initSubNodeHash();

    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Children are wired after the base, in array order, on every call.
    for(int j = 0; (j < (subNode.Length)); j += 1)
    {
      subNode[j].buildRef();
    }

    // evCtrlI takes no arguments. It calls GetCountryCtrlI with attr 615, attr 613 and 1, binds
    // the two-part result to locals 0 and 1, and stores them as a tuple in 609. It then assigns 0
    // to 615 and to 613. Set takes one int in local 0. If IsEvalOn(1) is false, or the code
    // matches neither branch, it runs c1.ea12. Code c1.i285 rebuilds 609 from 615 alone, with
    // valueString0 as the second argument. Code c6.i2925 rebuilds 609 from 613 alone, with
    // valueString0 as the first argument. Both branches pass 0 as the last argument and zero 615
    // and 613 afterwards.
    eventHandler = new EventHandler[]
                   {
                     new EventHandler(
                       "evCtrlI",
                       null,
                       0,
                       //-------------------------------------------
                       new Expr[]
                       {
                         new ExprLocBind(
                           new LocBind(
                             2,
                             new ExprExtFun(
                               "GetCountryCtrlI",
                               Cache.c1.t20,
                               new Expr[]
                               {
                                 new VariableAttr(attr1[615]),
                                 new VariableAttr(attr1[613]),
                                 ValueInt.New(1)
                               },
                               Cache.c1.ta104)),
                           new ActionList(
                             new ActionAssign(
                               attr1[609],
                               new ExprTuple(
                                 new VariableLocal(0),
                                 new VariableLocal(1)),
                               false),
                             new ActionAssign(
                               attr1[615],
                               ValueInt.New(0),
                               true),
                             new ActionAssign(
                               attr1[613],
                               ValueInt.New(0),
                               true)))
                       }
                       //end of EventHandler
                     ),
                     new EventHandler(
                       "Set",
                       new Type[]
                       {
                         Type.typeInt
                       },
                       1,
                       //-------------------------------------------
                       new Expr[]
                       {
                         new ExprIf(
                           new ExprExtFun(
                             "IsEvalOn",
                             Type.typeBool,
                             new Expr[]
                             {
                               ValueInt.New(1)
                             },
                             Cache.c1.ta10),
                           new ActionList(
                             new ExprIf(
                               new ExprEqqInt(
                                 new VariableLocal(0),
                                 Cache.c1.i285),
                               new ActionList(
                                 new ActionAssign(
                                   attr1[609],
                                   new ExprExtFun(
                                     "GetCountryCtrlI",
                                     Cache.c1.t20,
                                     new Expr[]
                                     {
                                       new VariableAttr(attr1[615]),
                                       ValueString.valueString0,
                                       ValueInt.New(0)
                                     },
                                     Cache.c1.ta104),
                                   false),
                                 new ActionAssign(
                                   attr1[615],
                                   ValueInt.New(0),
                                   true),
                                 new ActionAssign(
                                   attr1[613],
                                   ValueInt.New(0),
                                   true)),
                               new ActionList(
                                 new ExprIf(
                                   new ExprEqqInt(
                                     new VariableLocal(0),
                                     Cache.c6.i2925),
                                   new ActionList(
                                     new ActionAssign(
                                       attr1[609],
                                       new ExprExtFun(
                                         "GetCountryCtrlI",
                                         Cache.c1.t20,
                                         new Expr[]
                                         {
                                           ValueString.valueString0,
                                           new VariableAttr(attr1[613]),
                                           ValueInt.New(0)
                                         },
                                         Cache.c1.ta104),
                                       false),
                                     new ActionAssign(
                                       attr1[615],
                                       ValueInt.New(0),
                                       true),
                                     new ActionAssign(
                                       attr1[613],
                                       ValueInt.New(0),
                                       true)),
                                   new ActionList(Cache.c1.ea12))))),
                           new ActionList(Cache.c1.ea12))
                       }
                       //end of EventHandler
                     )
                   };
    // Before any handler runs, 609 is a tuple of two valueString0 parts. Attrs 615 and 613 are
    // registered as its observers, which matches the fact that their own expressions read 609.
    attr1[609].setExpr(
      new ExprTuple(
        ValueString.valueString0,
        ValueString.valueString0));
    // attr 609
    attr1[609].setObserver(
      attr1[615],
      attr1[613]);
    // no restriction
    attr1[611].setExpr(
      ValueNothing.valueNothing);
    // Attr 613 shows the second part of 609's tuple. Its restriction, which tests 613 with
    // ExprAnythingIn, sends Set with c6.i2925 to node 612. Traced: a value lands in 613, then
    // Set(c6.i2925) is sent, and if it reaches the Set handler above it selects the branch that
    // passes 613 into GetCountryCtrlI.
    attr1[613].setExpr(
      new ExprSecond(
        new VariableAttr(attr1[609])));
    // attr 613
    attr1[613].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(
            attr1[613])),
        new Expr[]
        {
          new ActionSend(
            node1[612],
            "Set",
            new Expr[]
            {
              Cache.c6.i2925
            })
        }));
    // Attr 615 shows the first part of the tuple. Its restriction sends Set with c1.i285 to node
    // 614, which is the code of the Set branch that reads 615 into the first argument of
    // GetCountryCtrlI.
    attr1[615].setExpr(
      new ExprFirst(
        new VariableAttr(attr1[609])));
    // attr 615
    attr1[615].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(
            attr1[615])),
        new Expr[]
        {
          new ActionSend(
            node1[614],
            "Set",
            new Expr[]
            {
              Cache.c1.i285
            })
        }));
  }
}

/// <summary>
/// Group for the second country block, with the same layout as the first but using node numbers 617
/// to 623 and its own Set codes.
/// </summary>
public class Group__B1109__sid3__Skattemessigbosted8: Group
{
  /// <summary>
  /// Builds no children. buildRef depends on subNode being assigned by one of the other
  /// constructors.
  /// </summary>
  public Group__B1109__sid3__Skattemessigbosted8()
  {
  }

  /// <summary>
  /// As in the first group, the single name is stored only after the base and child construction
  /// have run with a null name array.
  /// </summary>
  public Group__B1109__sid3__Skattemessigbosted8(Form formRoot, Section parent, string name, int nodeNo): this(
    formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  /// <summary>
  /// Four children at 617, 618, 620 and 622. The attrs at 619, 621 and 623 are reached only through
  /// the form table in buildRef.
  /// </summary>
  public Group__B1109__sid3__Skattemessigbosted8(Form formRoot, Section parent, string[] names, int nodeNo): base(
    formRoot, parent, names, nodeNo)
  {
    subNode = new Section[4];
    // Slot 617 holds the tuple that both handlers rebuild. Its type c1.t20 matches the result type
    // given to GetCountryCtrlI.
    subNode[0] = new Attr(formRoot, this, "CountryInfoNew", 617, Cache.c1.t20);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 618);
    // Node 620 is the target of Set with code c1.i346, sent from attr 621's restriction.
    subNode[2] = new Field__RadioString(formRoot, this, Cache.c1.f345, 620);
    // Node 622 is the target of Set with code c1.i350, sent from attr 623's restriction.
    subNode[3] = new Field__RadioString(formRoot, this, new string[] {"F109", "", "37773"}, 622);
  }

  public override void buildRef()
  {
    // Indices into these tables must stay aligned with the node numbers chosen in the constructor.
    Attr[] attr2 = formRoot.attr;
    Section[] node2 = formRoot.node;
    initSubNodeHash();

    // Only the first call runs the base wiring. Child wiring, handlers and expressions are redone
    // on every call.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Children are wired after the base, in array order.
    for(int i = 0; (i < (subNode.Length)); i += 1)
    {
      subNode[i].buildRef();
    }

    // evCtrlI passes 623 then 621 to GetCountryCtrlI with 1, stores the two results as 617's
    // tuple, then zeroes 621 before 623. In Set, code c1.i350 rebuilds 617 from 623 with
    // valueString0 as the second argument. Code c1.i346 rebuilds it from 621 with valueString0 as
    // the first argument. Each branch zeroes 623 and then 621. Any other code, or IsEvalOn(1)
    // being false, runs c1.ea12.
    eventHandler = new EventHandler[]
                   {
                     new EventHandler(
                       "evCtrlI",
                       null,
                       0,
                       //-------------------------------------------
                       new Expr[]
                       {
                         new ExprLocBind(
                           new LocBind(
                             2,
                             new ExprExtFun(
                               "GetCountryCtrlI",
                               Cache.c1.t20,
                               new Expr[]
                               {
                                 new VariableAttr(attr2[623]),
                                 new VariableAttr(attr2[621]),
                                 ValueInt.New(1)
                               },
                               Cache.c1.ta104)),
                           new ActionList(
                             new ActionAssign(
                               attr2[617],
                               new ExprTuple(
                                 new VariableLocal(0),
                                 new VariableLocal(1)),
                               false),
                             new ActionAssign(
                               attr2[621],
                               ValueInt.New(0),
                               true),
                             new ActionAssign(
                               attr2[623],
                               ValueInt.New(0),
                               true)))
                       }
                       //end of EventHandler
                     ),
                     new EventHandler(
                       "Set",
                       new Type[]
                       {
                         Type.typeInt
                       },
                       1,
                       //-------------------------------------------
                       new Expr[]
                       {
                         new ExprIf(
                           new ExprExtFun(
                             "IsEvalOn",
                             Type.typeBool,
                             new Expr[]
                             {
                               ValueInt.New(1)
                             },
                             Cache.c1.ta10),
                           new ActionList(
                             new ExprIf(
                               new ExprEqqInt(
                                 new VariableLocal(0),
                                 Cache.c1.i350),
                               new ActionList(
                                 new ActionAssign(
                                   attr2[617],
                                   new ExprExtFun(
                                     "GetCountryCtrlI",
                                     Cache.c1.t20,
                                     new Expr[]
                                     {
                                       new VariableAttr(attr2[623]),
                                       ValueString.valueString0,
                                       ValueInt.New(0)
                                     },
                                     Cache.c1.ta104),
                                   false),
                                 new ActionAssign(
                                   attr2[623],
                                   ValueInt.New(0),
                                   true),
                                 new ActionAssign(
                                   attr2[621],
                                   ValueInt.New(0),
                                   true)),
                               new ActionList(
                                 new ExprIf(
                                   new ExprEqqInt(
                                     new VariableLocal(0),
                                     Cache.c1.i346),
                                   new ActionList(
                                     new ActionAssign(
                                       attr2[617],
                                       new ExprExtFun(
                                         "GetCountryCtrlI",
                                         Cache.c1.t20,
                                         new Expr[]
                                         {
                                           ValueString.valueString0,
                                           new VariableAttr(attr2[621]),
                                           ValueInt.New(0)
                                         },
                                         Cache.c1.ta104),
                                       false),
                                     new ActionAssign(
                                       attr2[623],
                                       ValueInt.New(0),
                                       true),
                                     new ActionAssign(
                                       attr2[621],
                                       ValueInt.New(0),
                                       true)),
                                   new ActionList(Cache.c1.ea12))))),
                           new ActionList(Cache.c1.ea12))
                       }
                       //end of EventHandler
                     )
                   };
    // Starts 617 as a pair of valueString0 parts and registers 623 and 621, the attrs that read
    // its parts, as its observers.
    attr2[617].setExpr(
      new ExprTuple(
        ValueString.valueString0,
        ValueString.valueString0));
    // attr 617
    attr2[617].setObserver(
      attr2[623],
      attr2[621]);
    // no restriction
    attr2[619].setExpr(
      ValueNothing.valueNothing);
    // Attr 621 reads the second part of the tuple. Its restriction sends Set(c1.i346) to node 620,
    // the code whose Set branch puts 621 into the second argument of GetCountryCtrlI.
    attr2[621].setExpr(
      new ExprSecond(
        new VariableAttr(attr2[617])));
    // attr 621
    attr2[621].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(
            attr2[621])),
        new Expr[]
        {
          new ActionSend(
            node2[620],
            "Set",
            new Expr[]
            {
              Cache.c1.i346
            })
        }));
    // Attr 623 reads the first part of the tuple. Its restriction sends Set(c1.i350) to node 622,
    // the code whose Set branch puts 623 into the first argument.
    attr2[623].setExpr(
      new ExprFirst(
        new VariableAttr(attr2[617])));
    // attr 623
    attr2[623].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(
            attr2[623])),
        new Expr[]
        {
          new ActionSend(
            node2[622],
            "Set",
            new Expr[]
            {
              Cache.c1.i350
            })
        }));
  }
}

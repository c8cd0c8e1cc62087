/*
 * Defines a form group with four child sections and, once the form's attribute table exists,
 * attaches expression trees to shared attributes in `formRoot.attr`. The constructors create the
 * children: a boolean attribute numbered 3843, an `Endless` section, a bit-button field and a
 * standard-button field. `buildRef` then builds the subnode hash, runs the base build once, and
 * builds each child. After that it installs an event handler and a restriction on attribute 3843,
 * and sets value expressions on attributes 3891, 3892, 3894 and 3895. Everything indexes
 * `formRoot.attr` directly, so `buildRef` can only run after that array is filled, and the
 * handlers write back into columns that other expressions here read.
 */
using LandaRio.Delf.Base ;

/// <summary>
/// Group node whose children and attribute wiring are fixed in code; it adds no fields and keeps
/// its state in the inherited `subNode`, `name`, `formRoot` and `eventHandler` members.
/// </summary>
public class Group__B1030__sid8__Post286 : Group {
  /// <summary>
  /// Parameterless constructor that only runs the base constructor; it creates no child sections,
  /// so the four-slot `subNode` array is only built by the names-array constructor below.
  /// </summary>
  public Group__B1030__sid8__Post286() : base() {}

  /// <summary>
  /// Single-name constructor that chains to the names-array constructor with a null array, so the
  /// base and all four children are built before the name is known.
  /// </summary>
  public Group__B1030__sid8__Post286(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    // Wraps the single name in a one-element array, so a name "X" ends up as `{"X"}`, the same
    // shape the names-array constructor receives.
    string[] names_ = {name} ;
    // Replaces the null names passed down the chain; anything the base constructor read from
    // `names` during construction saw null, not this value.
    this.name = names_ ;
  }
  
  /// <summary>
  /// Main constructor: the base stores form, parent, names and node number first, then the four
  /// children are created with this group as their parent.
  /// </summary>
  public Group__B1030__sid8__Post286(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // The array length must equal the number of slots filled below, because `buildRef` calls
    // `buildRef` on every element up to `subNode.Length` and an empty slot would fail there.
    subNode  = new Section [ 4 ] ;
    // Boolean attribute child numbered 3843; `buildRef` later sets the expression, restriction and
    // `evCtrlI` handler for `attr[3843]`, the same number used here.
    subNode [ 0 ] = new Attr(formRoot, this, "HenterVerdier", 3843, Type.typeBool) ;
    // Child section numbered 3844, created with this group as parent; its own `buildRef` runs from
    // the loop in `buildRef`.
    subNode [ 1 ] = new Endless__B1030__sid8__Post286__Endless36(formRoot, this, "Endless36", 3844) ;
    // Bit-button field whose name comes from `Cache.c3.f1325`, numbered 3890, with a trailing
    // argument of 0.
    subNode [ 2 ] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1325, 3890, 0) ;
    // Standard-button field numbered 3893, named from `Cache.c3.f1326`, given the char `'a'`,
    // whose integer value is 97 as the trailing comment notes.
    subNode [ 3 ] = new Field__StandardButton(formRoot, this, Cache.c3.f1326, 3893, 'a') ;//97
  } // Group__B1030__sid8__Post286()

  /// <summary>
  /// Wires references after construction: it prepares the subnode hash, builds the base and the
  /// children, then attaches the event handler and the attribute expressions, which all read
  /// `formRoot.attr` by fixed index.
  /// </summary>
  public override void buildRef() {
    // Local alias for the form-wide attribute table; every `attr[n]` below is a direct index into
    // it, so each number used must already hold an attribute when this runs.
    Attr[] attr    = formRoot.attr ;
    Section [] node    = formRoot.node ;
    // Runs on every call, ahead of the guard on the next line, so the hash is rebuilt even when
    // the base build is skipped.
    initSubNodeHash() ;
    // The base build runs only while `buildRef_hasBeenCalled` is false; nothing here sets the
    // flag, so whether a second call skips the base depends on the base class.
    if (! buildRef_hasBeenCalled) base.buildRef() ;
    // Children are built in slot order 0 to 3, and all of them finish before this group's own
    // handlers and expressions are attached below.
    for (int i = 0 ; i < subNode.Length ; i ++) subNode[i].buildRef() ;
    // One handler, `evCtrlI`, binds local 2 to the result of the external function
    // `GetKommNrCtrlI`. Its arguments are the element of `attr[3869]` at position `attr[3848]`+1,
    // `valueString0` and the int 1. If the external `IsEvalOn`(1) is true, column `attr[3869]` is
    // rebuilt by a `Forall` from 1 over `attr[3869]` zipped with `attr[3850]`. Each row yields
    // local 1 when local 3 equals `attr[3848]`+1 and local 2 otherwise, and both places add the
    // same +1. For example, with `attr[3848]` = 4 the Select reads position 5 and the row test
    // compares against 5. When `IsEvalOn` is false, the action list `Cache.c1.ea12` runs instead.
    eventHandler = new EventHandler [] {
      new EventHandler ( // **********2194  Event handler on attribute 3843  
        "evCtrlI", null, 0, new Expr [] {
          new ExprLocBind(
            new LocBind(2 ,	// **********2195  Local binding     
              new ExprExtFun ( // **********2195  ExtFun ExtFun function call in class FrmPosteringAnsatt  
                "GetKommNrCtrlI",
                Cache.c1.t20, // *******11259  TypeString 
                new Expr [] { // start of actual parameters for ExtFun 
                  new ExprSelect(	// **********2195  Select from attr(3848)  
                    new ExprAddInt(	// **********2195  Add int      
                      new VariableAttr( // **********2195  Variable access: var(3848)
                        /* probe */attr[3848]), // use attr and not attrRef !!!
                      ValueInt.valueInt1),
                    new VariableAttr(	// **********2195  Variable access: var(3869)
                      /* probe */attr[3869])),
                  ValueString.valueString0 ,
                  ValueInt.New(1) // 11619 from session
                }, // end of actual parameters
                Cache.c1.ta104)),
            new ActionList(	// **********2195  Action list      
              new Expr [] {
                new ExprIf(	// **********2195  If-then-else      
                  new ExprExtFun ( // **********2195  ExtFun ExtFun function call in class FrmPosteringAnsatt  
                    "IsEvalOn",
                    Type.typeBool, // *******11262  TypeBool 
                    new Expr [] { // start of actual parameters for ExtFun 
                      ValueInt.New(1) // 11619 from session
                    }, // end of actual parameters
                    Cache.c1.ta10),
                  new ActionList(new Expr [] {
                    new ActionAssignColumn(	// **********2195  Assign to column on attr(3869)      
                      /* probe */attr[3869], // 1
                      new ExprForall(	// **********2195  Forall      
                        ValueInt.New(1), // 902 1
                        new ExprIf(	// **********2195  If-then-else      
                          new ExprEqqInt(	// **********2195  Equality operator integer      
                            new VariableLocal(3), // 15
                            new ExprAddInt(	// **********2195  Add int      
                              new VariableAttr( // **********2195  Variable access: var(3848)
                                /* probe */attr[3848]), // use attr and not attrRef !!!
                              ValueInt.valueInt1)),
                          new VariableLocal(1), // 15
                          new VariableLocal(2)), // 15
                        new VariableAttr(	// **********2195  Variable access: var(3869)
                          /* probe */attr[3869]),
                        new VariableAttr(	// **********2195  Variable access: var(3850)
                          /* probe */attr[3850]), // use attr and not attrRef !!!
                        false),
                      false)}), // 467
                  new ActionList(Cache.c1.ea12))}) )}) ,
      } ;
    // Attribute 3843 gets no computed value of its own; what it does comes from the restriction
    // below and the `evCtrlI` handler above.
    attr[3843].setExpr(	// **********2196  Attribute: HenterVerdier     
      ValueNothing.valueNothing) ;
    attr[3843].setRestriction(	// **********2196  Event restriction on attribute 3843  
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
            /* probe */attr[2584]), // use attr and not attrRef !!!
          new ExprExtFun ( // **********2196  ExtFun ExtFun function call in class FrmPosteringAnsatt  
            "IsEvalOn",
            Type.typeBool, // *******11262  TypeBool 
            new Expr [] { // start of actual parameters for ExtFun 
              ValueInt.New(1) // 11619 from session
            }, // end of actual parameters
            Cache.c1.ta10)),
        new Expr [] {
          new ExprLocBind(new LocBind [] {
                new LocBind(0, /*598*/new ExprConcat(// **********2739  Concat     
                  new ExprList(new Expr [] {
                      new ExprForall(	// **********2196  Forall      
                        ValueInt.New(1), // 902 1
                        ValueInt.New(0), // 902 0
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(
                            /* probe */new AttrRefWithIndex(112, 908, 7, ValueInt.valueInt1))),
                        false),
                      new ExprForall(	// **********2196  Forall      
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(0)), // 17
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(0)), // 17
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(	// **********2196  Variable access: var(3854)
                            /* probe */attr[3854])), // 511
                        false)
                    }))),
                new LocBind(0, /*598*/new ExprConcat(// **********2739  Concat     
                  new ExprList(new Expr [] {
                      new ExprForall(	// **********2196  Forall      
                        ValueInt.New(1), // 902 1
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(1)), // 20
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(
                            /* probe */new AttrRefWithIndex(112, 906, 7, ValueInt.valueInt1))),
                        false),
                      new ExprForall(	// **********2196  Forall      
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(1)), // 21
                        ValueInt.New(0), // 902 0
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(	// **********2196  Variable access: var(3854)
                            /* probe */attr[3854])), // 511
                        false)
                    }))),
                new LocBind(0, /*598*/new ExprConcat(// **********2739  Concat     
                  new ExprList(new Expr [] {
                      new ExprForall(	// **********2196  Forall      
                        ValueInt.New(1), // 902 1
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(2)), // 24
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(
                            /* probe */new AttrRefWithIndex(112, 908, 7, ValueInt.valueInt1))),
                        false),
                      new ExprForall(	// **********2196  Forall      
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(2)), // 25
                        new ExprSecond(	// **********2196  Second     
                          new VariableLocal(2)), // 25
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(	// **********2196  Variable access: var(3854)
                            /* probe */attr[3854]), // 511
                          new VariableAttr(	// **********2196  Variable access: var(3860)
                            /* probe */attr[3860])), // 509
                        false)
                    }))),
                new LocBind(0, /*598*/new ExprConcat(// **********2739  Concat     
                  new ExprList(new Expr [] {
                      new ExprForall(	// **********2196  Forall      
                        ValueInt.New(1), // 902 1
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(3)), // 30
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(
                            /* probe */new AttrRefWithIndex(112, 910, 7, ValueInt.valueInt1))),
                        false),
                      new ExprForall(	// **********2196  Forall      
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(3)), // 31
                        new ExprSecond(	// **********2196  Second     
                          new VariableLocal(3)), // 31
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(	// **********2196  Variable access: var(3854)
                            /* probe */attr[3854]), // 511
                          new VariableAttr(	// **********2196  Variable access: var(3863)
                            /* probe */attr[3863])), // 509
                        false)
                    }))),
                new LocBind(0, /*598*/new ExprConcat(// **********2739  Concat     
                  new ExprList(new Expr [] {
                      new ExprForall(	// **********2196  Forall      
                        ValueInt.New(1), // 902 1
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(4)), // 35
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(
                            /* probe */new AttrRefWithIndex(112, 912, 7, ValueInt.valueInt1))),
                        false),
                      new ExprForall(	// **********2196  Forall      
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(4)), // 36
                        new ExprSecond(	// **********2196  Second     
                          new VariableLocal(4)), // 36
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(	// **********2196  Variable access: var(3854)
                            /* probe */attr[3854]), // 511
                          new VariableAttr(	// **********2196  Variable access: var(4014)
                            /* probe */attr[4014])), // 509
                        false)
                    }))),
                new LocBind(0, /*598*/new ExprConcat(// **********2739  Concat     
                  new ExprList(new Expr [] {
                      new ExprForall(	// **********2196  Forall      
                        ValueInt.New(1), // 902 1
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(5)), // 41
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(
                            /* probe */new AttrRefWithIndex(112, 914, 7, ValueInt.valueInt1))),
                        false),
                      new ExprForall(	// **********2196  Forall      
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(5)), // 42
                        new ExprSecond(	// **********2196  Second     
                          new VariableLocal(5)), // 42
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(	// **********2196  Variable access: var(3854)
                            /* probe */attr[3854]), // 511
                          new VariableAttr(	// **********2196  Variable access: var(3869)
                            /* probe */attr[3869])), // 509
                        false)
                    }))),
                new LocBind(0, /*598*/new ExprConcat(// **********2739  Concat     
                  new ExprList(new Expr [] {
                      new ExprForall(	// **********2196  Forall      
                        ValueInt.New(1), // 902 1
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(6)), // 46
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(
                            /* probe */new AttrRefWithIndex(112, 918, 7, ValueInt.valueInt1))),
                        false),
                      new ExprForall(	// **********2196  Forall      
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(6)), // 47
                        new ExprSecond(	// **********2196  Second     
                          new VariableLocal(6)), // 47
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(	// **********2196  Variable access: var(3854)
                            /* probe */attr[3854]), // 511
                          new VariableAttr(	// **********2196  Variable access: var(3873)
                            /* probe */attr[3873])), // 509
                        false)
                    }))),
                new LocBind(0, /*598*/new ExprConcat(// **********2739  Concat     
                  new ExprList(new Expr [] {
                      new ExprForall(	// **********2196  Forall      
                        ValueInt.New(1), // 902 1
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(7)), // 51
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(
                            /* probe */new AttrRefWithIndex(112, 920, 7, ValueInt.valueInt1))),
                        false),
                      new ExprForall(	// **********2196  Forall      
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(7)), // 52
                        new ExprSecond(	// **********2196  Second     
                          new VariableLocal(7)), // 52
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(	// **********2196  Variable access: var(3854)
                            /* probe */attr[3854]), // 511
                          new VariableAttr(	// **********2196  Variable access: var(3876)
                            /* probe */attr[3876])), // 509
                        false)
                    }))),
                new LocBind(0, /*598*/new ExprConcat(// **********2739  Concat     
                  new ExprList(new Expr [] {
                      new ExprForall(	// **********2196  Forall      
                        ValueInt.New(1), // 902 1
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(8)), // 56
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(
                            /* probe */new AttrRefWithIndex(112, 922, 7, ValueInt.valueInt1))),
                        false),
                      new ExprForall(	// **********2196  Forall      
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(8)), // 57
                        new ExprSecond(	// **********2196  Second     
                          new VariableLocal(8)), // 57
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(	// **********2196  Variable access: var(3854)
                            /* probe */attr[3854]), // 511
                          new VariableAttr(	// **********2196  Variable access: var(3879)
                            /* probe */attr[3879])), // 509
                        false)
                    }))),
                new LocBind(0, /*598*/new ExprConcat(// **********2739  Concat     
                  new ExprList(new Expr [] {
                      new ExprForall(	// **********2196  Forall      
                        ValueInt.New(1), // 902 1
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(9)), // 61
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(
                            /* probe */new AttrRefWithIndex(112, 924, 7, ValueInt.valueInt1))),
                        false),
                      new ExprForall(	// **********2196  Forall      
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(9)), // 62
                        new ExprSecond(	// **********2196  Second     
                          new VariableLocal(9)), // 62
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(	// **********2196  Variable access: var(3854)
                            /* probe */attr[3854]), // 511
                          new VariableAttr(	// **********2196  Variable access: var(3882)
                            /* probe */attr[3882])), // 509
                        false)
                    }))),
                new LocBind(0, /*598*/new ExprConcat(// **********2739  Concat     
                  new ExprList(new Expr [] {
                      new ExprForall(	// **********2196  Forall      
                        ValueInt.New(1), // 902 1
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(10)), // 66
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(
                            /* probe */new AttrRefWithIndex(112, 926, 7, ValueInt.valueInt1))),
                        false),
                      new ExprForall(	// **********2196  Forall      
                        new ExprFirst(	// **********2196  First     
                          new VariableLocal(10)), // 67
                        ValueInt.valueInt0, // 902 0
                        new ExprZip( // **********2196  Zip      
                          new VariableAttr(	// **********2196  Variable access: var(3854)
                            /* probe */attr[3854])), // 511
                        false)
                    })))},
              new ActionList(new Expr [] {
                  new ActionAssign(	// **********2196  (context dependent: 2729)      
                    /* probe */attr[3845], // 2
                    new ExprAddInt(	// **********2196  Add int      
                      new ExprLength(	// **********2739  Length     
                        new VariableLocal(0)), // 17
                      ValueInt.valueInt1),
                    false),
                  new ActionAssignColumn(	// **********2196  Assign to column on attr(3854)      
                    /* probe */attr[3854], // 14
                    new VariableLocal(0), false), // 17
                  new ActionAssignColumn(	// **********2196  Assign to column on attr(3857)      
                    /* probe */attr[3857], // 19
                    new VariableLocal(1), false), // 20
                  new ActionAssignColumn(	// **********2196  Assign to column on attr(3860)      
                    /* probe */attr[3860], // 26
                    new VariableLocal(2), false), // 25
                  new ActionAssignColumn(	// **********2196  Assign to column on attr(3863)      
                    /* probe */attr[3863], // 32
                    new VariableLocal(3), false), // 31
                  new ActionAssignColumn(	// **********2196  Assign to column on attr(3866)      
                    /* probe */attr[3866], // 37
                    new VariableLocal(4), false), // 36
                  new ActionAssignColumn(	// **********2196  Assign to column on attr(3869)      
                    /* probe */attr[3869], // 43
                    new VariableLocal(5), false), // 42
                  new ActionAssignColumn(	// **********2196  Assign to column on attr(3873)      
                    /* probe */attr[3873], // 48
                    new VariableLocal(6), false), // 47
                  new ActionAssignColumn(	// **********2196  Assign to column on attr(3876)      
                    /* probe */attr[3876], // 53
                    new VariableLocal(7), false), // 52
                  new ActionAssignColumn(	// **********2196  Assign to column on attr(3879)      
                    /* probe */attr[3879], // 58
                    new VariableLocal(8), false), // 57
                  new ActionAssignColumn(	// **********2196  Assign to column on attr(3882)      
                    /* probe */attr[3882], // 63
                    new VariableLocal(9), false), // 62
                  new ActionAssignColumn(	// **********2196  Assign to column on attr(3885)      
                    /* probe */attr[3885], // 68
                    new VariableLocal(10), false), // 67
                  new ActionAssign(	// **********2196  (context dependent: 2736)      
                    /* probe */attr[2584], // 3
                    ValueInt.New(0), // 11619 from session
                    false)
                })) }) ) ;
    // Attribute 3891 gets no computed value; only its expression is cleared here.
    attr[3891].setExpr(	// **********2197  Attribute: HfravarKommNrLevSted     
      ValueNothing.valueNothing) ;
    // True when the element of `attr[3852]` at position `attr[3848]`+1 is not true, or the element
    // of `attr[3857]` at that position is true. For example, with `attr[3848]` = 0 both reads use
    // position 1. `attr[3857]` is one of the columns the 3843 restriction overwrites, so this
    // result can change after that restriction runs.
    attr[3892].setExpr(
            new ExprOrBool(	// **********3357  Condition part 60  
              new ExprNot(	// **********3357  Not logical     
                new ExprSelect(	// **********3357  Select from attr(3848)  
                  new ExprAddInt(	// **********3357  Add int      
                    new VariableAttr( // **********3357  Variable access: var(3848)
                      /* probe */attr[3848]),
                    ValueInt.valueInt1),
                  new VariableAttr(	// **********3357  Variable access: var(3852)
                    /* probe */attr[3852]))),
              new ExprSelect(	// **********3357  Select from attr(3848)  
                new ExprAddInt(	// **********3357  Add int      
                  new VariableAttr( // **********3357  Variable access: var(3848)
                    /* probe */attr[3848]),
                  ValueInt.valueInt1),
                new VariableAttr(	// **********3357  Variable access: var(3857)
                  /* probe */attr[3857])))) ;
    // Attribute 3894 gets no computed value; only its expression is cleared here.
    attr[3894].setExpr(	// **********2198  Attribute: HfravarVerdi     
      ValueNothing.valueNothing) ;
    // True when element 1 of the column reached through `AttrRefWithIndex(112, 926, 7, 1)` is not
    // empty, or element 1 of the one through `AttrRefWithIndex(112, 908, 7, 1)` is not empty.
    // These are the same two references the 3843 restriction reads for its last and first
    // bindings.
    attr[3895].setExpr(
            new ExprOrBool(	// **********3356  Condition part 45  
              new ExprNotEmpty(	// **********3356  Not empty     
                new ExprSelect(
                  ValueInt.valueInt1, // 1043 1
                  new VariableAttr(
                    /* probe */new AttrRefWithIndex(112, 926, 7, ValueInt.valueInt1)))),
              new ExprNotEmpty(	// **********3356  Not empty     
                new ExprSelect(
                  ValueInt.valueInt1, // 1043 1
                  new VariableAttr(
                    /* probe */new AttrRefWithIndex(112, 908, 7, ValueInt.valueInt1)))))) ;
  } // buildRef()

} // Group__B1030__sid8__Post286

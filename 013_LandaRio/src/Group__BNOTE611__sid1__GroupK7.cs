/*
 * Builds a form group with two child sections, node numbers 702 and 711, and wires the form root's
 * attributes 703 to 712 into a small network of rules. The constructors create the children.
 * buildRef, called afterwards, resolves references for the base, each child and this group, then
 * installs a button handler and the attribute expressions, restrictions and observer lists. The
 * button runs GetSaldobalansList and writes the list, sign and amount attributes. 707 and 708 act
 * as a cached currency lookup over the list in 706, and 703 shows that value, negated when 709 is
 * set.
 */
using LandaRio.Delf.Base;


public
class    Group__BNOTE611__sid1__GroupK7
         :
         Group
{
  public
  Group__BNOTE611__sid1__GroupK7()
    : base()
  {
  }
  /// <summary>
  /// Wraps a single name: chains with a null array so the base sees no names, then replaces
  /// this.name with a one-element array, so "X" becomes { "X" }.
  /// </summary>
  public
  Group__BNOTE611__sid1__GroupK7(Form                 formRoot,
                          Section               parent,
                          string                name,
                          int                   nodeNo)
    : this(formRoot,
           parent,
           (string[])null,
           nodeNo)
  {
    string[] names = { name };

    // Runs after the chained constructor, overwriting whatever the base stored from the null
    // array.
    this.name = names;
  }

  public
  Group__BNOTE611__sid1__GroupK7(Form                 formRoot,
                          Section               parent,
                          string[]              names,
                          int                   nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The size is fixed at two, and buildRef walks subNode.Length, so adding a child means
    // enlarging this array as well.
    subNode = new Section[2];

    // Each child gets formRoot and this group as parent, so its references resolve against the
    // same attr array that buildRef indexes.
    subNode[0] =  new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f24, 702, 0);
    subNode[1] =  new Field__StandardBitBtn(formRoot, this, Cache.c1.f70, 711);
  }

  /// <summary>
  /// Must run after construction. It indexes formRoot.attr directly, so attributes 703 to 712, 918
  /// and 1051 must exist in that array.
  /// </summary>
  public override
  void    buildRef()
  {
    Attr[]          attr = formRoot.attr;
    Section[]          node = formRoot.node;


    // Runs on every call, before the guard and before the children build their references.
    initSubNodeHash();

    // The base part runs once. The child calls, handler and rules below are installed again on
    // every call to buildRef.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {

      // Children are resolved before this group's own rules are installed.
      subNode[i].buildRef();
    }


    // The "Button" handler binds GetSaldobalansList(706, 1, 1, 1), then tests local 0. If it is
    // true, 706 takes local 1, 703 is set to 0 and 709 takes local 2. Otherwise the shared action
    // list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
         //--------->    EventHandler (line 15)
         new     EventHandler("Button",
                              null,
                              0,

          //--------->   FormStatement (line 14)
          new     Expr[] {

            //--------->   LocalAttrBind (line 14)
                             new     ExprLocBind(

                           new     LocBind(3,

            //--------->    FunctionCall (line 12)

            new     ExprExtFun("GetSaldobalansList",

                               Cache.c5.t2280,

             //--------->    AttributeWithChar (line 12)
             new     Expr[] {

                              new     VariableAttr(attr[706]),

              //--------->    IntegerConstant (line 12)

               ValueInt.New(1),

              //--------->    IntegerConstant (line 12)

               ValueInt.New(1),

              //--------->    IntegerConstant (line 12)

               ValueInt.New(1)

                     },

                               Cache.c5.ta2281)

                           ),

                                                 new     ActionList(new Expr[] {

//--------->    IfStatement (line 13)

                                                        new     ExprIf(

//--------->    LocalVarRef (line 13)
                                                        new     VariableLocal(0),

                                                        new     ActionList(
//--------->    FormStatement (line 13)
        new Expr[] {
        new     ActionAssign(attr[706],

//--------->    LocalVarRef (line 13)
        new      VariableLocal(1),

        false),

//--------->    Assignment (line 13)
        new     ActionAssign(attr[703],

//--------->    IntegerConstant (line 13)
        ValueInt.New(0),

        true),

//--------->    Assignment (line 13)
        new     ActionAssign(attr[709],

//--------->    LocalVarRef (line 13)
        new      VariableLocal(2),

        false)

          }),

                                                        new ActionList(

Cache.c1.ea18))

                                                        })

                                                 )

                  }


                              )

         //--------->  EventHandler (line 15) completed
         };


    // 703's value is chosen in order. If 704 holds, it is 710. Otherwise, if 706 is empty (the
    // leading 0 in the or adds nothing), it has no value. Otherwise it is 707, negated when 709 is
    // set. For example, with 706 non-empty, 704 false and 707 = 250, 709 = 1 gives -250 and 709 =
    // 0 gives 250.
    attr[703].setExpr(

     //--------->    IfStatement (line 34)
     new ExprIf(

     //--------->    AttributeWithChar (line 34)
      new VariableAttr(attr[704]),

     //--------->    AttributeWithChar (line 34)
      new VariableAttr(attr[710]),

     //--------->    IfStatement (line 34)
      new ExprIf(

     //--------->    OrExpression (line 34)
       new ExprOrBool(

     //--------->    BinOperator (line 34)
        ValueInt.New(0),

     //--------->    FunctionCall (line 34)
        new ExprEmpty(

     //--------->    AttributeWithChar (line 34)
         new VariableAttr(attr[706])

          )

               ),

     //--------->    DoorKeyword (line 34)
      ValueNothing.valueNothing,

     //--------->    IfStatement (line 34)
      new ExprIf(

     //--------->    AttributeWithChar (line 34)
       new VariableAttr(attr[709]),

     //--------->    UnaryExpression (line 34)
       new ExprUminusDouble(

     //--------->    AttributeWithChar (line 34)
         new VariableAttr(attr[707])

          ),

     //--------->    AttributeWithChar (line 34)
      new VariableAttr(attr[707])

           )

         )


     ));
    attr[703].Decimals = 0;
    // This restriction's condition is the constant 1 and it has two steps. First, if 703 is
    // locked, 706 becomes an empty list and 708 and 709 become 0; otherwise ea18 runs. Second, 710
    // takes 703 when 704 holds or 706 is empty, and no value otherwise. That stored value is what
    // 703's first branch reads back.
    attr[703].setRestriction(

     //--------->    Restriction (line 36)
     new Restriction(

     //--------->    IntegerConstant (line 36)
      ValueInt.New(1),

     //--------->    FormStatement (line 36)
      new Expr[] {

     //--------->    IfStatement (line 37)
       new     ExprIf(

     //--------->    FunctionCall (line 37)
        new ExprIsLocked(

     //--------->    AttributeWithChar (line 37)
         new VariableAttr(attr[703])),

     //--------->    FormStatement (line 37)
        new ActionList(

     //--------->    Assignment (line 37)
        new     ActionAssign(attr[706],

     //--------->    ListExpression (line 37)
        new      ExprList(),

        false),

     //--------->    Assignment (line 39)
        new     ActionAssign(attr[708],

     //--------->    IntegerConstant (line 39)
        ValueInt.New(0),

        true),

     //--------->    Assignment (line 40)
        new     ActionAssign(attr[709],

     //--------->    IntegerConstant (line 40)
        ValueInt.New(0),

        true)

          ),

     //--------->    FormStatement (line 42)
        new ActionList(

Cache.c1.ea18)),

     //--------->    IfStatement (line 43)
       new     ExprIf(

     //--------->    OrExpression (line 43)
        new ExprOrBool(

     //--------->    AttributeWithChar (line 43)
         new VariableAttr(attr[704]),

     //--------->    OrExpression (line 43)
         new ExprOrBool(

     //--------->    BinOperator (line 43)
          ValueInt.New(0),

     //--------->    FunctionCall (line 43)
          new ExprEmpty(

     //--------->    AttributeWithChar (line 43)
           new VariableAttr(attr[706])

                )

                    )

               ),

     //--------->    FormStatement (line 44)
        new ActionList(

     //--------->    Assignment (line 44)
        new     ActionAssign(attr[710],

     //--------->    AttributeWithChar (line 44)
        new      VariableAttr(attr[703]),

        false)),

     //--------->    FormStatement (line 45)
        new ActionList(

     //--------->    Assignment (line 45)
        new     ActionAssign(attr[710],

     //--------->    DoorKeyword (line 45)
        ValueNothing.valueNothing,

        false))

          )


            })
    );
    // Each observer list in this method names the attributes whose expressions here read the
    // observed one. For example, 706 is read by 707, 704 and 703; 1051 and 918 read 703.
    attr[703].setObserver(

          //--------->    PathArray (line 51)
          new     AttrRef[] {

                        attr[1051],

                        attr[918]

                         }
    );
    // True when 706 has no entries, written as the negation of ExprNotEmpty.
    attr[704].setExpr(

     //--------->    FunctionCall (line 52)
     new ExprNot(

     //--------->    FunctionCall (line 52)
      new ExprNotEmpty(

     //--------->    AttributeWithChar (line 52)
       new VariableAttr(attr[706])

               )

           )
    );
    // When 704 is false, meaning 706 has entries, 703 is set to 0; otherwise ea18 runs.
    attr[704].setRestriction(

     //--------->    Restriction (line 53)
     new Restriction(

     //--------->    IntegerConstant (line 53)
      ValueInt.New(1),

     //--------->    FormStatement (line 53)
      new Expr[] {

     //--------->    IfStatement (line 54)
       new     ExprIf(

     //--------->    FunctionCall (line 54)
        new ExprNot(

     //--------->    AttributeWithChar (line 54)
         new VariableAttr(attr[704])),

     //--------->    FormStatement (line 54)
        new ActionList(

     //--------->    Assignment (line 54)
        new     ActionAssign(attr[703],

     //--------->    IntegerConstant (line 54)
        ValueInt.New(0),

        true)),

     //--------->    FormStatement (line 55)
        new ActionList(

Cache.c1.ea18)),
            })
    );
    // 703 is the only reader, through its first branch.
    attr[704].setObserver(
          //--------->    PathArray (line 57)
                        attr[703]
    );

    // 705 is a 0/1 flag that starts at 0. 706's restriction sets it to 1 and 707's restriction
    // clears it.
    attr[705].setExpr(

     //--------->    IntegerConstant (line 61)
     0
    );

    attr[705].setObserver(
          //--------->    PathArray (line 62)
          new     AttrRef[] {

                        attr[707]

                         }
    );

    // Starts as an empty list, so 704 starts true.
    attr[706].setExpr(

     //--------->    ListExpression (line 64)
     new ExprList()
    );
    // Raises 705 to 1, so 707's next evaluation calls the lookup instead of returning 708,
    // provided the indexed reference also holds.
    attr[706].setRestriction(

     //--------->    Restriction (line 65)
     new Restriction(

     //--------->    IntegerConstant (line 65)
      ValueInt.New(1),

     //--------->    FormStatement (line 65)
      new Expr[] {

     //--------->    Assignment (line 66)
        new     ActionAssign(attr[705],

     //--------->    IntegerConstant (line 66)
        ValueInt.New(1),

        false)
            })
    );
    attr[706].setObserver(

          //--------->    PathArray (line 68)
          new     AttrRef[] {

                        attr[707],

                        attr[704],

                        attr[703]

                         }
    );
    // GetSaldoFromKontoList(706, 0) is called as a currency only when 705 and
    // AttrRefWithIndex(2,39,7,1) are both true; otherwise 708 is returned. For example, after
    // 706's restriction sets 705 = 1, the lookup runs. Once 707's restriction has copied the
    // result into 708 and cleared 705, later reads return 708 without calling out.
    attr[707].setExpr(

     //--------->    IfStatement (line 70)
     new ExprIf(

     //--------->    AndExpression (line 70)
      new ExprAndBool(

     //--------->    AttributeWithChar (line 70)
       new VariableAttr(attr[705]),

     //--------->    ColonStatement (line 70)
       new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))

     ),

     //--------->    FunctionCall (line 71)
      new ExprExtFun("GetSaldoFromKontoList",

                     Type.typeCurrency,

       //--------->    AttributeWithChar (line 71)
       new Expr[] {

                     new     VariableAttr(attr[706]),

         //--------->    IntegerConstant (line 71)

        ValueInt.valueInt0

                  },

                     Cache.c5.ta2282),

     //--------->    AttributeWithChar (line 0)
      new VariableAttr(attr[708])

           )

    );
    // Uses the same condition as the expression. When it holds, 705 is reset to 0 and 708 receives
    // 707, which is what makes 707 behave as a cached value.
    attr[707].setRestriction(

     //--------->    Restriction (line 73)
     new Restriction(

     //--------->    AndExpression (line 73)
      new ExprAndBool(

     //--------->    AttributeWithChar (line 73)
       new VariableAttr(attr[705]),

     //--------->    ColonStatement (line 73)
       new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))

                 ),

     //--------->    DoorKeyword (line 74)
      new Expr[] {

     //--------->    Assignment (line 74)
       new     ActionAssign(attr[705],

     //--------->    IntegerConstant (line 74)
       ValueInt.New(0),

       false),

     //--------->    Assignment (line 75)
       new     ActionAssign(attr[708],

     //--------->    AttributeWithChar (line 75)
       new      VariableAttr(attr[707]),

       false)
                  }
            )

    );
    attr[707].setObserver(

          //--------->    PathArray (line 78)
          new     AttrRef[] {

                        attr[703]

                         }
    );

    // 705 starts at 0, so until a lookup has run, 707 falls through to this no-value start.
    attr[708].setExpr(

     //--------->    DoorKeyword (line 79)
     ValueNothing.valueNothing
    );

    attr[708].setObserver(
          //--------->    PathArray (line 80)
                        attr[707]
    );

    // Starts at 0, so 703 shows 707 unnegated until the button handler assigns local 2 here.
    attr[709].setExpr(

     //--------->    IntegerConstant (line 81)
     0
    );

    attr[709].setObserver(
          //--------->    PathArray (line 82)
                        attr[703]
    );

    // Starts with no value, so 703's first branch yields nothing until 703's restriction has
    // stored a value here.
    attr[710].setExpr(

     //--------->    DoorKeyword (line 83)
     ValueNothing.valueNothing
    );

    attr[710].setObserver(
          //--------->    PathArray (line 84)
                        attr[703]
    );

    // Only a starting value is set; nothing else in this method reads or observes 712.
    attr[712].setExpr(

     //--------->    DoorKeyword (line 87)
     ValueNothing.valueNothing
    );
  }




}

/*
 * Builds one form page as a tree of child nodes, then attaches its calculation rules to the
 * form-wide attribute table. The constructors create and number the children. buildRef reads
 * formRoot's shared attr and node tables and wires the children's references, one button handler,
 * default expressions, observers and restrictions on attributes 296 to 354. Page values and
 * odd-numbered column attributes 133 to 167 exchange data at row position attr[131] + 1. The
 * Button handler writes page values into the columns, and the restriction on attr[306] reads most
 * of them back. Observer links chain the entered amounts through attr[320] and attr[338] to
 * attr[305] and attr[346].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Child nodes are created in the constructor, but none of their expressions, observers or
/// restrictions exist until buildRef has run.
/// </summary>
public class Page__BBNF__sid4 : Page {
  /// <summary>
  /// Only writes a loading line to the console. Unlike the other two constructors, it creates no
  /// subNode array and sets no name or attribute bounds.
  /// </summary>
  public Page__BBNF__sid4()
  {
    System.Console.WriteLine("Loading Page__BBNF__sid4");
  }
  /// <summary>
  /// Single-name form that chains to the array constructor with a null names argument. All 32
  /// children therefore exist before the name array and attribute bounds below are assigned.
  /// </summary>
  public Page__BBNF__sid4(Form formRoot, Section parent, string name
             , int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    // Wraps the one name in a one-element array, because the chained constructor was given null
    // for names.
    this.name = new string[] { name };
    // 296 and 354 are the page's attribute bounds. Every setExpr, setRestriction, setObserver and
    // Decimals target in buildRef falls inside this range, though the expressions also read
    // attributes outside it, such as attr[58], attr[131] and the columns.
    this.firstAttrNo = 296;
    this.lastAttrNo = 354;
  }
  /// <summary>
  /// Builds the children in a fixed order. Their positions 0 to 31 are the order in which
  /// buildRef's loop calls each child's buildRef.
  /// </summary>
  public Page__BBNF__sid4(Form formRoot, Section parent, string[] names
             , int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    // One slot per child assigned below: eleven page attributes (numbers 296 to 306), one group
    // (307) and twenty fields (310 to 352). The length must equal the number of assignments, or
    // buildRef's loop reaches a null slot and throws.
    subNode = new Section[32];
    // The trailing 1 matches the ValueInt(1) that buildRef sets on attr[296]. The final call in
    // buildRef passes 296 to this child.
    subNode[0] = new Attr
    (
      formRoot, this, "FirstAttrNo", 296, Type.typeInt, 1
    );

    // The trailing 2 matches the ValueInt(2) that buildRef sets on attr[297], while the final call
    // in buildRef passes 354 to this child.
    subNode[1] = new Attr
    (
      formRoot, this, "LastAttrNo", 297, Type.typeInt, 2
    );

    // Takes no trailing argument. buildRef starts attr[298] with nothing, and attr[306]'s
    // restriction requires attr[298] to be true before it acts.
    subNode[2] = new Attr
    (
      formRoot, this, "PageIsVisible", 298, Type.typeBool
    );

    // Also starts with nothing in buildRef, and no expression in this page reads it.
    subNode[3] = new Attr
    (
      formRoot, this, "PageIsFocused", 299, Type.typeBool
    );

    // Plain int with no trailing value. buildRef starts attr[300] with nothing.
    subNode[4] = new Attr
    (
      formRoot, this, "CurrField", 300, Type.typeInt
    );

    // Its type comes from TypeUserDef.tPAGENO rather than a built-in Type, and the trailing 4
    // matches the ValueInt(4) that buildRef sets on attr[301].
    subNode[5] = new Attr
    (
      formRoot, this, "nr", 301, TypeUserDef.tPAGENO(), 4
    );

    // Type is taken from Cache.c1.t13. buildRef gives attr[302] an empty ExprList.
    subNode[6] = new Attr
    (
      formRoot, this, "FieldNotes", 302, Cache.c1.t13
    );

    // The trailing 0 matches the ValueInt(0) that buildRef sets on attr[303].
    subNode[7] = new Attr
    (
      formRoot, this, "ShowInPrintDlg", 303, Type.typeBool, 0
    );

    // Carries number 304, the index buildRef gives ExprMakeDefined of the column item selected
    // from attr[133].
    subNode[8] = new Attr
    (
      formRoot, this, "FNamn", 304, Type.typeString
    );

    // Carries number 305, the index buildRef defines as attr[332] + attr[334].
    subNode[9] = new Attr
    (
      formRoot, this, "ProfitOrLoss", 305, Type.typeCurrency
    );

    // The trailing 0 matches attr[306]'s ValueInt(0). That attribute also holds the restriction
    // which loads row values into the page.
    subNode[10] = new Attr
    (
      formRoot, this, "Uppdatera", 306, Type.typeBool, 0
    );

    // The group takes number 307. The fields after it begin at 310 and step by two or three.
    subNode[11] = new Group__BBNF__sid4__Ing_angsv_erde
    (
      formRoot, this, "Ingångsvärde", 307
    );

    subNode[12] = new Field__StandardString
    (
      formRoot, this, Cache.c1.f41, 310
    );

    subNode[13] = new Field__StandardCurrency
    (
      formRoot, this, Cache.c1.f14, 312
    );

    // The only field constructor here with an extra 0 argument. The restriction on attr[315] sends
    // "Set" with 0 to node[314].
    subNode[14] = new Field__UnlockOnDisabledCurrency
    (
      formRoot, this, Cache.c1.f43, 314, 0
    );

    subNode[15] = new Field__StandardCurrency
    (
      formRoot, this, Cache.c1.f15, 317
    );

    subNode[16] = new Field__StandardCurrency
    (
      formRoot, this, Cache.c1.f309, 319
    );

    subNode[17] = new Field__StandardCurrency
    (
      formRoot, this, Cache.c1.f16, 321
    );

    subNode[18] = new Field__StandardButton
    (
      formRoot, this, Cache.c1.f18, 323
    );

    subNode[19] = new Field__StandardCurrency
    (
      formRoot, this, Cache.c1.f102, 325
    );

    subNode[20] = new Field__StandardCurrency
    (
      formRoot, this, Cache.c1.f312, 327
    );

    subNode[21] = new Field__StandardCurrency
    (
      formRoot, this, Cache.c1.f44, 329
    );

    subNode[22] = new Field__StandardCurrency
    (
      formRoot, this, Cache.c1.f47, 331
    );

    subNode[23] = new Field__StandardCurrency
    (
      formRoot, this, Cache.c1.f19, 333
    );

    subNode[24] = new Field__StandardPercent
    (
      formRoot, this, Cache.c1.f322, 335
    );

    subNode[25] = new Field__StandardCurrency
    (
      formRoot, this, Cache.c1.f323, 337
    );

    subNode[26] = new Field__StandardCurrency
    (
      formRoot, this, Cache.c1.f20, 339
    );

    // Button constructors take a trailing 'a' or 0. Its meaning lies in Field__StandardButton.
    subNode[27] = new Field__StandardButton
    (
      formRoot, this, Cache.c1.f90, 341
      , 'a'
    );

    subNode[28] = new Field__StandardButton
    (
      formRoot, this, Cache.c1.f347, 344
      , 0
    );

    subNode[29] = new Field__StandardButton
    (
      formRoot, this, Cache.c1.f326, 347
      , 'a'
    );

    subNode[30] = new Field__StandardString
    (
      formRoot, this, Cache.c1.f22, 350
    );

    // Fills the last slot, so all 32 entries are non-null when buildRef walks subNode.Length.
    subNode[31] = new Field__VillkoradDate
    (
      formRoot, this, Cache.c1.f24, 352
    );
  }

  /// <summary>
  /// Order matters here. The sub-node hash is set up, base.buildRef runs unless
  /// buildRef_hasBeenCalled is already set, and each child builds its references before this method
  /// attaches the handler, expressions, observers and restrictions. The method ends by passing 296
  /// and 354, the page's attribute bounds, to the FirstAttrNo and LastAttrNo children.
  /// </summary>
  public override void buildRef() {
    // attr and node are form-wide tables. Every attr[n] below indexes the whole form, so
    // attributes this page does not own are read and written through the same array.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call, before the base call and the child loop, including calls where
    // buildRef_hasBeenCalled skips the base.
    initSubNodeHash();

    // base.buildRef is skipped when the flag is already set, so repeated calls still rebuild this
    // page's children and rules without re-running the base.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children are wired before any attribute below gets its expression, so child references exist
    // first.
    for (int i = 0 ; i < subNode.Length ; ++i)
    {
      subNode[i].buildRef();
    }

    {
      // One "Button" handler with sixteen ActionAssignColumn actions. Each stores into a column
      // the result of a ChangeItemAtPos variant, called with position attr[131] + 1, a page value
      // and the column's current value. Example: attr[131] = 2 passes position 3, attr[311] and
      // attr[133] to ChangeItemAtPos_705. Column 135 gets the constant 1, and 143 and 145 get the
      // derived attr[332] and attr[334]. Variants: _705 for 133 and 167, _711 for 135, _706 for
      // 147 and 149, _709 for 159, and _702 for the other ten.
      eventHandler = new EventHandler[]
      {
        new EventHandler
        (
          "Button", null, 0
          , new Expr[]
          {
            new ActionAssignColumn
            (
              (AttrRef) attr[133]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_705
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[311]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[133]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[135]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_711
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , ValueInt.New(1)
                    , new VariableAttr
                      (
                        (AttrRef) attr[135]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[137]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_702
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[313]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[137]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[139]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_702
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[315]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[139]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[141]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_702
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[322]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[141]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[143]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_702
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[332]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[143]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[145]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_702
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[334]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[145]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[167]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_705
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[351]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[167]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[147]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_706
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[353]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[147]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[149]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_706
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[309]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[149]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[151]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_702
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[326]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[151]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[153]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_702
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[340]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[153]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[161]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_702
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[328]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[161]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[163]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_702
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[318]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[163]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[165]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_702
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[330]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[165]
                      )
                  }
                )
              , false
            )

            , new ActionAssignColumn
            (
              (AttrRef) attr[159]
              , new ExprFun
                (
                  FunUserDef.ChangeItemAtPos_709
                  , new Expr[]
                  {
                    new ExprAddInt
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[131]
                      )
                      , ValueInt.valueInt1
                    )
                    , new VariableAttr
                      (
                        (AttrRef) attr[336]
                      )

                    , new VariableAttr
                      (
                        (AttrRef) attr[159]
                      )
                  }
                )
              , false
            )

          }
        )
      };
    }
    // Defaults for the page attributes. 296, 297, 301, 303 and 306 get fixed integers, 298 to 300
    // start with nothing, and 302 gets an empty list.
    attr[296].setExpr
    (
      new ValueInt(1)
    );

    attr[297].setExpr
    (
      new ValueInt(2)
    );

    attr[298].setExpr
    (
      ValueNothing.valueNothing
    );
    // attr[306] observes attr[298] because attr[306]'s restriction condition reads attr[298].
    attr[298].setObserver((AttrRef) attr[306]);

    attr[299].setExpr
    (
      ValueNothing.valueNothing
    );

    attr[300].setExpr
    (
      ValueNothing.valueNothing
    );

    attr[301].setExpr
    (
      new ValueInt(4)
    );

    attr[302].setExpr
    (
      new ExprList(new Expr[] {})
    );

    attr[303].setExpr
    (
      new ValueInt(0)
    );

    // attr[304] is ExprMakeDefined of the item at position attr[131] + 1 in column attr[133].
    // Example: attr[131] = 0 selects item 1. attr[306]'s restriction tests whether attr[304] holds
    // anything.
    attr[304].setExpr
    (
      new ExprMakeDefined
      (
        new ExprSelect
        (
          new ExprAddInt
          (
            new VariableAttr
            (
              (AttrRef) attr[131]
            )
            , ValueInt.valueInt1
          )
          , new VariableAttr
            (
              (AttrRef) attr[133]
            )
        )
      )
    );

    // attr[305] adds attr[332] and attr[334]. Their expressions split attr[338] by sign, so at
    // most one of them holds a value at a time.
    attr[305].setExpr
    (
      new ExprAddDouble
      (
        new VariableAttr
        (
          (AttrRef) attr[332]
        )
        , new VariableAttr
        (
          (AttrRef) attr[334]
        )
      )
    );
    // attr[346] reads attr[305], so it is registered as observer. In this method, every
    // setObserver call names an attribute whose expression or restriction reads the observed one.
    attr[305].setObserver
    (
      (AttrRef) attr[346]
    );

    // Uppdatera holds 0. Its restriction, attached next, is what moves row values into the page.
    attr[306].setExpr
    (
      new ValueInt(0)
    );

    // Fires when IsEvalOn(1) returns true and attr[298] is true. If attr[304] holds anything or
    // attr[58] is above 0, the first list copies thirteen page attributes from row attr[131] + 1
    // of their columns, reversing the Button handler's writes except for 135, 143 and 145.
    // Otherwise the second list sets the same thirteen to 0, passing true instead of false.
    // Example: attr[131] = 4 with attr[304] set gives attr[313] item 5 of attr[137].
    attr[306].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprExtFun
          (
            "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}
            , Cache.c1.ta127
          )
          , new VariableAttr
            (
              (AttrRef) attr[298]
            )
        )

        , new Expr[]
        {
          new ExprIf
          (
            new ExprOrBool
            (
              new ExprAnythingIn
              (
                new VariableAttr
                (
                  (AttrRef) attr[304]
                )
              )

              , new ExprGtDouble
                (
                  new VariableAttr
                  (
                    (AttrRef) attr[58]
                  )

                  , ValueInt.valueInt0
                )
            )
            , new ActionList(new Expr[]
              {
                new ActionAssign
                (
                  (AttrRef) attr[311]
                  , new VariableAttr
                    (
                      (AttrRef) attr[304]
                    )
                  
                  , false
                )

                , new ActionAssign
                (
                  (AttrRef) attr[351]
                  , new ExprSelect
                    (
                      new ExprAddInt
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[131]
                        )
                        , ValueInt.valueInt1
                      )
                      , new VariableAttr
                      (
                        (AttrRef) attr[167]
                      )
                    )
                  
                  , false
                )

                , new ActionAssign
                (
                  (AttrRef) attr[353]
                  , new ExprSelect
                    (
                      new ExprAddInt
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[131]
                        )
                        , ValueInt.valueInt1
                      )
                      , new VariableAttr
                        (
                          (AttrRef) attr[147]
                        )
                    )
                  
                  , false
                )

                , new ActionAssign
                (
                  (AttrRef) attr[309]
                  , new ExprSelect
                    (
                      new ExprAddInt
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[131]
                        )
                        , ValueInt.valueInt1
                      )
                      , new VariableAttr
                        (
                          (AttrRef) attr[149]
                        )
                    )
                  
                  , false
                )

                , new ActionAssign
                (
                  (AttrRef) attr[313]
                  , new ExprSelect
                    (
                      new ExprAddInt
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[131]
                        )
                        , ValueInt.valueInt1
                      )
                      , new VariableAttr
                        (
                          (AttrRef) attr[137]
                        )
                    )
                  
                  , false
                )

                , new ActionAssign
                (
                  (AttrRef) attr[315]
                  , new ExprSelect
                    (
                      new ExprAddInt
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[131]
                        )
                        , ValueInt.valueInt1
                      )
                      , new VariableAttr
                        (
                          (AttrRef) attr[139]
                        )
                    )
                  
                  , false
                )

                , new ActionAssign
                (
                  (AttrRef) attr[322]
                  , new ExprSelect
                    (
                      new ExprAddInt
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[131]
                        )
                        , ValueInt.valueInt1
                      )
                      , new VariableAttr
                        (
                          (AttrRef) attr[141]
                        )
                    )
                  
                  , false
                )

                , new ActionAssign
                (
                  (AttrRef) attr[326]
                  , new ExprSelect
                    (
                      new ExprAddInt
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[131]
                        )
                        , ValueInt.valueInt1
                      )
                      , new VariableAttr
                        (
                          (AttrRef) attr[151]
                        )
                    )
                  
                  , false
                )

                , new ActionAssign
                (
                  (AttrRef) attr[340]
                  , new ExprSelect
                    (
                      new ExprAddInt
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[131]
                        )
                        , ValueInt.valueInt1
                      )
                      , new VariableAttr
                        (
                          (AttrRef) attr[153]
                        )
                    )
                  
                  , false
                )

                , new ActionAssign
                (
                  (AttrRef) attr[328]
                  , new ExprSelect
                    (
                      new ExprAddInt
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[131]
                        )
                        , ValueInt.valueInt1
                      )
                      , new VariableAttr
                        (
                          (AttrRef) attr[161]
                        )
                    )
                  
                  , false
                )

                , new ActionAssign
                (
                  (AttrRef) attr[318]
                  , new ExprSelect
                    (
                      new ExprAddInt
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[131]
                        )
                        , ValueInt.valueInt1
                      )
                      , new VariableAttr
                        (
                          (AttrRef) attr[163]
                        )
                    )
                  
                  , false
                )

                , new ActionAssign
                (
                  (AttrRef) attr[330]
                  , new ExprSelect
                    (
                      new ExprAddInt
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[131]
                        )
                        , ValueInt.valueInt1
                      )
                      , new VariableAttr
                        (
                          (AttrRef) attr[165]
                        )
                    )
                  
                  , false
                )

                , new ActionAssign
                (
                  (AttrRef) attr[336]
                  , new ExprSelect
                    (
                      new ExprAddInt
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[131]
                        )
                        , ValueInt.valueInt1
                      )
                      , new VariableAttr
                        (
                          (AttrRef) attr[159]
                        )
                    )
                  
                  , false
                )

              })
            , new ActionList(new Expr[]
              {
                new ActionAssign
                (
                  (AttrRef) attr[311]
                  , ValueInt.New(0)
                  
                  , true
                )

                , new ActionAssign
                (
                  (AttrRef) attr[351]
                  , ValueInt.New(0)
                  
                  , true
                )

                , new ActionAssign
                (
                  (AttrRef) attr[353]
                  , ValueInt.New(0)
                  
                  , true
                )

                , new ActionAssign
                (
                  (AttrRef) attr[309]
                  , ValueInt.New(0)
                  
                  , true
                )

                , new ActionAssign
                (
                  (AttrRef) attr[313]
                  , ValueInt.New(0)
                  
                  , true
                )

                , new ActionAssign
                (
                  (AttrRef) attr[315]
                  , ValueInt.New(0)
                  
                  , true
                )

                , new ActionAssign
                (
                  (AttrRef) attr[322]
                  , ValueInt.New(0)
                  
                  , true
                )

                , new ActionAssign
                (
                  (AttrRef) attr[326]
                  , ValueInt.New(0)
                  
                  , true
                )

                , new ActionAssign
                (
                  (AttrRef) attr[340]
                  , ValueInt.New(0)
                  
                  , true
                )

                , new ActionAssign
                (
                  (AttrRef) attr[328]
                  , ValueInt.New(0)
                  
                  , true
                )

                , new ActionAssign
                (
                  (AttrRef) attr[318]
                  , ValueInt.New(0)
                  
                  , true
                )

                , new ActionAssign
                (
                  (AttrRef) attr[330]
                  , ValueInt.New(0)
                  
                  , true
                )

                , new ActionAssign
                (
                  (AttrRef) attr[336]
                  , ValueInt.New(0)
                  
                  , true
                )
              })
          )
        }
      )
    );

    // attr[311] starts empty, and attr[346] reads its string length, hence the observer.
    attr[311].setExpr
    (
      ValueNothing.valueNothing
    );
    attr[311].setObserver
    (
      (AttrRef) attr[346]
    );

    // The amounts 313, 315, 318, 322, 326, 328, 330 and 340 each start empty with 0 decimals and
    // name attr[320] as observer, because attr[320] combines all eight.
    attr[313].setExpr
    (
      ValueNothing.valueNothing
    );
    attr[313].Decimals = 0;
    attr[313].setObserver
    (
      (AttrRef) attr[320]
    );

    attr[315].setExpr
    (
      ValueNothing.valueNothing
    );
    attr[315].Decimals = 0;

    attr[315].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprAnythingIn
          (
            new VariableAttr
            (
              (AttrRef) attr[315]
            )
          )

          , new ExprNeqInt
            (
              ValueInt.valueInt0, ValueInt.valueInt0
            )
        )

        , new Expr[]
        {
          new ActionSend
          (
/* 314 Field__UnlockOnDisabledCurrency */
            node[314]
            , "Set"
            , new Expr[]{ValueInt.valueInt0}
          )
        }
      )
    );
    // Observer link only. attr[320] subtracts attr[315] as its second term.
    attr[315].setObserver
    (
      (AttrRef) attr[320]
    );

    // attr[316] starts at 1. Its restriction fires when attr[316] is false and writes 0 into
    // attr[315]. Example: attr[315] = 100, then attr[316] cleared, gives attr[315] = 0, and
    // attr[320] rises by 100.
    attr[316].setExpr
    (
      new ValueInt(1)
    );

    attr[316].setRestriction
    (
      new Restriction
      (
        new ExprNot
        (
          new VariableAttr
          (
            (AttrRef) attr[316]
          )
        )

        , new Expr[]
        {
          new ActionAssign
          (
            (AttrRef) attr[315]
            , ValueInt.New(0)
            
            , true
          )

        }
      )
    );

    attr[318].setExpr
    (
      ValueNothing.valueNothing
    );
    attr[318].Decimals = 0;
    attr[318].setObserver
    (
      (AttrRef) attr[320]
    );

    // attr[320] equals attr[313] minus 315, 322, 326, 340, 328 and 318, plus 330, built as nested
    // ExprSubDouble nodes. Example: 313 = 1000, 315 = 100, 322 = 50, 318 = 20, 330 = 10 and the
    // rest 0 gives 840.
    attr[320].setExpr
    (
      new ExprAddDouble
      (
        new ExprSubDouble
        (
          new ExprSubDouble
          (
            new ExprSubDouble
            (
              new ExprSubDouble
              (
                new ExprSubDouble
                (
                  new ExprSubDouble
                  (
                    new VariableAttr
                    (
                      (AttrRef) attr[313]
                    )

                    , new VariableAttr
                    (
                      (AttrRef) attr[315]
                    )
                  )
                  , new VariableAttr
                    (
                      (AttrRef) attr[322]
                    )
                )

                , new VariableAttr
                (
                  (AttrRef) attr[326]
                )
              )

              , new VariableAttr
              (
                (AttrRef) attr[340]
              )
            )

            , new VariableAttr
            (
              (AttrRef) attr[328]
            )
          )

          , new VariableAttr
          (
            (AttrRef) attr[318]
          )
        )

        , new VariableAttr
        (
          (AttrRef) attr[330]
        )
      )
    );
    attr[320].Decimals = 0;
    // attr[338] is the sole observer because it multiplies attr[320] by attr[336].
    attr[320].setObserver(new AttrRef[]
    {
      (AttrRef) attr[338]
    }
    );

    attr[322].setExpr
    (
      ValueNothing.valueNothing
    );
    attr[322].Decimals = 0;
    attr[322].setObserver
    (
      (AttrRef) attr[320]
    );

    // attr[324] starts with nothing and, unlike the neighbouring amounts, gets no Decimals or
    // observer here.
    attr[324].setExpr
    (
      ValueNothing.valueNothing
    );

    attr[326].setExpr
    (
      ValueNothing.valueNothing
    );
    attr[326].Decimals = 0;
    attr[326].setObserver
    (
      (AttrRef) attr[320]
    );

    attr[328].setExpr
    (
      ValueNothing.valueNothing
    );
    attr[328].Decimals = 0;
    attr[328].setObserver
    (
      (AttrRef) attr[320]
    );

    attr[330].setExpr
    (
      ValueNothing.valueNothing
    );
    attr[330].Decimals = 0;
    attr[330].setObserver
    (
      (AttrRef) attr[320]
    );

    // attr[332] takes attr[338] only when attr[338] holds a value and is 0 or more, and nothing
    // otherwise, so a zero lands here rather than in attr[334]. Example: attr[338] = 210 gives
    // attr[332] = 210.
    attr[332].setExpr
    (
      new ExprIf
      (
        new ExprAndBool
        (
          new ExprAnythingIn
          (
            new VariableAttr
            (
              (AttrRef) attr[338]
            )
          )

          , new ExprGeDouble
            (
              new VariableAttr
              (
                (AttrRef) attr[338]
              )

              , ValueInt.valueInt0
            )
        )

        , new VariableAttr
        (
          (AttrRef) attr[338]
        )
        , ValueNothing.valueNothing
      )
    );
    attr[332].Decimals = 0;
    attr[332].setObserver(
      (AttrRef) attr[305]
    );

    // attr[334] takes Abs_450 of attr[338] when attr[338] is below 0, and nothing otherwise.
    // Example: attr[338] = -120 gives attr[334] = 120 while attr[332] is nothing.
    attr[334].setExpr
    (
      new ExprIf
      (
        new ExprLtDouble
        (
          new VariableAttr
          (
            (AttrRef) attr[338]
          )

          , ValueInt.valueInt0
        )

        , new ExprFun
          (
            FunUserDef.Abs_450
            , new Expr[]
            {
              new VariableAttr
              (
                (AttrRef) attr[338]
              )
            }
          )
        , ValueNothing.valueNothing
      )
    );
    attr[334].Decimals = 0;
    attr[334].setObserver(
      (AttrRef) attr[305]
    );

    // attr[336] defaults to Cache.c1.f51 and keeps 4 decimals, unlike the 0-decimal amounts it
    // multiplies.
    attr[336].setExpr
    (
      Cache.c1.f51
    );
    attr[336].Decimals = 4;

    // Fires when attr[336] holds a value greater than Cache.c1.f51. It shows a Msg built from
    // Cache.c1.s52, s53 and ValueString.valueString0, then resets attr[336] to Cache.c1.f51, so
    // the default is also its upper bound.
    attr[336].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprNot
            (
              ValueInt.New(0)
            )

            , new ExprAnythingIn
              (
                new VariableAttr
                (
                  (AttrRef) attr[336]
                )
              )
          )

          , new ExprGtDouble
            (
              new VariableAttr
              (
                (AttrRef) attr[336]
              )

              , Cache.c1.f51
            )
        )

        , new Expr[]
        {
          new ExprExtFun
          (
            "Msg", Type.typeBool, new Expr[]{
              Cache.c1.s52,
              Cache.c1.s53,
              ValueString.valueString0}
            , Cache.c1.ta29
          )

          , new ActionAssign
          (
            (AttrRef) attr[336]
            , Cache.c1.f51
            
            , false
          )

        }
      )
    );
    // attr[338] reads attr[336] as its multiplier, hence the observer.
    attr[336].setObserver(
      (AttrRef) attr[338]
    );

    // attr[338] is attr[320] times attr[336] when attr[320] holds anything, and nothing otherwise.
    // Example: 840 × 0.25 = 210. Its observers 334 and 332 split the result by sign.
    attr[338].setExpr
    (
      new ExprIf
      (
        new ExprAnythingIn
        (
          new VariableAttr
          (
            (AttrRef) attr[320]
          )
        )

        , new ExprMulDouble
          (
            new VariableAttr
            (
              (AttrRef) attr[320]
            )

            , new VariableAttr
            (
              (AttrRef) attr[336]
            )
          )
        , ValueNothing.valueNothing
      )
    );
    attr[338].Decimals = 0;
    attr[338].setObserver(new AttrRef[]
    {
      (AttrRef) attr[334],
      (AttrRef) attr[332]
    }
    );

    attr[340].setExpr
    (
      ValueNothing.valueNothing
    );
    attr[340].Decimals = 0;
    attr[340].setObserver(
      (AttrRef) attr[320]
    );

    attr[342].setExpr
    (
      ValueNothing.valueNothing
    );

    // attr[343] and attr[349] negate the same AttrRefWithIndex value, so both always evaluate
    // alike.
    attr[343].setExpr
    (
      new ExprNot
      (
        new VariableAttr
        (
          new AttrRefWithIndex
          (
            1, 26, 7, ValueInt.valueInt1
          )
        )
      )
    );

    attr[345].setExpr
    (
      ValueNothing.valueNothing
    );

    // attr[346] is true when attr[311]'s string length exceeds 0 or attr[305] exceeds 0. Example:
    // attr[311] empty and attr[305] = 120 gives true.
    attr[346].setExpr
    (
      new ExprOrBool
      (
        new ExprGtInt
        (
          new ExprStringLength
          (
            new VariableAttr
            (
              (AttrRef) attr[311]
            )
          )

          , ValueInt.valueInt0
        )

        , new ExprGtDouble
          (
            new VariableAttr
            (
              (AttrRef) attr[305]
            )

            , ValueInt.valueInt0
          )
      )
    );

    attr[348].setExpr
    (
      ValueNothing.valueNothing
    );

    attr[349].setExpr
    (
      new ExprNot
      (
        new VariableAttr
        (
          new AttrRefWithIndex
          (
            1, 26, 7, ValueInt.valueInt1
          )
        )
      )
    );

    attr[351].setExpr
    (
      ValueNothing.valueNothing
    );

    attr[353].setExpr
    (
      ValueNothing.valueNothing
    );

    // Two restrictions guard the date attr[353]. The first fires when attr[353] holds something
    // that DateOk rejects: it shows a Msg from s26, s27 and s28 and clears attr[353]. The second
    // fires when DateOk accepts the date but its year is below or above Cache.c1.i141. In the
    // first branches of its ValueInt.New(1) conditions, it shows a Msg embedding Cache.c1.i141
    // through ExprInt2String, writes 0 to attr[354] and clears attr[353].
    attr[353].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprNot
          (
            new ExprExtFun
            (
              "DateOk", Type.typeBool, new Expr[]
              {
                new VariableAttr
                (
                  (AttrRef) attr[353]
                )
              }
              , Cache.c1.ta25
            )
          )

          , new ExprAnythingIn
            (
              new VariableAttr
              (
                (AttrRef) attr[353]
              )
            )
        )

        , new Expr[]
        {
          new ExprExtFun
          (
            "Msg", Type.typeBool, new Expr[]{
              Cache.c1.s26,
              Cache.c1.s27,
              Cache.c1.s28}
            , Cache.c1.ta29
          )

          , new ActionAssign
          (
            (AttrRef) attr[353]
            , ValueNothing.valueNothing
            
            , false
          )

        }
      )

      , new Restriction
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprExtFun
            (
              "DateOk", Type.typeBool, new Expr[]
              {
                new VariableAttr
                (
                  (AttrRef) attr[353]
                )
              }
              , Cache.c1.ta25
            )

            , new ExprAnythingIn
              (
                new VariableAttr
                (
                  (AttrRef) attr[353]
                )
              )
          )

          , new ExprOrBool
            (
              new ExprAndBool
              (
                new ExprAnythingIn
                (
                  new VariableAttr
                  (
                    (AttrRef) attr[353]
                  )
                )

                , new ExprLtInt
                  (
                    new ExprYear
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[353]
                      )
                    )
                    , Cache.c1.i141
                  )
              )
              , new ExprGtInt
                (
                  new ExprYear
                  (
                    new VariableAttr
                    (
                      (AttrRef) attr[353]
                    )
                  )
                  , Cache.c1.i141
                )
            )
        )

        , new Expr[]
        {
          new ExprIf
          (
            ValueInt.New(1)
            , new ActionList(new Expr[]
              {
                new ExprExtFun
                (
                  "Msg", Type.typeBool, new Expr[]
                  {
                    Cache.c1.s26,
                    new ExprAddString
                    (
                      new ExprAddString
                      (
                        Cache.c11.s5363,
                        new ExprInt2String
                        (
                          Cache.c1.i141
                        )
                      )

                      , Cache.c10.s4825
                    )
                    , new ExprAddString
                      (
                        Cache.c11.s5364,
                        Cache.c11.s5367
                      )
                  }
                  , Cache.c1.ta29
                )

                , new ActionAssign
                (
                  (AttrRef) attr[354]
                  , ValueInt.New(0)
                  , false
                )

              }
            )
            , new ActionList(Cache.c1.ea33)
          )

          , new ExprIf
            (
              ValueInt.New(1)
              , new ActionList(new Expr[]
                {
                  new ActionAssign
                  (
                    (AttrRef) attr[353]
                    , ValueNothing.valueNothing
                    
                    , false
                  )

                }
              )
              , new ActionList(new Expr[]
                {
                  new ExprIf
                  (
                    ValueInt.New(0)
                    , new ActionList(new Expr[]
                      {
                        new ActionAssign
                        (
                          (AttrRef) attr[353]
                          , ValueInt.New(0)
                          
                          , true
                        )

                      }
                    )
                    , new ActionList(Cache.c1.ea33)
                  )

                }
              )
            )

        }
      )
    );
    // attr[354]'s restriction reads attr[353], hence the observer.
    attr[353].setObserver(new AttrRef[]
    {
      (AttrRef) attr[354]
    }
    );

    // attr[354] starts at 1, and both its own restriction and attr[353]'s second restriction can
    // set it to 0.
    attr[354].setExpr
    (
      new ValueInt(1)
    );

    // Fires when attr[353] is empty, or when its year is neither below nor above Cache.c1.i141. It
    // then writes 0 into attr[354], passing true.
    attr[354].setRestriction
    (
      new Restriction
      (
        new ExprOrBool
        (
          new ExprNot
          (
            new ExprAnythingIn
            (
              new VariableAttr
              (
                (AttrRef) attr[353]
              )
            )
          )

          , new ExprNot
            (
              new ExprOrBool
              (
                new ExprAndBool
                (
                  new ExprAnythingIn
                  (
                    new VariableAttr
                    (
                      (AttrRef) attr[353]
                    )
                  )

                  , new ExprLtInt
                    (
                      new ExprYear
                      (
                        new VariableAttr
                        (
                          (AttrRef) attr[353]
                        )
                      )
                      , Cache.c1.i141
                    )
                )
                , new ExprGtInt
                  (
                    new ExprYear
                    (
                      new VariableAttr
                      (
                        (AttrRef) attr[353]
                      )
                    )
                    , Cache.c1.i141
                  )
              )
            )
        )

        , new Expr[]
        {
          new ActionAssign
          (
            (AttrRef) attr[354]
            , ValueInt.New(0)
            
            , true
          )

        }
      )
    );
    ((Attr) subNode[0]).setExpr
    (
      296
    );

    ((Attr) subNode[1]).setExpr
    (
      354
    );

  }
}

/*
 * Builds one repeating-row section of a form. The constructors fill a fixed array of fifteen child
 * nodes: four integer control attributes followed by eleven typed fields. buildRef then wires the
 * form-wide attribute table with constant or computed expressions, restriction rules and observer
 * lists, so construction must finish first: buildRef walks subNode, casts its first four entries
 * to Attr and indexes formRoot.attr and formRoot.node by fixed numbers. Each rule pairs a
 * condition expression with an action list that can call the external Msg function, clear a value
 * or set a flag attribute. Observer lists name, for each attribute, the attributes whose
 * expressions or rules read it, and reEvalOneRow hands an Env to wakeObservers on the first child.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Endless form, idNr=119
/// </summary>
public class Endless__BBAF__sid2__Endless1 : Endless {

  /// <summary>
  /// Single-name constructor: it chains to the array constructor with a null names array, so the
  /// base class and all fifteen children are built before this.name is replaced by a one-element
  /// array holding name. Code in the base or child constructors that reads the name sees whatever
  /// the base set from the null array, not name.
  /// </summary>
  public Endless__BBAF__sid2__Endless1(
      Form formRoot,
      Section parent,
      string name,
      int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    // Wrapping the single name keeps the name field an array, the same shape the array constructor
    // path passes to the base.
    string[] names = { name };
    this.name = names;
  }

  /// <summary>
  /// Main constructor: after the base takes formRoot, parent, names and nodeNo, it fills subNode
  /// with a fixed layout. Slots 0 to 3 must stay Attr instances in this order, because buildRef
  /// casts them to Attr to set EndlessCtrl and reEvalOneRow calls wakeObservers on slot 0.
  /// </summary>
  public Endless__BBAF__sid2__Endless1(
      Form formRoot,
      Section parent,
      string[] names,
      int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // The length 15 equals the number of slots filled below. buildRef loops to subNode.Length, so
    // an unfilled slot would reach subNode[i].buildRef() as null and throw NullReferenceException.
    subNode = new Section[15];
    //---- Attribute initializations ---------
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 120,
      Type.typeInt, 1);
    // Each control attribute gets a name, a number and Type.typeInt, and three of them also get an
    // initial value: RowCount 120 starts at 1, MinRows 121 at 1 and MaxRows 122 at 27, while
    // CurrRow 123 gets none. buildRef gives attr[120] to attr[123] the same 1, 1, 27 and
    // ValueNothing, so a change to one of these values belongs in both places.
    subNode[1] = new Attr(formRoot, this, "MinRows", 121,
      Type.typeInt, 1);
    // The literal 27 for MaxRows reappears as attr[122].setExpr(27) in buildRef.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 122,
      Type.typeInt, 27);
    // CurrRow is created without an initial value argument, matching the ValueNothing that
    // buildRef gives attr[123].
    subNode[3] = new Attr(formRoot, this, "CurrRow", 123,
      Type.typeInt);
    // Each field takes a three-entry name array and a node number. The numbers rise from 124 to
    // 152 in steps of two to four, and the attribute indices 125 to 153 configured in buildRef
    // fall into the gaps between them.
    subNode[4] = new Field__VillkoradString(formRoot, this,
      new string[]{"F2", "Beteckning", ""}, 124);
    subNode[5] = new Field__VillkoradDate(formRoot, this,
      new string[]{"F3", "Datum", ""}, 127);
    subNode[6] = new Field__Villkorad2StringMed1Meddelande(formRoot, this,
      new string[]{"F4", "Handelse", ""}, 130);
    subNode[7] = new Field__Villkorad2ShareMed1Meddelande(formRoot, this,
      new string[]{"F5", "Antal", ""}, 132);
    subNode[8] = new Field__StandardShare(formRoot, this,
      new string[]{"F6", "TotAntal", ""}, 134);
    // Field__VillkoradCurrency is the only field constructor here that takes a fifth argument, the
    // 0 after its node number.
    subNode[9] = new Field__VillkoradCurrency(formRoot, this,
      new string[]{"F10", "AnskPris", ""}, 136, 0);
    subNode[10] = new Field__StandardCurrency(formRoot, this,
      new string[]{"F11", "OutAnskVarde", ""}, 140);
    subNode[11] = new Field__StandardCurrencyKorsvisaReferenser2(
      formRoot, this, new string[]{"F12", "GenomsnVarde", ""}, 142);
    subNode[12] = new Field__VillkoradShareKorsvisaReferenser2(
      formRoot, this, new string[]{"F13", "TotAntal2Dold", ""}, 146);
    subNode[13] = new Field__StandardBoolean(formRoot, this,
      new string[]{"F999", "RadenSkaSkrivasUt", ""}, 150);
    // The last field takes its name array from Cache.c1.f23 instead of an inline literal. Its node
    // number 152 is the highest in the section, and attr[153] follows it in buildRef.
    subNode[14] = new Field__StandardString(formRoot, this,
      Cache.c1.f23, 152);
  }

  // overridden method
  public override void buildRef() {
    // Local alias for the form-wide attribute table. Every index used below, from 31 and 118 up to
    // 169, must lie inside this array, or an IndexOutOfRangeException is thrown.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call of this method, before any buildRef call, including when
    // the base call below is skipped.
    initSubNodeHash();
    // The flag guard lets buildRef be entered more than once while the base class's buildRef runs
    // only while buildRef_hasBeenCalled is still false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired in slot order 0 to 14, after the base and before the EndlessCtrl flags.
    // The four control attributes have therefore run their own buildRef by the time the flags are
    // set on them.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    //------------- start attr[120] ---------------
    attr[120].setExpr(1);
    // Each configured attribute follows the same sequence: setExpr with a constant or an
    // expression, EndlessParent set to formRoot.node[119], then Decimals, setRestriction and
    // setObserver where needed. The cast to Endless throws InvalidCastException if node 119 is
    // some other Section type.
    attr[120].EndlessParent = (Endless) formRoot.node[119];
    //- - - - - - - end attr[120] - - - - - - -- -
    //------------- start attr[121] ---------------
    attr[121].setExpr(1);
    attr[121].EndlessParent = (Endless) formRoot.node[119];
    //- - - - - - - end attr[121] - - - - - - -- -
    //------------- start attr[122] ---------------
    attr[122].setExpr(27);
    attr[122].EndlessParent = (Endless) formRoot.node[119];
    //- - - - - - - end attr[122] - - - - - - -- -
    //------------- start attr[123] ---------------
    attr[123].setExpr(ValueNothing.valueNothing);  /* NothingValue */
    attr[123].EndlessParent = (Endless) formRoot.node[119];
    //- - - - - - - end attr[123] - - - - - - -- -
    //------------- start attr[125] ---------------
    attr[125].setExpr(ValueNothing.valueNothing);  /* NothingValue */
    attr[125].EndlessParent = (Endless) formRoot.node[119];
    // The rule fires when attr[125] holds a value that differs from valueString0 and whose
    // upper-cased form equals the upper-cased true-flag read of itself wrapped in ExprMakeDefined.
    // In the action list, the first ExprIf tests (ExprNot of 0, or attr[126]) and 1; when it
    // passes, it calls Msg with three arguments and sets the flag attr[126] to 0. The second
    // ExprIf has the constant condition 1, so its then-list assigns ValueNothing to attr[125] with
    // force false.
    attr[125].setRestriction(new Restriction( /* Restriction */
      new ExprAndBool( /* ExprAndBool */
        new ExprAnythingIn( /* ExprAnythingIn */
          new VariableAttr(attr[125], false)),
        new ExprAndBool( /* ExprAndBool */
          new ExprNeqString( /* ExprNeqString */
            new VariableAttr(attr[125], false),
            ValueString.valueString0),
          new ExprEqqString( /* ExprEqqString */
            new ExprUpperCase(new VariableAttr(attr[125], false)),
            new ExprUpperCase(
            new ExprMakeDefined(new VariableAttr(attr[125], true)))))),
      new Expr[] {  /* ActionList */
        new ExprIf( /* ExprIf */
          new ExprAndBool( /* ExprAndBool */
            new ExprOrBool( /* ExprOrBool */
              new ExprNot(ValueInt.New(0)),
              new VariableAttr(attr[126], false)),
            ValueInt.New(1)),
          new ActionList(new Expr[] {  /* ActionList */
            new ExprExtFun( /* ExprExtFun */
              "Msg",
              Type.typeBool,
              new Expr[] { /* ExprExtFun.arg[] */
                Cache.c10.s4529,
                new ExprAddString(Cache.c10.s4530, Cache.c10.s4531),
                ValueString.valueString0
              },
              Cache.c1.ta29
            ),
            new ActionAssign( /* ActionAssign */
              attr[126],
              ValueInt.New(0),
              false
            )
          }),
          new ActionList(Cache.c1.ea33)
        ),
        new ExprIf( /* ExprIf */
          ValueInt.New(1),  /* ExprIntConst */
          new ActionList(new Expr[] {  /* ActionList */
            new ActionAssign( /* ActionAssign */
              attr[125],
              ValueNothing.valueNothing,  /* NothingValue */
              false
            )
          }),
          new ActionList( /* ActionList */
            new Expr[] {
              new ExprIf( /* ExprIf */
                ValueInt.New(0),  /* ExprIntConst */
                new ActionList(new Expr[] {  /* ActionList */
                  new ActionAssign( /* ActionAssign */
                    attr[125],
                    ValueInt.New(0),  /* ExprIntConst */
                    true
                  )
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        )
      }
    ));
    // attr[118] and attr[31] are passed as plain AttrRef entries and are not configured in this
    // method. Each EndlessInfo names an attribute below that reads attr[125]. Throughout this
    // method, kind 2 pairs with readers using VariableAttr(..., false) and kind 3 with readers
    // using the true flag. attr[126] reads both forms and so is listed twice. A new read of an
    // attribute needs a matching entry in that attribute's list.
    attr[125].setObserver(new AttrRef[] {   /* AttrRef[] */
      new EndlessInfo(attr[153], 2),
      new EndlessInfo(attr[147], 2),
      new EndlessInfo(attr[141], 2),
      new EndlessInfo(attr[135], 2),
      new EndlessInfo(attr[133], 2),
      new EndlessInfo(attr[126], 3),
      new EndlessInfo(attr[126], 2),
      attr[118],  /* ObserverAttrRef */
      attr[31],  /* ObserverAttrRef */
    });
    //- - - - - - - end attr[125] - - - - - - -- -
    //------------- start attr[126] ---------------
    attr[126].setExpr(1);
    attr[126].EndlessParent = (Endless) formRoot.node[119];
    // attr[126] starts at 1 and serves as the message flag for attr[125]'s rule. Its condition,
    // written as not-A or not-(B and C), is the exact negation of that rule's condition, so
    // whenever the attr[125] condition is false the flag is forced to 0 with force true. Apart
    // from setExpr(1), nothing in this method gives it a nonzero value.
    attr[126].setRestriction(new Restriction( /* Restriction */
      new ExprOrBool( /* ExprOrBool */
        new ExprNot( /* ExprNot */
          new ExprAnythingIn( /* ExprAnythingIn */
            new VariableAttr(attr[125], false))),
        new ExprNot( /* ExprNot */
          new ExprAndBool( /* ExprAndBool */
            new ExprNeqString( /* ExprNeqString */
              new VariableAttr(attr[125], false),
              ValueString.valueString0),
            new ExprEqqString( /* ExprEqqString */
              new ExprUpperCase(new VariableAttr(attr[125], false)),
              new ExprUpperCase(
              new ExprMakeDefined(new VariableAttr(attr[125], true))))))),
      new Expr[] {  /* ActionList */
        new ActionAssign( /* ActionAssign */
          attr[126],
          ValueInt.New(0),            /* ExprIntConst */
          true                        /* force=true */
        )
      }
    ));
    //- - - - - - - end attr[126] - - - - - - -- -
    //------------- start attr[128] ---------------
    attr[128].setExpr(ValueNothing.valueNothing);  /* NothingValue */
    attr[128].EndlessParent = (Endless) formRoot.node[119];
    // attr[128] gets two restrictions. The first fires when a value is present but the external
    // DateOk returns false; it calls Msg with Cache.c1.s26 to s28 and clears the value. The second
    // fires when DateOk returns true, a value is present and attr[118] is true as a boolean
    // operand. Its constant-1 ExprIf calls Msg with other texts and sets attr[129] to 0, and its
    // constant-0 ExprIf takes the else list, whose inner constant-0 ExprIf again ends in
    // Cache.c1.ea33.
    attr[128].setRestriction(new Restriction( /* Restriction */
      new ExprAndBool( /* ExprAndBool */
        new ExprNot( /* ExprNot */
          new ExprExtFun( /* ExprExtFun */
            "DateOk",
            Type.typeBool,
            new Expr[] { /* ExprExtFun.arg[] */
              new VariableAttr(attr[128], false)
            },
            Cache.c1.ta25
          )
        ),
        new ExprAnythingIn( /* ExprAnythingIn */
          new VariableAttr(attr[128], false)
        )
      ),
      new Expr[] {  /* ActionList */
        new ExprExtFun( /* ExprExtFun */
          "Msg",
          Type.typeBool,
          new Expr[] { /* ExprExtFun.arg[] */
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28
          },
          Cache.c1.ta29
        ),
        new ActionAssign( /* ActionAssign */
          attr[128],
          ValueNothing.valueNothing,  /* NothingValue */
          false                       /* force=false */
        )
      }
    ),
    new Restriction( /* Restriction */
      new ExprAndBool( /* ExprAndBool */
        new ExprAndBool( /* ExprAndBool */
          new ExprExtFun( /* ExprExtFun */
            "DateOk",
            Type.typeBool,
            new Expr[] { /* ExprExtFun.arg[] */
              new VariableAttr(attr[128], false)
            },
            Cache.c1.ta25
          ),
          new ExprAnythingIn( /* ExprAnythingIn */
            new VariableAttr(attr[128], false)
          )
        ),
        new ExprAndBool( /* ExprAndBool */
          new ExprAnythingIn( /* ExprAnythingIn */
            new VariableAttr(attr[128], false)
          ),
          new VariableAttr(attr[118])
        )
      ),
      new Expr[] {  /* ActionList */
        new ExprIf( /* ExprIf */
          ValueInt.New(1),  /* ExprIntConst */
          new ActionList( /* ActionList */
            new Expr[] {
              new ExprExtFun( /* ExprExtFun */
                "Msg",
                Type.typeBool,
                new Expr[] { /* ExprExtFun.arg[] */
                  Cache.c1.s52,
                  Cache.c10.s4532,
                  Cache.c10.s4533
                },
                Cache.c1.ta29
              ),
              new ActionAssign( /* ActionAssign */
                attr[129],
                ValueInt.New(0),  /* ExprIntConst */
                false
              )
            }
          ),
          new ActionList(Cache.c1.ea33)
        ),
        new ExprIf( /* ExprIf */
          ValueInt.New(0),  /* ExprIntConst */
          new ActionList(new Expr[] {  /* ActionList */
            new ActionAssign( /* ActionAssign */
              attr[128],
              ValueNothing.valueNothing,  /* NothingValue */
              false
            )
          }),
          new ActionList( /* ActionList */
            new Expr[] {
              new ExprIf( /* ExprIf */
                ValueInt.New(0),  /* ExprIntConst */
                new ActionList(new Expr[] {  /* ActionList */
                  new ActionAssign( /* ActionAssign */
                    attr[128],
                    ValueInt.New(0),  /* ExprIntConst */
                    true
                  )
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        )
      }
    ));
    // attr[128] is read by attr[129]'s rule and by the expressions of attr[135] and attr[141];
    // attr[169] is added as a plain reference.
    attr[128].setObserver(new AttrRef[] {   /* AttrRef[] */
      attr[169],
      new EndlessInfo(attr[141], 2),
      new EndlessInfo(attr[135], 2),
      new EndlessInfo(attr[129], 2)
    });
    //- - - - - - - end attr[128] - - - - - - -- -
    //------------- start attr[129] ---------------
    attr[129].setExpr(1);
    attr[129].EndlessParent = (Endless) formRoot.node[119];
    // Same flag pattern as attr[126]: attr[129] starts at 1, the second rule of attr[128] sets it
    // to 0, and this rule forces it to 0 whenever attr[128] is empty or attr[118] is false.
    attr[129].setRestriction(new Restriction( /* Restriction */
      new ExprOrBool( /* ExprOrBool */
        new ExprNot( /* ExprNot */
          new ExprAnythingIn( /* ExprAnythingIn */
            new VariableAttr(attr[128], false))),
        new ExprNot( /* ExprNot */
          new ExprAndBool( /* ExprAndBool */
            new ExprAnythingIn( /* ExprAnythingIn */
              new VariableAttr(attr[128], false)),
            new VariableAttr(attr[118])))
      ),
      new Expr[] {  /* ActionList */
        new ActionAssign( /* ActionAssign */
          attr[129],
          ValueInt.New(0),  /* ExprIntConst */
          true                        /* force=true */
        )
      }
    ));
    //- - - - - - - end attr[129] - - - - - - -- -
    //------------- start attr[131] ---------------
    attr[131].setExpr(ValueNothing.valueNothing);  /* NothingValue */
    attr[131].EndlessParent = (Endless) formRoot.node[119];
    // First rule of attr[131]: the upper-cased input is bound once to local slot 0 and compared
    // with 20 cached strings through nested ExprAndBool. The rule fires when a value is present
    // and matches none of them. Each of the three Msg arguments is chosen by the same test,
    // whether the upper-cased input equals Cache.c1.s143, Cache.c5.s2380, Cache.c6.s2627 or
    // Cache.c10.s4537. That test also picks the new value: Cache.c6.s2656 on a match, ValueNothing
    // otherwise.
    attr[131].setRestriction(new Restriction( /* Restriction */
      new ExprAndBool( /* ExprAndBool */
        new ExprAnythingIn( /* ExprAnythingIn */
          new VariableAttr(attr[131], false)),
        new ExprLocBind( /* ExprLocBind */
          new LocBind(0, new ExprUpperCase( /* ExprUpperCase */
            new VariableAttr(attr[131], false))),
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
          new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprNeqString(new VariableLocal(0), Cache.c5.s2476),
            new ExprNeqString(new VariableLocal(0), Cache.c5.s2478)),
            new ExprNeqString(new VariableLocal(0), Cache.c5.s2487)),
            new ExprNeqString(new VariableLocal(0), Cache.c5.s2496)),
            new ExprNeqString(new VariableLocal(0), Cache.c10.s4534)),
            new ExprNeqString(new VariableLocal(0), Cache.c10.s4535)),
            new ExprNeqString(new VariableLocal(0), Cache.c6.s2511)),
            new ExprNeqString(new VariableLocal(0), Cache.c6.s2516)),
            new ExprNeqString(new VariableLocal(0), Cache.c6.s2558)),
            new ExprNeqString(new VariableLocal(0), Cache.c6.s2542)),
            new ExprNeqString(new VariableLocal(0), Cache.c1.s60)),
            new ExprNeqString(new VariableLocal(0), Cache.c5.s2384)),
            new ExprNeqString(new VariableLocal(0), Cache.c1.s478)),
            new ExprNeqString(new VariableLocal(0), Cache.c5.s2493)),
            new ExprNeqString(new VariableLocal(0), Cache.c10.s4536)),
            new ExprNeqString(new VariableLocal(0), Cache.c5.s2387)),
            new ExprNeqString(new VariableLocal(0), Cache.c6.s2507)),
            new ExprNeqString(new VariableLocal(0), Cache.c6.s2513)),
            new ExprNeqString(new VariableLocal(0), Cache.c5.s2343)),
            new ExprNeqString(new VariableLocal(0), Cache.c6.s2539)))),
      new Expr[] {  /* ActionList */
        new ExprExtFun("Msg",  /* ExprExtFun */
          Type.typeBool,
          new Expr[] /* ExprExtFun.arg[] */
          {
            new ExprIf( /* ExprIf */
              new ExprOrBool( /* ExprOrBool */
                new ExprEqqString( /* ExprEqqString */
                  new ExprUpperCase(new VariableAttr(attr[131], false)),
                  Cache.c1.s143),
                new ExprOrBool( /* ExprOrBool */
                  new ExprEqqString( /* ExprEqqString */
                    new ExprUpperCase(new VariableAttr(attr[131], false)),
                    Cache.c5.s2380),
                  new ExprOrBool( /* ExprOrBool */
                    new ExprEqqString( /* ExprEqqString */
                      new ExprUpperCase(new VariableAttr(attr[131], false)),
                      Cache.c6.s2627),
                    new ExprEqqString( /* ExprEqqString */
                      new ExprUpperCase(new VariableAttr(attr[131], false)),
                      Cache.c10.s4537)))),
              Cache.c1.s60,
              Cache.c1.s143),
            new ExprIf( /* ExprIf */
              new ExprOrBool( /* ExprOrBool */
                new ExprEqqString( /* ExprEqqString */
                  new ExprUpperCase(new VariableAttr(attr[131], false)),
                  Cache.c1.s143),
                new ExprOrBool( /* ExprOrBool */
                  new ExprEqqString( /* ExprEqqString */
                    new ExprUpperCase(new VariableAttr(attr[131], false)),
                    Cache.c5.s2380),
                  new ExprOrBool( /* ExprOrBool */
                    new ExprEqqString( /* ExprEqqString */
                      new ExprUpperCase(new VariableAttr(attr[131], false)),
                      Cache.c6.s2627),
                    new ExprEqqString( /* ExprEqqString */
                      new ExprUpperCase(new VariableAttr(attr[131], false)),
                      Cache.c10.s4537)))),
              Cache.c10.s4538,
              new ExprAddString(
                new ExprAddString(
                  Cache.c10.s4539,
                  Cache.c10.s4540),
                Cache.c10.s4541)),
            new ExprIf( /* ExprIf */
              new ExprOrBool( /* ExprOrBool */
                new ExprEqqString( /* ExprEqqString */
                  new ExprUpperCase(new VariableAttr(attr[131], false)),
                  Cache.c1.s143),
                new ExprOrBool( /* ExprOrBool */
                  new ExprEqqString( /* ExprEqqString */
                    new ExprUpperCase(new VariableAttr(attr[131], false)),
                    Cache.c5.s2380),
                  new ExprOrBool( /* ExprOrBool */
                    new ExprEqqString( /* ExprEqqString */
                      new ExprUpperCase(new VariableAttr(attr[131], false)),
                      Cache.c6.s2627),
                    new ExprEqqString( /* ExprEqqString */
                      new ExprUpperCase(new VariableAttr(attr[131], false)),
                      Cache.c10.s4537)))),
              Cache.c10.s4542,
              Cache.c10.s4543)
          },
          Cache.c1.ta29),
        new ActionAssign( /* ActionAssign */
          attr[131],
          new ExprIf( /* ExprIf */
            new ExprOrBool( /* ExprOrBool */
              new ExprEqqString( /* ExprEqqString */
                new ExprUpperCase(new VariableAttr(attr[131], false)),
                Cache.c1.s143),
              new ExprOrBool( /* ExprOrBool */
                new ExprEqqString( /* ExprEqqString */
                  new ExprUpperCase(new VariableAttr(attr[131], false)),
                  Cache.c5.s2380),
                new ExprOrBool( /* ExprOrBool */
                  new ExprEqqString( /* ExprEqqString */
                    new ExprUpperCase(new VariableAttr(attr[131], false)),
                    Cache.c6.s2627),
                  new ExprEqqString( /* ExprEqqString */
                    new ExprUpperCase(new VariableAttr(attr[131], false)),
                    Cache.c10.s4537)))),
            Cache.c6.s2656,
            ValueNothing.valueNothing  /* NothingValue */
          ),
          false /*force=false*/
        )
      }),
    new Restriction( /* Restriction */
      new ExprAndBool( /* ExprAndBool */
        new ExprAnythingIn( /* ExprAnythingIn */
          new VariableAttr(attr[131], false)),
        new ExprLocBind( /* ExprLocBind */
          new LocBind(0, new ExprUpperCase( /* ExprUpperCase */
            new VariableAttr(attr[131], false))),
          new ExprOrBool( /* ExprOrBool */
            new ExprEqqString(new VariableLocal(0), Cache.c1.s60),
            new ExprOrBool( /* ExprOrBool */
              new ExprEqqString(new VariableLocal(0), Cache.c5.s2384),
              new ExprOrBool( /* ExprOrBool */
                new ExprEqqString(new VariableLocal(0), Cache.c1.s478),
                new ExprOrBool( /* ExprOrBool */
                  new ExprEqqString(new VariableLocal(0), Cache.c5.s2493),
                  new ExprOrBool( /* ExprOrBool */
                    new ExprEqqString(new VariableLocal(0), Cache.c10.s4536),
                    new ExprOrBool( /* ExprOrBool */
                      new ExprEqqString(new VariableLocal(0), Cache.c5.s2387),
                      new ExprOrBool( /* ExprOrBool */
                        new ExprEqqString(new VariableLocal(0), Cache.c6.s2507),
                        new ExprOrBool( /* ExprOrBool */
                          new ExprEqqString(new VariableLocal(0), Cache.c6.s2513),
                          new ExprOrBool( /* ExprOrBool */
                            new ExprEqqString(new VariableLocal(0), Cache.c5.s2343),
                            new ExprEqqString(new VariableLocal(0), Cache.c6.s2539)
                          ))))))))))),
      new Expr[] {  /* ActionList */
        new ActionAssign( /* ActionAssign */
          attr[131],
          new ExprLocBind(  /* ExprLocBind */
            new LocBind(0,
            new ExprUpperCase( /* ExprUpperCase */
            new VariableAttr(attr[131], false))),
            new ExprIf(
              new ExprEqqString(new VariableLocal(0), Cache.c1.s60),
              Cache.c5.s2476,
              new ExprIf(
                new ExprEqqString(new VariableLocal(0), Cache.c5.s2384),
                Cache.c6.s2655,
                new ExprIf(
                  new ExprEqqString(new VariableLocal(0), Cache.c1.s478),
                  Cache.c6.s2656,
                  new ExprIf(
                    new ExprEqqString(new VariableLocal(0), Cache.c5.s2493),
                    Cache.c6.s2651,
                    new ExprIf(
                      new ExprEqqString(new VariableLocal(0), Cache.c10.s4536),
                      Cache.c10.s4544,
                      new ExprIf(
                        new ExprEqqString(new VariableLocal(0), Cache.c5.s2387),
                        Cache.c10.s4545,
                        new ExprIf(
                          new ExprEqqString(new VariableLocal(0), Cache.c6.s2507),
                          Cache.c10.s4546,
                          new ExprIf(
                            new ExprEqqString(new VariableLocal(0), Cache.c6.s2513),
                            Cache.c10.s4547,
                            new ExprIf(
                              new ExprEqqString(new VariableLocal(0), Cache.c5.s2343),
                              Cache.c10.s4548,
                              new ExprIf(
                                new ExprEqqString(new VariableLocal(0), Cache.c6.s2539),
                                Cache.c10.s4549,
                                ValueNothing.valueNothing
                              )
                            )
                          )
                        )
                      )
                    )
                  )
                )
              )
            )
          ),
          false
        )
      }
    ));
    // The last ten strings of the first rule's chain are the ten that the second rule above
    // accepts, so those inputs pass the first check and are then rewritten through an ExprIf
    // chain. For example, an input whose upper-cased form equals Cache.c1.s60 becomes
    // Cache.c5.s2476, the first of the twenty accepted strings. Every attribute listed here reads
    // attr[131] in its expression or rule.
    attr[131].setObserver(new AttrRef[] {   /* AttrRef[] */
      attr[169],  /* ObserverAttrRef */
      new EndlessInfo(attr[143], 2),
      new EndlessInfo(attr[141], 2),
      new EndlessInfo(attr[139], 2),
      new EndlessInfo(attr[138], 2),
      new EndlessInfo(attr[137], 2),
      new EndlessInfo(attr[135], 2),
      new EndlessInfo(attr[133], 2)
    });
    //- - - - - - - end attr[131] - - - - - - -- -
    //------------- start attr[133] ---------------
    attr[133].setExpr(ValueNothing.valueNothing);  /* NothingValue */
    attr[133].EndlessParent = (Endless) formRoot.node[119];
    // Decimals is 4 for attr[133], attr[135], attr[143] and attr[147], and 0 for attr[137] and
    // attr[141].
    attr[133].Decimals = 4;
    // First rule of attr[133]: it fires when a value is present and either attr[125] differs from
    // valueString0 and the value is negative, or attr[149] holds a value and attr[133] is below
    // its negation. Example: with attr[149] at 50, entering -60 fires because -60 < -50, while -40
    // does not. The actions call Msg and assign attr[133] its own current value with force false.
    // attr[149] is filled by attr[148]'s rule further down.
    attr[133].setRestriction(new Restriction( /* Restriction */
      new ExprAndBool( /* ExprAndBool */
        new ExprAnythingIn( /* ExprAnythingIn */
          new VariableAttr(attr[133], false)),
        new ExprOrBool( /* ExprOrBool */
          new ExprAndBool( /* ExprAndBool */
            new ExprNeqString( /* ExprNeqString */
              new VariableAttr(attr[125], false),
              ValueString.valueString0),
            new ExprLtDouble( /* ExprLtDouble */
              new VariableAttr(attr[133], false),
              ValueInt.valueInt0)),
          new ExprAndBool(/* ExprAndBool */
            new ExprAnythingIn(
              new VariableAttr(attr[149], false)),
            new ExprLtDouble(
              new VariableAttr(attr[133], false),
              new ExprUminusDouble(
                new VariableAttr(attr[149], false)))))),
      new Expr[]   /* ActionList */
      {
        new ExprExtFun("Msg",  /* ExprExtFun */
          Type.typeBool,
          new Expr[] /* ExprExtFun.arg[] */
          {
            Cache.c1.s26,
            new ExprAddString(
              Cache.c10.s4550,
              Cache.c10.s4551),
            new ExprAddString(
              Cache.c10.s4552,
              Cache.c10.s4553)
          },
          Cache.c1.ta29
        ),
        new ActionAssign(
            attr[133],
            new VariableAttr(attr[133], false),
            false)
      }
    ),
    new Restriction( /* Restriction */
      new ExprAndBool( /* ExprAndBool */
        new ExprAnythingIn( /* ExprAnythingIn */
          new VariableAttr(attr[133], false)),
        new ExprLocBind( /* ExprLocBind */
          new LocBind(0, new ExprUpperCase( /* ExprUpperCase */
            new VariableAttr(attr[131], false))),
          new ExprAndBool( /* ExprAndBool */
            new ExprOrBool( /* ExprOrBool */
              new ExprEqqString( /* ExprEqqString */
                new VariableLocal(0),
                Cache.c5.s2487
              ),
              new ExprEqqString( /* ExprEqqString */
                new VariableLocal(0),
                Cache.c10.s4534
              )),
            new ExprGtDouble( /* ExprGtDouble */
              new VariableAttr(attr[133], false),
              ValueInt.valueInt0)))),
      new Expr[] {  /* ActionList */
        new ActionAssign( /* ActionAssign */
          attr[133],
          new ExprUminusDouble( /* ExprUminusDouble */
            new VariableAttr(attr[133], false)),
          false
        )
      }
    ));
    // The second rule above flips the sign of a positive entry when the upper-cased attr[131]
    // equals Cache.c5.s2487 or Cache.c10.s4534. Entering 10 stores -10, and a later pass sees -10,
    // which is not above 0, so the sign does not flip back. attr[133] is read by attr[135],
    // attr[137], attr[147] and attr[151], with plain attr[169] listed as well.
    attr[133].setObserver(new AttrRef[] {   /* AttrRef[] */
      attr[169],
      new EndlessInfo(attr[151], 2),
      new EndlessInfo(attr[147], 2),
      new EndlessInfo(attr[137], 2),
      new EndlessInfo(attr[135], 2)
    });
    //- - - - - - - end attr[133] - - - - - - -- -
    //------------- start attr[135] ---------------
    attr[135].setExpr(new ExprIf( /* ExprIf */
      new ExprNeqString( /* ExprNeqString */
        new VariableAttr(attr[125], false),
        ValueString.valueString0),
      new VariableAttr(attr[133], false),
      new ExprIf( /* ExprIf */
        new ExprOrBool( /* ExprOrBool */
          new ExprAnythingIn( /* ExprAnythingIn */
            new VariableAttr(attr[128], false)),
          new ExprAnythingIn( /* ExprAnythingIn */
            new VariableAttr(attr[131], false))
        ),
        new ExprLocBind( /* ExprLocBind */
          new LocBind(0, new ExprAddDouble( /* ExprAddDouble */
            new VariableAttr(attr[133], false),
            new ExprMakeDefined( /* ExprMakeDefined */
              new VariableAttr(attr[135], true)))),
          new ExprRound( /* ExprRound */
            new VariableLocal(0),
            new ExprTrunc1( /* ExprTrunc1 */
              new ExprIf( /* ExprIf */
                new ExprGtDouble( /* ExprGtDouble */
                  new VariableLocal(0),
                    ValueInt.valueInt1),
                new ExprMinDouble( /* ExprMinDouble */
                  ValueInt.valueInt4,
                  new ExprSubDouble( /* ExprSubDouble */
                    ValueInt.valueInt8,
                    new ExprDivDouble( /* ExprDivDouble */
                      new ExprLog( /* ExprLog */
                        new VariableLocal(0)),
                      new ExprLog( /* ExprLog */
                        Cache.c10.f4554)))),
                new ExprIf( /* ExprIf */
                  new ExprLtDouble( /* ExprLtDouble */
                    new VariableLocal(0),
                    new ExprUminusInt( /* ExprUminusInt */
                      ValueInt.valueInt1)),
                  new ExprMinDouble( /* ExprMinDouble */
                    ValueInt.valueInt4,
                    new ExprSubDouble( /* ExprSubDouble */
                      ValueInt.valueInt7,
                      new ExprDivDouble( /* ExprDivDouble */
                        new ExprLog( /* ExprLog */
                          new ExprUminusDouble( /* ExprUminusDouble */
                            new VariableLocal(0))),
                        new ExprLog( /* ExprLog */
                          Cache.c10.f4554)))),
                  ValueInt.valueInt4)
              )
            )
          )
        ),
        ValueNothing.valueNothing  /* NothingValue */
      )
    ));
    // In the expression set above, attr[135] is attr[133] alone when attr[125] differs from
    // valueString0. Otherwise, once attr[128] or attr[131] holds a value, local 0 is attr[133]
    // plus the true-flag read of attr[135] itself (5 plus 12 gives 17), and ExprRound gets local 0
    // and a digit count from ExprTrunc1. When neither input holds a value, the result is
    // ValueNothing.
    attr[135].EndlessParent = (Endless) formRoot.node[119];
    // Above 1 the digit count is min(4, 8 - log(local0)/log(Cache.c10.f4554)), and below -1 it is
    // min(4, 7 - log(-local0)/log(Cache.c10.f4554)), so ExprLog only sees arguments greater than
    // 1. Between -1 and 1 the count is the constant 4.
    attr[135].Decimals = 4;
    // The self entry and attr[137] use kind 3 because they read attr[135] with the true flag;
    // attr[143] reads it with the false flag and uses kind 2.
    attr[135].setObserver(new AttrRef[] {   /* AttrRef[] */
      new EndlessInfo(attr[143], 2),
      new EndlessInfo(attr[137], 3),
      new EndlessInfo(attr[135], 3)
    });
    //- - - - - - - end attr[135] - - - - - - -- -
    //------------- start attr[137] ---------------
    attr[137].setExpr(new ExprIf( /* ExprIf */
      new ExprAndBool( /* ExprAndBool */
        new ExprEqqString( /* ExprEqqString */
          new ExprUpperCase( /* ExprUpperCase */
            new VariableAttr(attr[131], false)),
          Cache.c5.s2487
        ),
        new ExprNeqDouble( /* ExprNeqDouble */
          new ExprMakeDefined( /* ExprMakeDefined */
            new VariableAttr(attr[135], true)),
          ValueInt.valueInt0)
      ),
      new ExprDivDouble( /* ExprDivDouble */
        new ExprMulDouble( /* ExprMulDouble */
          new VariableAttr(attr[133], false),
          new ExprMakeDefined( /* ExprMakeDefined */
            new VariableAttr(attr[141], true))),
        new ExprMakeDefined( /* ExprMakeDefined */
          new VariableAttr(attr[135], true))
      ),
      ValueNothing.valueNothing  /* NothingValue */
    ));
    // attr[137] is computed only when the upper-cased attr[131] equals Cache.c5.s2487 and the
    // true-flag read of attr[135] is nonzero, which keeps the division away from zero. The value
    // is attr[133] times the true-flag attr[141], divided by that attr[135] read: -4 times 1000
    // divided by 10 gives -400. In every other case it is ValueNothing.
    attr[137].EndlessParent = (Endless) formRoot.node[119];
    attr[137].Decimals = 0;
    // The rule fires for a nonzero value when the upper-cased attr[131] is Cache.c5.s2496,
    // Cache.c10.s4534 or Cache.c5.s2487. The first ExprIf narrows this to the first two strings
    // and, gated by the flag attr[138], calls Msg and sets attr[138] to 0. The second ExprIf has
    // the constant condition 0, so its else list runs, and for Cache.c5.s2487 alone it forces
    // attr[137] to 0.
    attr[137].setRestriction(new Restriction( /* Restriction */
      new ExprAndBool( /* ExprAndBool */
        new ExprAnythingIn( /* ExprAnythingIn */
          new VariableAttr(attr[137], false)),
        new ExprLocBind( /* ExprLocBind */
          new LocBind(0, new ExprUpperCase( /* ExprUpperCase */
            new VariableAttr(attr[131], false))),
          new ExprAndBool( /* ExprAndBool */
            new ExprNeqDouble( /* ExprNeqDouble */
              new VariableAttr(attr[137], false),
              ValueInt.valueInt0),
            new ExprOrBool( /* ExprOrBool */
              new ExprEqqString( /* ExprEqqString */
                new VariableLocal(0),
                Cache.c5.s2496
              ),
              new ExprOrBool( /* ExprOrBool */
                new ExprEqqString( /* ExprEqqString */
                  new VariableLocal(0),
                  Cache.c10.s4534
                ),
                new ExprEqqString( /* ExprEqqString */
                  new VariableLocal(0),
                  Cache.c5.s2487
                )))))),
      new Expr[] {  /* ActionList */
        new ExprIf( /* ExprIf */
          new ExprAndBool( /* ExprAndBool */
            new ExprOrBool( /* ExprOrBool */
              ValueInt.New(0),
              new VariableAttr(attr[138], false)),
            new ExprLocBind( /* ExprLocBind */
              new LocBind(0, new ExprUpperCase( /* ExprUpperCase */
                new VariableAttr(attr[131], false))),
              new ExprAndBool( /* ExprAndBool */
                new ExprNeqDouble( /* ExprNeqDouble */
                  new VariableAttr(attr[137], false),
                  ValueInt.valueInt0),
                new ExprOrBool( /* ExprOrBool */
                  new ExprEqqString( /* ExprEqqString */
                    new VariableLocal(0),
                    Cache.c5.s2496
                  ),
                  new ExprEqqString( /* ExprEqqString */
                    new VariableLocal(0),
                    Cache.c10.s4534
                  ))))),
          new ActionList(new Expr[] {  /* ActionList */
            new ExprExtFun( /* ExprExtFun */
              "Msg",
              Type.typeBool,
              new Expr[] { /* ExprExtFun.arg[] */
                Cache.c1.s52,
                new ExprAddString(
                  Cache.c10.s4555,
                  Cache.c10.s4556
                ),
                new ExprAddString(
                  new ExprAddString(
                    Cache.c10.s4557,
                    Cache.c10.s4558),
                  Cache.c10.s4559
                )
              },
              Cache.c1.ta29
            ),
            new ActionAssign( /* ActionAssign */
              attr[138],
              ValueInt.New(0),  /* ExprIntConst */
              false
            )
          }),
          new ActionList(Cache.c1.ea33)
        ),
        new ExprIf( /* ExprIf */
          ValueInt.New(0),  /* ExprIntConst */
          new ActionList(new Expr[] {  /* ActionList */
            new ActionAssign( /* ActionAssign */
              attr[137],
              ValueNothing.valueNothing,  /* NothingValue */
              false
            )
          }),
          new ActionList(new Expr[] {  /* ActionList */
            new ExprIf( /* ExprIf */
              new ExprEqqString( /* ExprEqqString */
                new ExprUpperCase( /* ExprUpperCase */
                  new VariableAttr(attr[131], false)),
                Cache.c5.s2487
              ),
              new ActionList(new Expr[] {  /* ActionList */
                new ActionAssign( /* ActionAssign */
                  attr[137],
                  ValueInt.New(0),  /* ExprIntConst */
                  true
                )
              }),
              new ActionList(Cache.c1.ea33)
            )
          })
        )
      }
    ));
    // attr[137] is read by attr[138]'s rule and by attr[141]'s expression, with plain attr[169]
    // listed as well.
    attr[137].setObserver(new AttrRef[] {   /* AttrRef[] */
      attr[169],
      new EndlessInfo(attr[141], 2),
      new EndlessInfo(attr[138], 2)
    });
    //- - - - - - - end attr[137] - - - - - - -- -
    //------------- start attr[138] ---------------
    attr[138].setExpr(1);
    attr[138].EndlessParent = (Endless) formRoot.node[119];
    // attr[138] is the message flag for attr[137], built like attr[126]. It starts at 1, and its
    // condition is the negation of attr[137]'s rule condition, so it is forced to 0 whenever that
    // condition is false.
    attr[138].setRestriction(new Restriction( /* Restriction */
      new ExprOrBool( /* ExprOrBool */
        new ExprNot( /* ExprNot */
          new ExprAnythingIn( /* ExprAnythingIn */
            new VariableAttr(attr[137], false))),
        new ExprNot( /* ExprNot */
          new ExprLocBind( /* ExprLocBind */
            new LocBind(0, new ExprUpperCase( /* ExprUpperCase */
              new VariableAttr(attr[131], false))),
            new ExprAndBool( /* ExprAndBool */
              new ExprNeqDouble( /* ExprNeqDouble */
                new VariableAttr(attr[137], false),
                ValueInt.valueInt0),
              new ExprOrBool( /* ExprOrBool */
                new ExprEqqString( /* ExprEqqString */
                  new VariableLocal(0),
                  Cache.c5.s2496
                ),
                new ExprOrBool( /* ExprOrBool */
                  new ExprEqqString( /* ExprEqqString */
                    new VariableLocal(0),
                    Cache.c10.s4534
                  ),
                  new ExprEqqString( /* ExprEqqString */
                    new VariableLocal(0),
                    Cache.c5.s2487
                  ))))))),
      new Expr[] {  /* ActionList */
        new ActionAssign( /* ActionAssign */
          attr[138],
          ValueInt.New(0),  /* ExprIntConst */
          true                        /* force=true */
        )
      }
    ));
    //- - - - - - - end attr[138] - - - - - - -- -
    //------------- start attr[139] ---------------
    attr[139].setExpr(new ExprNeqString( /* ExprNeqString */
      new ExprUpperCase( /* ExprUpperCase */
        new VariableAttr(attr[131], false)),
      Cache.c5.s2487
    ));
    // attr[139] holds the boolean result of comparing the upper-cased attr[131] with
    // Cache.c5.s2487, true when they differ. It gets no restriction and no observer list here.
    attr[139].EndlessParent = (Endless) formRoot.node[119];
    //- - - - - - - end attr[139] - - - - - - -- -
    //------------- start attr[141] ---------------
    attr[141].setExpr(new ExprIf( /* ExprIf */
      new ExprNeqString( /* ExprNeqString */
        new VariableAttr(attr[125], false),
        ValueString.valueString0),
      new VariableAttr(attr[137], false),
      new ExprIf( /* ExprIf */
        new ExprOrBool( /* ExprOrBool */
          new ExprAnythingIn( /* ExprAnythingIn */
            new VariableAttr(attr[128], false)),
          new ExprAnythingIn( /* ExprAnythingIn */
            new VariableAttr(attr[131], false))
        ),
        new ExprAddDouble( /* ExprAddDouble */
          new VariableAttr(attr[137], false),
          new ExprMakeDefined( /* ExprMakeDefined */
            new VariableAttr(attr[141], true))),
        ValueNothing.valueNothing  /* NothingValue */
      )
    ));
    // attr[141] follows attr[135]'s shape with attr[137] as input. It is attr[137] alone when
    // attr[125] differs from valueString0; otherwise it is attr[137] plus the true-flag attr[141]
    // once attr[128] or attr[131] holds a value, and ValueNothing when neither does. Example: 400
    // plus 1000 gives 1400. Unlike attr[135], no ExprRound step is applied.
    attr[141].EndlessParent = (Endless) formRoot.node[119];
    attr[141].Decimals = 0;
    attr[141].setObserver(new AttrRef[] {   /* AttrRef[] */
      new EndlessInfo(attr[143], 2),
      new EndlessInfo(attr[141], 3),
      new EndlessInfo(attr[137], 3)
    });
    //- - - - - - - end attr[141] - - - - - - -- -
    //------------- start attr[143] ---------------
    attr[143].setExpr(new ExprIf( /* ExprIf */
      new ExprEqqString( /* ExprEqqString */
        new ExprUpperCase( /* ExprUpperCase */
          new VariableAttr(attr[131], false)),
        Cache.c5.s2487
      ),
      new ExprMakeDefined( /* ExprMakeDefined */
        new VariableAttr(attr[143], true)),
      new ExprIf( /* ExprIf */
        new ExprNeqDouble( /* ExprNeqDouble */
          new VariableAttr(attr[135], false),
          ValueInt.valueInt0),
        new ExprLocBind( /* ExprLocBind */
          new LocBind(0, new ExprDivDouble( /* ExprDivDouble */
            new VariableAttr(attr[141], false),
            new VariableAttr(attr[135], false))),
          new ExprIf( /* ExprIf */
            new ExprEqqDouble( /* ExprEqqDouble */
              new VariableLocal(0),
              ValueInt.valueInt0),
            ValueInt.valueInt0,
            new ExprIf( /* ExprIf */
              new ExprEqqDouble( /* ExprEqqDouble */
                new ExprDivDouble( /* ExprDivDouble */
                  new ExprTrunc1( /* ExprTrunc1 */
                    new VariableLocal(0)),
                  new VariableLocal(0)),
                  ValueInt.valueInt1),
              new ExprRound( /* ExprRound */
                new VariableLocal(0),
                new ExprTrunc1( /* ExprTrunc1 */
                  new ExprIf( /* ExprIf */
                    new ExprGtDouble( /* ExprGtDouble */
                      new VariableLocal(0),
                        ValueInt.valueInt1),
                    new ExprMinDouble( /* ExprMinDouble */
                      ValueInt.valueInt4,
                      new ExprSubDouble( /* ExprSubDouble */
                        ValueInt.valueInt10,
                        new ExprDivDouble( /* ExprDivDouble */
                          new ExprLog( /* ExprLog */
                            new VariableLocal(0)),
                          new ExprLog( /* ExprLog */
                            Cache.c10.f4554)))),
                    new ExprIf( /* ExprIf */
                      new ExprLtDouble( /* ExprLtDouble */
                        new VariableLocal(0),
                        new ExprUminusInt( /* ExprUminusInt */
                          ValueInt.valueInt1)),
                      new ExprMinDouble( /* ExprMinDouble */
                        ValueInt.valueInt4,
                        new ExprSubDouble( /* ExprSubDouble */
                          ValueInt.valueInt9,
                          new ExprDivDouble( /* ExprDivDouble */
                            new ExprLog( /* ExprLog */
                              new ExprUminusDouble( /* ExprUminusDouble */
                                new VariableLocal(0))),
                            new ExprLog( /* ExprLog */
                              Cache.c10.f4554)))),
                      ValueInt.valueInt4)
                  )
                )
              ),
              new ExprRound( /* ExprRound */
                new VariableLocal(0),
                new ExprTrunc1( /* ExprTrunc1 */
                  new ExprIf( /* ExprIf */
                    new ExprGtDouble( /* ExprGtDouble */
                      new VariableLocal(0),
                        ValueInt.valueInt1),
                    new ExprMinDouble( /* ExprMinDouble */
                      ValueInt.valueInt4,
                      new ExprSubDouble( /* ExprSubDouble */
                        ValueInt.valueInt9,
                        new ExprDivDouble( /* ExprDivDouble */
                          new ExprLog( /* ExprLog */
                            new VariableLocal(0)),
                          new ExprLog( /* ExprLog */
                            Cache.c10.f4554)))),
                    new ExprIf( /* ExprIf */
                      new ExprLtDouble( /* ExprLtDouble */
                        new VariableLocal(0),
                        new ExprUminusInt( /* ExprUminusInt */
                          ValueInt.valueInt1)),
                      new ExprMinDouble( /* ExprMinDouble */
                        ValueInt.valueInt4,
                        new ExprSubDouble( /* ExprSubDouble */
                          ValueInt.valueInt8,
                          new ExprDivDouble( /* ExprDivDouble */
                            new ExprLog( /* ExprLog */
                              new ExprUminusDouble( /* ExprUminusDouble */
                                new VariableLocal(0))),
                            new ExprLog( /* ExprLog */
                              Cache.c10.f4554)))),
                      ValueInt.valueInt4)
                  )
                )
              )
            )
          )
        ),
        ValueNothing.valueNothing  /* NothingValue */
      )
    ));
    // If the upper-cased attr[131] equals Cache.c5.s2487, attr[143] keeps the true-flag read of
    // itself. Otherwise, if attr[135] is nonzero, local 0 is attr[141] divided by attr[135]: 1000
    // / 8 = 125. A zero ratio yields 0, and this test comes first so the later division by local 0
    // never meets 0. When ExprTrunc1 of local 0 divided by local 0 equals 1, the digit formula
    // uses offsets 10 and 9; otherwise it uses 9 and 8. Each count is capped at 4. If attr[135] is
    // 0, the result is ValueNothing.
    attr[143].EndlessParent = (Endless) formRoot.node[119];
    attr[143].Decimals = 4;
    attr[143].setObserver(new AttrRef[] {   /* AttrRef[] */
      new EndlessInfo(attr[144], 3),
      new EndlessInfo(attr[143], 3)
    });
    //- - - - - - - end attr[143] - - - - - - -- -
    //------------- start attr[144] ---------------
    attr[144].setExpr(new ExprMakeDefined( /* ExprMakeDefined */
      new VariableAttr(attr[143], true)));
    attr[144].EndlessParent = (Endless) formRoot.node[119];
    // attr[144] reads the true-flag attr[143]. Its rule has the constant condition 1, and its
    // action copies the same read into attr[145], which starts as ValueNothing and has no
    // expression of its own.
    attr[144].setRestriction(new Restriction( /* Restriction */
      ValueInt.New(1),
      new Expr[] {  /* ActionList */
        new ActionAssign( /* ActionAssign */
          attr[145],
          new ExprMakeDefined( /* ExprMakeDefined */
            new VariableAttr(attr[143], true)),
          false
        )
      }
    ));
    //- - - - - - - end attr[144] - - - - - - -- -
    //------------- start attr[145] ---------------
    attr[145].setExpr(ValueNothing.valueNothing);  /* NothingValue */
    attr[145].EndlessParent = (Endless) formRoot.node[119];
    //- - - - - - - end attr[145] - - - - - - -- -
    //------------- start attr[147] ---------------
    attr[147].setExpr(new ExprIf( /* ExprIf */
      new ExprNeqString( /* ExprNeqString */
        new VariableAttr(attr[125], false),
        ValueString.valueString0),
      new VariableAttr(attr[133], false),
      new ExprAddDouble( /* ExprAddDouble */
        new VariableAttr(attr[133], false),
        new ExprMakeDefined( /* ExprMakeDefined */
          new VariableAttr(attr[147], true)))
    ));
    // attr[147] is attr[133] alone when attr[125] differs from valueString0, and otherwise
    // attr[133] added to the true-flag read of attr[147]. Unlike attr[135] and attr[141], it needs
    // no value in attr[128] or attr[131] and never falls back to ValueNothing. Example: 5 plus 20
    // gives 25.
    attr[147].EndlessParent = (Endless) formRoot.node[119];
    attr[147].Decimals = 4;
    // This rule's condition is the constant ValueInt 0. Its action list calls Msg with three
    // valueString0 arguments and then clears attr[147].
    attr[147].setRestriction(new Restriction( /* Restriction */
      ValueInt.New(0),
      new Expr[] {  /* ActionList */
        new ExprExtFun( /* ExprExtFun */
          "Msg",
          Type.typeBool,
          new Expr[] { /* ExprExtFun.arg[] */
            ValueString.valueString0,
            ValueString.valueString0,
            ValueString.valueString0
          },
          Cache.c1.ta29
        ),
        new ActionAssign( /* ActionAssign */
          attr[147],
          ValueNothing.valueNothing,  /* NothingValue */
          false
        )
      }
    ));
    attr[147].setObserver(new AttrRef[] {   /* AttrRef[] */
      new EndlessInfo(attr[148], 3),
      new EndlessInfo(attr[147], 3)
    });
    //- - - - - - - end attr[147] - - - - - - -- -
    //------------- start attr[148] ---------------
    attr[148].setExpr(new ExprMakeDefined( /* ExprMakeDefined */
      new VariableAttr(attr[147], true)));
    attr[148].EndlessParent = (Endless) formRoot.node[119];
    // attr[148] and its rule copy the true-flag attr[147] into attr[149], the same shape as
    // attr[144] and attr[145]. attr[149] is the value that attr[133]'s first rule compares
    // against, which is why attr[149] lists attr[133] as its only observer.
    attr[148].setRestriction(new Restriction( /* Restriction */
      ValueInt.New(1),
      new Expr[] {  /* ActionList */
        new ActionAssign( /* ActionAssign */
          attr[149],
          new ExprMakeDefined( /* ExprMakeDefined */
            new VariableAttr(attr[147], true)),
          false
        )
      }
    ));
    //- - - - - - - end attr[148] - - - - - - -- -
    //------------- start attr[149] ---------------
    attr[149].setExpr(ValueNothing.valueNothing);  /* NothingValue */
    attr[149].EndlessParent = (Endless) formRoot.node[119];
    attr[149].setObserver(new AttrRef[] {   /* AttrRef[] */
      new EndlessInfo(attr[133], 2),
    });
    //- - - - - - - end attr[149] - - - - - - -- -
    //------------- start attr[151] ---------------
    attr[151].setExpr(new ExprAnythingIn( /* ExprAnythingIn */
      new VariableAttr(attr[133], false)));
    // attr[151] holds the boolean result of whether attr[133] holds a value; attr[133] lists it as
    // a kind 2 observer.
    attr[151].EndlessParent = (Endless) formRoot.node[119];
    //- - - - - - - end attr[151] - - - - - - -- -
    //------------- start attr[153] ---------------
    attr[153].setExpr(new ExprIf( /* ExprIf */
      new ExprAnythingIn( /* ExprAnythingIn */
        new VariableAttr(attr[125], false)),
      new VariableAttr(attr[125], false),
      new ExprMakeDefined( /* ExprMakeDefined */
        new VariableAttr(attr[153], true))
    ));
    // attr[153] takes attr[125] whenever attr[125] holds a value, and otherwise falls back to its
    // own true-flag read through ExprMakeDefined.
    attr[153].EndlessParent = (Endless) formRoot.node[119];
    attr[153].setObserver(new AttrRef[] {   /* AttrRef[] */
      attr[169],  /* ObserverAttrRef */
      new EndlessInfo(attr[153], 3),
    });
    //- - - - - - - end attr[153] - - - - - - -- -
  }


  /// <summary>
  /// Passes env to wakeObservers on subNode[0], the RowCount attribute built first in the
  /// constructor. The cast throws InvalidCastException if slot 0 does not hold an Attr.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}

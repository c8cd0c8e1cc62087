/*
 * Builds page 40 of a form as a tree of child nodes, then in buildRef attaches expressions,
 * observers and restrictions to the form-wide attribute slots 4168 through 4227. The constructors
 * put sixteen plain attributes, one repeating section and nine fields into fixed slots of subNode,
 * and buildRef resolves every child before it wires any values. At the core is a list of rows
 * gathered through AttrRefWithIndex(154, …, 1) and filtered against this form's own values.
 * Whenever UppdateringLista's restriction fires, that list is merged with hand-entered rows into
 * the columns of the repeating section. Several button fields share one flag, read through
 * AttrRefWithIndex(1, 26, 7, 1).
 */
using LandaRio.Delf.Base;

public class Page__BFA2__sid40 : Page 
{
  /// <summary>
  /// Only logs the load and creates no child nodes.
  /// </summary>
  public Page__BFA2__sid40() { System.Console.WriteLine("Loading Page__BFA2__sid40"); }
  /// <summary>
  /// Chains to the array constructor with null names, so the base and every child are built before
  /// this.name becomes the one-element array; firstAttrNo and lastAttrNo are set only on this path,
  /// bounding the page to the 60 slots 4168–4227.
  /// </summary>
  public Page__BFA2__sid40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)     { this.name = new string[] { name }; firstAttrNo = 4168; lastAttrNo = 4227; }
  /// <summary>
  /// Each child gets its slot number: the attributes take 4168–4183 in order, the repeating section
  /// 4184, and the fields run from 4204 upward, with the numbers between them taken by slots that
  /// buildRef fills, such as 4205 and 4206 before the field at 4207.
  /// </summary>
  public Page__BFA2__sid40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { subNode = new Section[26];
    // The trailing 1 and 2 match the values buildRef first assigns to slots 4168 and 4169.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 4168, Type.typeInt, 1); 
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 4169, Type.typeInt, 2); 
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 4170, Type.typeBool); 
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 4171, Type.typeBool); 
    subNode[4] = new Attr(formRoot, this, "CurrField", 4172, Type.typeInt); 
    subNode[5] = new Attr(formRoot, this, "nr", 4173, TypeUserDef.tPAGENO(), 40); 
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 4174, Cache.c1.t13); 
    // Slots 4175–4178 hold the gathered rows column by column, and 4179–4182 hold the rows kept
    // from manual entry; buildRef computes both sets.
    subNode[7] = new Attr(formRoot, this, "AllaNamn", 4175, Cache.c1.t38); 
    subNode[8] = new Attr(formRoot, this, "AllaAndelar", 4176, Cache.c1.t8); 
    subNode[9] = new Attr(formRoot, this, "AllaTotalt", 4177, Cache.c1.t8); 
    subNode[10] = new Attr(formRoot, this, "AllaHamtade", 4178, Cache.c1.t8); 
    subNode[11] = new Attr(formRoot, this, "ManuellaNamn", 4179, Cache.c1.t38); 
    subNode[12] = new Attr(formRoot, this, "ManuellaAndelar", 4180, Cache.c1.t8); 
    subNode[13] = new Attr(formRoot, this, "ManuellaTotalt", 4181, Cache.c1.t8); 
    subNode[14] = new Attr(formRoot, this, "ManuellaHamtade", 4182, Cache.c1.t8); 
    subNode[15] = new Attr(formRoot, this, "UppdateringLista", 4183, Type.typeBool); 
    // buildRef reads and writes slots 4185–4203, which fall between this node and the next field,
    // as the section's row count and columns.
    subNode[16] = new Endless__BFA2__sid40__Endless1(formRoot, this, "Endless1", 4184)
      ; 
    subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 4204, 'a'); 
    subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 4207); 
    subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 4209, 'a'); 
    subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 4212, 'a'); 
    subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 4215, 'a'); 
    subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 4218, 'a'); 
    subNode[23] = new Field__ConditionalPercentMoreThan100Percent(formRoot, this, Cache.c1.f49, 4221); 
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4224); 
    subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 4226); 
  }

  public override void buildRef() {
    // Local aliases for the form-wide slot arrays, indexed below by absolute slot numbers.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base pass from running again on a repeated buildRef call.
    if (!buildRef_hasBeenCalled) {base.buildRef();}
    // Every child is resolved before any expression below is attached.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    attr[4168].setExpr(new ValueInt(1)
      ); 
    attr[4169].setExpr(new ValueInt(2)
      ); 
    attr[4170].setExpr(new ValueNothing()
      ); 
    attr[4171].setExpr(new ValueNothing()
      ); 
    attr[4172].setExpr(new ValueNothing()
      ); 
    // Slot 4173 repeats the 40 given to the nr attribute in the constructor.
    attr[4173].setExpr(new ValueInt(40)
      ); 
    attr[4174].setExpr(new ExprList()
      ); 
    // AllaNamn: while this page's flag 4227 is false, zips five values read through index 154 into
    // tuples (9, 318, 968, 970, 4227). It keeps tuples whose first value differs from this form's
    // attr[9], whose second holds a value and whose fifth is false, and takes the second of each;
    // with the flag true the list is empty. Example: three tuples, one with a first equal to
    // attr[9], one differing with a name, one differing but flagged, leave one name.
    attr[4175].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[4227])
        ), new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new ExprFirst(new VariableLocal(0)
              ), new VariableAttr(attr[9])
            ), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)
              )
            )
          ), new ExprNot(new ExprFifth(new VariableLocal(0)
            )
          )
        ), new ExprSecond(new VariableLocal(0)
        ), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 9, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 318, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 968, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 970, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 4227, 1)
          )
        }), false
      )
      ), new ExprList()
      )
      ); 
    (attr[4175] as Attr).setObserver(attr[4183]
      ); 
    // Same filter as AllaNamn but projecting the third element (968), so the lists line up index
    // by index with the names; 4175–4177 each register 4183 as observer.
    attr[4176].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[4227])
        ), new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new ExprFirst(new VariableLocal(0)
              ), new VariableAttr(attr[9])
            ), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)
              )
            )
          ), new ExprNot(new ExprFifth(new VariableLocal(0)
            )
          )
        ), new ExprThird(new VariableLocal(0)
        ), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 9, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 318, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 968, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 970, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 4227, 1)
          )
        }), false
      )
      ), new ExprList()
      )
      ); 
    (attr[4176] as Attr).setObserver(attr[4183]
      ); 
    // Same filter, projecting the fourth element (970).
    attr[4177].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[4227])
        ), new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new ExprFirst(new VariableLocal(0)
              ), new VariableAttr(attr[9])
            ), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)
              )
            )
          ), new ExprNot(new ExprFifth(new VariableLocal(0)
            )
          )
        ), new ExprFourth(new VariableLocal(0)
        ), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 9, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 318, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 968, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 970, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 4227, 1)
          )
        }), false
      )
      ), new ExprList()
      )
      ); 
    (attr[4177] as Attr).setObserver(attr[4183]
      ); 
    // Yields the constant 1 for each kept tuple, so the list is as long as AllaNamn; these ones
    // later mark gathered rows in column 4203.
    attr[4178].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[4227])
        ), new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new ExprFirst(new VariableLocal(0)
              ), new VariableAttr(attr[9])
            ), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)
              )
            )
          ), new ExprNot(new ExprFifth(new VariableLocal(0)
            )
          )
        ), new ValueInt(1)
        , new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 9, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 318, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 968, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 970, 1)
          ), new VariableAttr(new AttrRefWithIndex(154, 4227, 1)
          )
        }), false
      )
      ), new ExprList()
      )
      ); 
    // The manual lists start empty; UppdateringLista's restriction refills them from columns 4190,
    // 4193, 4196 and 4203, keeping rows whose name in 4190 is present and whose 4203 entry is
    // empty, because own and gathered rows carry 1 there.
    attr[4179].setExpr(new ExprList()
      ); 
    attr[4180].setExpr(new ExprList()
      ); 
    attr[4181].setExpr(new ExprList()
      ); 
    attr[4182].setExpr(new ExprList()
      ); 
    // UppdateringLista holds no value; its restriction fires when any of 4175–4177 or this form's
    // 318, 968 or 970 holds something. Manual rows are captured first, because the later column
    // assignments overwrite what the captures read. Row count 4185 becomes two more than gathered
    // plus manual names, at least 1: three gathered and two manual give 7. Each column is then
    // rebuilt as this form's own value, then gathered entries, then manual entries, e.g. 4190 =
    // [318] + AllaNamn + ManuellaNamn, and 4203 starts from 1.
    attr[4183].setExpr(new ValueNothing()
      ); 
    (attr[4183] as Attr).setRestriction(new Restriction(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[4175])
          ), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[4176])
            ), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[4177])
              ), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])
                ), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[968])
                  ), new ExprAnythingIn(new VariableAttr(attr[970])
                  )
                )
              )
            )
          )
        )
      , new Expr[] { new ActionAssign(attr[4179], new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprFourth(new VariableLocal(0)
                    )
                  )
                ), new ExprAnythingIn(new ExprFirst(new VariableLocal(0)
                  )
                )
              ), new ExprFirst(new VariableLocal(0)
            ), new ExprZip(new Expr[] { new VariableAttr(attr[4190]
              ), new VariableAttr(attr[4193]
              ), new VariableAttr(attr[4196]
              ), new VariableAttr(attr[4203]
              )
            }), false
          )
        ), false
        ), new ActionAssign(attr[4180], new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprFourth(new VariableLocal(0)
                    )
                  )
                ), new ExprAnythingIn(new ExprFirst(new VariableLocal(0)
                  )
                )
              ), new ExprSecond(new VariableLocal(0)
            ), new ExprZip(new Expr[] { new VariableAttr(attr[4190]
              ), new VariableAttr(attr[4193]
              ), new VariableAttr(attr[4196]
              ), new VariableAttr(attr[4203]
              )
            }), false
          )
        ), false
        ), new ActionAssign(attr[4181], new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprFourth(new VariableLocal(0)
                    )
                  )
                ), new ExprAnythingIn(new ExprFirst(new VariableLocal(0)
                  )
                )
              ), new ExprThird(new VariableLocal(0)
            ), new ExprZip(new Expr[] { new VariableAttr(attr[4190]
              ), new VariableAttr(attr[4193]
              ), new VariableAttr(attr[4196]
              ), new VariableAttr(attr[4203]
              )
            }), false
          )
        ), false
        ), new ActionAssign(attr[4182], new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprFourth(new VariableLocal(0)
                    )
                  )
                ), new ExprAnythingIn(new ExprFirst(new VariableLocal(0)
                  )
                )
              ), new ExprFourth(new VariableLocal(0)
            ), new ExprZip(new Expr[] { new VariableAttr(attr[4190]
              ), new VariableAttr(attr[4193]
              ), new VariableAttr(attr[4196]
              ), new VariableAttr(attr[4203]
              )
            }), false
          )
        ), false
        ), new ActionAssign(attr[4185], new ExprMaxInt(new ValueInt(1)
            , new ExprAddInt(new ExprLength(new ExprAddList(new VariableAttr(attr[4175])
                , new VariableAttr(attr[4179])
              )
            )
            , new ValueInt(2)
            )
          ), false
        ), new ActionAssignColumn(attr[4190], new ExprAddList(new ExprAddList(new ExprList(new Expr[] { new VariableAttr(attr[318])
              })
            , new VariableAttr(attr[4175])
          )
          , new VariableAttr(attr[4179])
        ), false
        ), new ActionAssignColumn(attr[4193], new ExprAddList(new ExprAddList(new ExprList(new Expr[] { new VariableAttr(attr[968])
              })
            , new VariableAttr(attr[4176])
          )
          , new VariableAttr(attr[4180])
        ), false
        ), new ActionAssignColumn(attr[4196], new ExprAddList(new ExprAddList(new ExprList(new Expr[] { new VariableAttr(attr[970])
              })
            , new VariableAttr(attr[4177])
          )
          , new VariableAttr(attr[4181])
        ), false
        ), new ActionAssignColumn(attr[4203], new ExprAddList(new ExprAddList(new ExprList(new Expr[] { new ValueInt(1)
              })
            , new VariableAttr(attr[4178])
          )
          , new VariableAttr(attr[4182])
        ), false
        )
      }
      )
      ); 
    // 4205, 4210, 4213, 4216 and 4219 start as nothing. 4206, 4211 and 4220 take the negation of
    // the shared flag at AttrRefWithIndex(1, 26, 7, 1), while 4214 and 4217 take it directly, so
    // the two groups always hold opposite values.
    attr[4205].setExpr(new ValueNothing()
      ); 
    attr[4206].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, new ValueInt(1)
          )
        )
      )
      ); 
    // True when the summed value in 4222 exceeds the cached constant f51.
    attr[4208].setExpr(new ExprGtDouble(new VariableAttr(attr[4222])
        , Cache.c1.f51
      )
      ); 
    attr[4210].setExpr(new ValueNothing()
      ); 
    attr[4211].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, new ValueInt(1)
          )
        )
      )
      ); 
    attr[4213].setExpr(new ValueNothing()
      ); 
    attr[4214].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, new ValueInt(1)
        )
      )
      ); 
    attr[4216].setExpr(new ValueNothing()
      ); 
    attr[4217].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, new ValueInt(1)
        )
      )
      ); 
    attr[4219].setExpr(new ValueNothing()
      ); 
    attr[4220].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, new ValueInt(1)
          )
        )
      )
      ); 
    // 4222 sums column 4199 to four decimals. In its restriction, the ExprIf with constant 1 takes
    // the branch that calls the external Msg function with s60 and sets 4223 to 0. The nested
    // restriction sends Set with 0 to field node 4221. Slots 4208, 4201 and 1038 observe the sum.
    attr[4222].setExpr(new ExprSum(new VariableAttr(attr[4199])
      )
      ); 
    (attr[4222] as Attr).Decimals= 4; 
    (attr[4222] as Attr).setRestriction(new Restriction(ValueInt.New(0)
      , new Expr[] { new ExprIf(ValueInt.New(1)
        , new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[4223], ValueInt.New(0)
          , false
          ) })
        , new ActionList(Cache.c1.ea33)
        ), new ExprIf(ValueInt.New(0)
        , new ActionList(new Expr[] { new ActionAssign(attr[4222], ValueNothing.valueNothing
          , false
          ) })
        , new ActionList(new Expr[] { new ExprIf(ValueInt.New(0)
            , new ActionList(new Expr[] { new ActionAssign(attr[4222], ValueInt.New(0)
              , true
              ) })
            , new ActionList(Cache.c1.ea33)
            ) })
        )
      }
      , new Restriction(ValueInt.New(0)
        , new Expr[] { new ActionSend(node[4221], "Set", new Expr[] { ValueInt.valueInt0 })
          }
        )
      )
      ); 
    (attr[4222] as Attr).setObserver(new AttrRef[] { attr[4208], attr[4201], attr[1038]
      }
      ); 
    // 4223 starts at 1; its restriction, whose first argument is 1, sets it to 0, and the 4222
    // restriction also writes 0 here.
    attr[4223].setExpr(new ValueInt(1)
      ); 
    (attr[4223] as Attr).setRestriction(new Restriction(ValueInt.New(1)
      , new Expr[] { new ActionAssign(attr[4223], ValueInt.New(0)
          , true
          ) }
        )
      ); 
    // 4225 sums column 4201 with no decimals.
    attr[4225].setExpr(new ExprSum(new VariableAttr(attr[4201])
      )
      ); 
    (attr[4225] as Attr).Decimals= 0; 
    // The flag starts at 0. The gathered lists read 4227 through index 154 as their fifth tuple
    // element, so a change must refresh 4175–4178 both here and in the records reached through
    // AttrRefWithSelection(154, …, 2, 1); this is why the flag has eight observers.
    attr[4227].setExpr(new ValueInt(0)
      ); 
    (attr[4227] as Attr).setObserver(new AttrRef[]	{ new AttrRefWithSelection(154, 4178, 2, 1), attr[4178], new AttrRefWithSelection(154, 4177, 2, 1), attr[4177], new AttrRefWithSelection(154, 4176, 2, 1), attr[4176], new AttrRefWithSelection(154, 4175, 2, 1), attr[4175]
      }
      ); 
    (subNode[0] as Attr).setExpr(new ValueInt(4168)
      ); 
    (subNode[1] as Attr).setExpr(new ValueInt(4227)
      ); 
  }
}

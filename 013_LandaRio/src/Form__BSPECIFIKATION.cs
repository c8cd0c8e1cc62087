/*
 * Builds the BSPECIFIKATION form as a tree of sections. The constructors allocate 258-slot node
 * and attr tables, register the form at its node number, and create its attributes and one page.
 * buildRef is then called to link that tree and attach behaviour written as expression objects
 * rather than C# code. It installs five named event handlers that set flag attributes, show a
 * message or delete the form instance, and it gives attributes 6 to 26 their initial expressions
 * and observers. Attributes are read by number, and the existing comments pairing attr[9] with
 * MultNo and attr[17] with DFN match the numbers given in the constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A form whose whole structure is fixed in code; the number of its instances may run from zero
/// upward without limit.
/// </summary>
public class Form__BSPECIFIKATION : Form {

  /// <summary>
  /// Delegates with no root, no parent and no names, and with node number 1, so the new form is
  /// stored in node[1] of its own table.
  /// </summary>
  public Form__BSPECIFIKATION() : this(null, null, (String[]) null, 1) {}

  /// <summary>
  /// Only prints a loading line; unlike the other constructors it builds no node or attr table and
  /// no sub-sections.
  /// </summary>
  public Form__BSPECIFIKATION(int dummy) {
    Console.WriteLine("Loading Form__BSPECIFIKATION");
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name. This runs after the chained body, so it overrides the three-entry name
  /// set there: passing "X" leaves name as {"X"} rather than {"BSPECIFIKATION", "", ""}.
  /// </summary>
  public Form__BSPECIFIKATION(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }

  /// <summary>
  /// Builds the section tree; names is handed to the base constructor but is overwritten by the
  /// fixed name a few lines down.
  /// </summary>
  public Form__BSPECIFIKATION(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {

    // Instantiate all sections
    node = new Section[258];
    // Both tables have 258 slots because the observer lists in buildRef reach index 257.
    attr = new Attr[258];
    // Registers this form in its own node table at its node number before the header attributes
    // are initialised.
    node[nodeNo] = this;
    initHeaderAttr();
    // Fixed name triple, set whatever the names argument was.
    name = new String[] {"BSPECIFIKATION", "", ""};
    // A minimum of 0 instances lets the form be absent altogether.
    minInstances.setExpr(ValueInt.New(0));
    // Int32.MaxValue is the upper bound, so the instance count is in effect unlimited.
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

    // Order matters. The four header sections fill indices 0 to 3, the attributes numbered 6 to 26
    // fill indices 4 to 24, and the page numbered 27 is index 25, so each subNode index is the
    // number minus 2. The casts below depend on this layout.
    subNode = new Section[] {

      requires,
        excludes,
        minInstances,
        maxInstances,
        new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
        new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
        new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
        new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
        new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
        new Attr(this, this, "SelectionList_sid1_F5", 11, Cache.c1.t359),
        new Attr(this, this, "ChildList", 12, Cache.c1.t359),
        new Attr(this, this, "GfoSettings", 13, Type.typeInt),
        new Attr(this, this, "FormName", 14, Type.typeString),
        new Attr(this, this, "ParentForm", 15, Type.typeString),
        new Attr(this, this, "ParentMultiple", 16, Type.typeInstanceNo),
        new Attr(this, this, "DFN", 17, Type.typeString),
        new Attr(this, this, "Person1", 18, Type.typeBool),
        new Attr(this, this, "DfnText", 19, Type.typeString),
        new Attr(this, this, "DfnTextDan", 20, Type.typeString),
        new Attr(this, this, "DfnTextEng", 21, Type.typeString),
        new Attr(this, this, "Personnavn", 22, Type.typeString),
        new Attr(this, this, "ModtagerFelt", 23, Type.typeString),
        new Attr(this, this, "KapitalKildeFilter", 24, Cache.c1.t359),
        new Attr(this, this, "FormIsEmpty", 25, Type.typeBool),
        new Attr(this, this, "TabCaption", 26, Cache.c1.t359),
        new Page__BSPECIFIKATION__sid1(this, this, "sid1", 27)
    };

    // Initialize static variables to avoid unnecesarry hash lookup
    __FormDep = (Attr) subNode[4];
    // subNode[5] is the attribute numbered 7; inserting or removing an entry earlier in subNode
    // would make these casts pick the wrong attribute or fail.
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    // subNode[6] is Enclosure, number 8; MultNo (9) and RootNo (10) follow at indices 7 and 8.
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    // subNode[10] is ChildList, number 12; index 9, SelectionList_sid1_F5, gets no cached field.
    _ChildList = (Attr) subNode[10];
  }

  /// <summary>
  /// Links the form after construction. It registers sub-sections, runs the base linking once and
  /// links each sub-section, then installs the event handlers and the initial attribute values and
  /// observers.
  /// </summary>
  public override void buildRef() {
    // These locals shadow the fields, so every attr[n] and node[n] below is looked up in
    // formRoot's tables rather than in this form's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag keeps the base linking from being repeated when buildRef is called more than once;
    // the rest of this method runs on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();

    // initSharedExpr is empty in this class, so this call has no effect here.
    initSharedExpr();

    // Sub-sections, including the page, are linked before the handlers below build expressions
    // over attr entries.
    for (int i=0; i<subNode.Length; ++i) subNode[i].buildRef();

    // Five slots, one per handler built below; the array is installed only after all of them are
    // filled.
    EventHandler[] _evh = new EventHandler[5];

    // evConvert takes one string argument as local 0, so its two bindings become locals 1 and 2.
    // Four steps run in order. It sets attr[56] when attr[59] and attr[47] are both true. When
    // attr[50] and attr[52] hold, it sets attr[67] if attr[69] has an entry and attr[73] if
    // attr[74] has one. It deletes the instance when local 2, the Mem_358 test of DFN against the
    // six-entry list, holds and an indexed attribute equals a cached value. Under a second
    // condition it shows a message and deletes. Every branch without an action runs
    // Cache.c2.ea576.
    _evh[0] = new EventHandler(
      "evConvert",
      new Type[] {Type.typeString},
      1,
      new Expr[] {

        new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[59]),
            new VariableAttr(attr[47])
          ),

          new ActionList(new Expr[] {
            new ActionAssign(
              attr[56],
              ValueInt.New(1),
              false
            )
          }),

          new ActionList(
            Cache.c2.ea576
          )
        ),


        new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[50]),
            new VariableAttr(attr[52])
          ),

          new ActionList(new Expr[] {
            new ExprIf(
              new ExprGeInt(
                new ExprLength(
                  new VariableAttr(attr[69])
                ),
                ValueInt.valueInt1
              ),
              new ActionList(new Expr[] {
                new ActionAssign(
                  attr[67],
                  ValueInt.New(1),
                  false
                )
              }),
              new ActionList(
                Cache.c2.ea576
              )
            ),
            new ExprIf(
              new ExprGeInt(
                new ExprLength(
                  new VariableAttr(attr[74])
                ),
                ValueInt.valueInt1
              ),
              new ActionList(new Expr[] {
                new ActionAssign(
                  attr[73],
                  ValueInt.New(1),
                  false
                )
              }),
              new ActionList(
                Cache.c2.ea576
              )
            )
          }),

          new ActionList(
            Cache.c2.ea576
          )
        ),

        new ExprLocBind(
          new LocBind[] {
            new LocBind(
              0,
              new ExprList(new Expr[] {
                Cache.c16.s7871,
                Cache.c16.s7872,
                Cache.c16.s7873,
                Cache.c16.s7874,
                Cache.c16.s7875,
                Cache.c16.s7876
              })
            ),

            new LocBind(
              0,
              new ExprFun(
                FunUserDef.Mem_358,
                new Expr[] {
                  new VariableLocal(1),
                  new VariableAttr(attr[17]) // DFN
                }
              )
            )

          },

          new ActionList(new Expr[] {
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                  Cache.c8.i3911
                ),
                new VariableLocal(2)
              ),
              new ActionList(new Expr[] {
                new ExprExtFun(
                  "DeleteForm",
                  Type.typeInstanceNo,
                  new Expr[] {
                    Cache.c4.s1603,
                    new VariableAttr(attr[9]) // MultNo
                  },
                  Cache.c6.ta2636
                )
              }),
              new ActionList(
                Cache.c2.ea576
              )
            )
          })
        ),

        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprFun(
                FunUserDef.Mem_358,
                new Expr[] {
                  new ExprList(new Expr[] {Cache.c16.s7877}),
                  new VariableAttr(attr[17]) // DFN
                }
              ),
              new ExprNeqDouble(
                new VariableAttr(attr[178]),
                ValueInt.valueInt0
              )
            ),
            new ExprEqqInt(
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
              Cache.c4.i1672
            )
          ),

          new ActionList(new Expr[] {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[] {
                Cache.c2.s823,
                new ExprAddString(
                  new ExprAddString(
                    new ExprAddString(
                      new ExprAddString(
                        new ExprAddString(
                          Cache.c16.s7878,
                          new ExprFun(
                            FunUserDef.TrimRight_206,
                            new Expr[] {
                              new ExprExtFun(
                                "NumToString",
                                Type.typeString,
                                new Expr[] {
                                  new VariableAttr(attr[178]),
                                  ValueInt.valueInt0
                                },
                                Cache.c2.ta501
                              )
                            }
                          )
                        ),
                        Cache.c16.s7879
                      ),
                      new VariableAttr(attr[22]) // Personnavn
                    ),
                    Cache.c16.s7880
                  ),
                  Cache.c16.s7881
                ),
                ValueString.valueString0
              },
              Cache.c1.ta236
            ),
            new ExprExtFun(
              "DeleteForm",
              Type.typeInstanceNo,
              new Expr[] {
                Cache.c4.s1603,
                new VariableAttr(attr[9]) // MultNo
              },
              Cache.c6.ta2636
            )
          }),

          new ActionList(
            Cache.c2.ea576
          )
        )
      }
    );

    // evFormCreated takes a form name and an instance number. It sets attr[50] to 1 only when the
    // name equals FormName (attr[14]) ignoring letter case, the number equals MultNo (attr[9]),
    // and attr[50] is still 0. Once attr[50] is set, a repeated event changes nothing. attr[50] is
    // one of the two flags evConvert needs before it sets attr[67] and attr[73].
    _evh[1] = new EventHandler(
      "evFormCreated",
      new Type[] {Type.typeString, Type.typeInt},
      2,
      new Expr[] {

        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqString(
                new ExprUpperCase(new VariableLocal(0)),
                new ExprUpperCase(new VariableAttr(attr[14]))
              ),
              new ExprEqqInt(
                new VariableLocal(1),
                new VariableAttr(attr[9])
              )
            ),

            // Make sure that handler is activated only once
            new ExprEqqInt(
              new VariableAttr(attr[50]),
              ValueInt.New(0)
            )
          ),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[50],
              ValueInt.New(1),
              false
            )
          }),

          new ActionList(
            Cache.c2.ea576
          )
        )
      }
    );

    // evConvertYear takes no arguments. It sets attr[57] to 1, logs two indexed boolean attributes
    // as text through DebugMsg_11, and then applies the same delete test as the last step of
    // evConvert. Its message leaves out the Personnavn part, so only attr[178] sits between the
    // cached text pieces, formatted by NumToString with 0 and trimmed on the right.
    _evh[2] = new EventHandler(
      "evConvertYear",
      null,
      0,
      new Expr[] {
        new ActionAssign(
          attr[57],
          ValueInt.New(1),
          false
        ),

        new ExprFun(
          FunUserDef.DebugMsg_11,
          new Expr[] {
            Cache.c4.s1739,
            Cache.c16.s7882,
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  Cache.c7.s3383,
                  new ExprBool2String(
                    new VariableAttr(new AttrRefWithIndex(0, 50, 7, ValueInt.valueInt1))
                  )
                ),
                Cache.c7.s3384
              ),
              new ExprBool2String(
                new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1))
              )
            )
          }
        ),

        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprFun(
                FunUserDef.Mem_358,
                new Expr[] {
                  new ExprList(new Expr[] {Cache.c16.s7877}),
                  new VariableAttr(attr[17]) // DFN
                }
              ),
              new ExprNeqDouble(
                new VariableAttr(attr[178]),
                ValueInt.valueInt0
              )
            ),
            new ExprEqqInt(
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
              Cache.c4.i1672
            )
          ),

          new ActionList(new Expr[] {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[] {
                Cache.c2.s823,
                new ExprAddString(
                  new ExprAddString(
                    new ExprAddString(
                      Cache.c16.s7878,
                      new ExprFun(
                        FunUserDef.TrimRight_206,
                        new Expr[] {
                          new ExprExtFun(
                            "NumToString",
                            Type.typeString,
                            new Expr[] {
                              new VariableAttr(attr[178]),
                              ValueInt.valueInt0
                            },
                            Cache.c2.ta501
                          )
                        }
                      )
                    ),
                    Cache.c16.s7880
                  ),
                  Cache.c16.s7881
                ),
                ValueString.valueString0
              },
              Cache.c1.ta236
            ),
            new ExprExtFun(
              "DeleteForm",
              Type.typeInstanceNo,
              new Expr[] {
                Cache.c4.s1603,
                new VariableAttr(attr[9]) // MultNo
              },
              Cache.c6.ta2636
            )
          }), // ExprIf

          new ActionList(
            Cache.c2.ea576
          )
        )
      }
    );

    // evPreDeleteForm takes a form name and an instance number. It writes a debug line and sets
    // attr[53] to 1 only when the upper-cased name equals Cache.c5.s2311 and the number is 1. Only
    // the argument is upper-cased, so the match depends on the letter case of the cached value as
    // stored.
    _evh[3] = new EventHandler(
      "evPreDeleteForm",
      new Type[] {Type.typeString, Type.typeInstanceNo},
      2,
      new Expr[] {

        new ExprIf(
          new ExprAndBool(
            new ExprEqqString(
              new ExprUpperCase(new VariableLocal(0)),
              Cache.c5.s2311
            ),
            new ExprEqqInt(
              new VariableLocal(1),
              ValueInt.valueInt1
            )
          ),

          new ActionList(new Expr[] {
            new ExprFun(
              FunUserDef.DebugMsg_11,
              new Expr[] {
                Cache.c4.s1739,
                Cache.c16.s7883,
                ValueString.valueString0
              }
            ),

            new ActionAssign(
              attr[53],
              ValueInt.New(1),
              false
            )
          }),

          new ActionList(
            Cache.c2.ea576
          )
        )
      }
    );

    // evPostImportR75 takes no arguments and assigns attr[39] first 1 and then 0, so the attribute
    // ends at 0 whatever it held before.
    _evh[4] = new EventHandler(
      "evPostImportR75",
      null,
      0,
      new Expr[] {
        new ActionAssign(
          attr[39],
          ValueInt.New(1),
          false
        ),

        new ActionAssign(
          attr[39],
          ValueInt.New(0),
          false
        )
      }
    );

    // All five handlers take effect together, and only once every one of them is built.
    eventHandler = _evh;

    // Initialization
    // Initialize visible variables of form beeing instantiated

    attr[6].setExpr(0);
    // _FormDep starts at 0 and is given a long observer list covering most attributes from 7 to
    // 257. Attributes not listed, such as attr[27] or attr[86] to attr[90], are not registered as
    // its observers.
    attr[6].setObserver(new AttrRef[] {
      attr[257], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[245],
      attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230],
      attr[228], attr[227], attr[225], attr[223], attr[222], attr[220], attr[219], attr[217],
      attr[216], attr[214], attr[213], attr[211], attr[209], attr[208], attr[206], attr[205],
      attr[203], attr[202], attr[200], attr[198], attr[196], attr[194], attr[193], attr[191],
      attr[189], attr[187], attr[186], attr[185], attr[183], attr[182], attr[180], attr[178],
      attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162],
      attr[160], attr[159], attr[158], attr[156], attr[155], attr[153], attr[152], attr[151],
      attr[150], attr[149], attr[147], attr[146], attr[145], attr[144], attr[143], attr[141],
      attr[140], attr[139], attr[138], attr[137], attr[135], attr[134], attr[133], attr[131],
      attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[116],
      attr[115], attr[113], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106],
      attr[104], attr[103], attr[102], attr[100], attr[98], attr[97], attr[96], attr[94],
      attr[93], attr[92], attr[91], attr[85], attr[84], attr[83], attr[82], attr[81],
      attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73],
      attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65],
      attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57],
      attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49],
      attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41],
      attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33],
      attr[32], attr[31], attr[30], attr[29], attr[28], attr[26], attr[25], attr[24],
      attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16],
      attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8],
      attr[7]
    });

    attr[7].setExpr(0);
    // _FormDepNotUnusedConstants starts at 0 with a shorter list than attr[6]. It leaves out
    // attr[196], attr[198] and attr[200], and it includes attr[9] but not attr[8] or attr[10].
    attr[7].setObserver(new AttrRef[] {
      attr[257], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[245],
      attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230],
      attr[228], attr[227], attr[225], attr[223], attr[222], attr[220], attr[219], attr[217],
      attr[216], attr[214], attr[213], attr[211], attr[209], attr[208], attr[206], attr[205],
      attr[203], attr[202], attr[194], attr[193], attr[191], attr[189], attr[187], attr[186],
      attr[185], attr[183], attr[182], attr[178], attr[176], attr[174], attr[172], attr[170],
      attr[168], attr[166], attr[164], attr[162], attr[160], attr[159], attr[158], attr[156],
      attr[155], attr[153], attr[152], attr[151], attr[150], attr[149], attr[147], attr[146],
      attr[145], attr[144], attr[143], attr[141], attr[140], attr[139], attr[138], attr[137],
      attr[135], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123],
      attr[121], attr[119], attr[116], attr[115], attr[113], attr[111], attr[110], attr[109],
      attr[107], attr[106], attr[103], attr[102], attr[100], attr[97], attr[96], attr[94],
      attr[91], attr[84], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77],
      attr[76], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[67],
      attr[66], attr[65], attr[64], attr[59], attr[58], attr[57], attr[56], attr[55],
      attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47],
      attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39],
      attr[38], attr[37], attr[36], attr[35], attr[34], attr[32], attr[31], attr[30],
      attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19],
      attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11],
      attr[9]
    });

    // Initialize visible variables of statements
    attr[8].setExpr(0);
    // MultNo starts at 0. evFormCreated compares it with the instance number it receives, and
    // every DeleteForm call in the handlers passes it.
    attr[9].setExpr(0);
    // Besides attr[256], sixteen AttrRefWithSelection entries with first argument 46 observe
    // MultNo; the same sixteen also appear in DFN's observer list below.
    attr[9].setObserver(new AttrRef[] {
      attr[256],
      new AttrRefWithSelection(46, 2030, 2, 1),
      new AttrRefWithSelection(46, 2017, 2, 1),
      new AttrRefWithSelection(46, 2004, 2, 1),
      new AttrRefWithSelection(46, 1991, 2, 1),
      new AttrRefWithSelection(46, 1965, 2, 1),
      new AttrRefWithSelection(46, 1952, 2, 1),
      new AttrRefWithSelection(46, 1939, 2, 1),
      new AttrRefWithSelection(46, 1926, 2, 1),
      new AttrRefWithSelection(46, 1913, 2, 1),
      new AttrRefWithSelection(46, 1900, 2, 1),
      new AttrRefWithSelection(46, 1887, 2, 1),
      new AttrRefWithSelection(46, 1874, 2, 1),
      new AttrRefWithSelection(46, 1861, 2, 1),
      new AttrRefWithSelection(46, 1848, 2, 1),
      new AttrRefWithSelection(46, 1822, 2, 1),
      new AttrRefWithSelection(46, 1809, 2, 1)
    });
    // RootNo starts at 0, like MultNo.
    attr[10].setExpr(0);
    // SelectionList_sid1_F5 starts as a fixed three-entry list.
    attr[11].setExpr(new ExprList(new Expr[] { Cache.c16.s7884, Cache.c16.s7885, Cache.c16.s7886 }));

    // ChildList starts as an empty list, so its length is 0 until entries are added.
    attr[12].setExpr(new ExprList(new Expr[] { }));

    // GfoSettings starts with no value (ValueNothing) rather than 0.
    attr[13].setExpr(ValueNothing.valueNothing);

    // FormName starts as Cache.c4.s1603, the same cached value the handlers pass as the first
    // argument to DeleteForm.
    attr[14].setExpr(Cache.c4.s1603);

    // ParentForm, and ParentMultiple on the next line, start with no value.
    attr[15].setExpr(ValueNothing.valueNothing);

    attr[16].setExpr(ValueNothing.valueNothing);

    // DFN starts with no value; the handlers' Mem_358 tests read it, so until it is set they test
    // against that empty state.
    attr[17].setExpr(ValueNothing.valueNothing);

    // Mixes attributes of this form with the sixteen selection references that also observe
    // MultNo.
    attr[17].setObserver(new AttrRef[] {
      attr[245],
      attr[246],
      attr[206],
      attr[203],
      attr[191],
      attr[116],
      attr[107],
      attr[103],
      attr[84],
      attr[79],
      attr[78],
      attr[77],
      attr[76],
      attr[59],
      attr[55],
      attr[47],
      attr[36],
      attr[129],
      new AttrRefWithSelection(46, 2030, 2, 1),
      new AttrRefWithSelection(46, 2017, 2, 1),
      new AttrRefWithSelection(46, 2004, 2, 1),
      new AttrRefWithSelection(46, 1991, 2, 1),
      new AttrRefWithSelection(46, 1965, 2, 1),
      new AttrRefWithSelection(46, 1952, 2, 1),
      new AttrRefWithSelection(46, 1939, 2, 1),
      new AttrRefWithSelection(46, 1926, 2, 1),
      new AttrRefWithSelection(46, 1913, 2, 1),
      new AttrRefWithSelection(46, 1900, 2, 1),
      new AttrRefWithSelection(46, 1887, 2, 1),
      new AttrRefWithSelection(46, 1874, 2, 1),
      new AttrRefWithSelection(46, 1861, 2, 1),
      new AttrRefWithSelection(46, 1848, 2, 1),
      new AttrRefWithSelection(46, 1822, 2, 1),
      attr[49],
      new AttrRefWithSelection(46, 1809, 2, 1),
      attr[42],
      attr[65]
    });
    // Person1 starts with no value.
    attr[18].setExpr(ValueNothing.valueNothing);

    // attr[22] (Personnavn) is registered here, and its expression below branches on Person1,
    // which ties the two together.
    attr[18].setObserver(new AttrRef[] {
      attr[245],
      attr[246],
      attr[223],
      attr[220],
      attr[217],
      attr[194],
      attr[189],
      attr[236],
      attr[234],
      attr[232],
      attr[156],
      attr[152],
      attr[146],
      attr[140],
      attr[76],
      attr[55],
      attr[22],
      attr[230],
      attr[240],
      attr[155],
      attr[65]
    });
    // DfnText starts with no value and, unlike the Danish and English variants, gets no observer.
    attr[19].setExpr(ValueNothing.valueNothing);

    attr[20].setExpr(ValueNothing.valueNothing);
    // Each language variant has a single observer: attr[186] for the Danish one and attr[187] for
    // the English one.
    attr[20].setObserver(attr[186]);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(attr[187]);
    // Personnavn chooses between two indexed attributes by Person1: true selects the 357
    // reference, otherwise the 359 one. evConvert inserts the result into its message.
    attr[22].setExpr(new ExprIf(
      new VariableAttr(attr[18]),
      new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)),
      new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));


    // ModtagerFelt is a fixed cached value.
    attr[23].setExpr(Cache.c16.s7887);
    // KapitalKildeFilter starts as a fixed three-entry list.
    attr[24].setExpr(new ExprList(new Expr[] { Cache.c10.s4697, Cache.c11.s5395, Cache.c10.s4698 }));
    // FormIsEmpty binds three locals, each holding the entries of attr[102], attr[106] or
    // attr[115] that pass ExprNotEmpty, and it is true when their concatenation has no entries.
    // Example: if attr[102] holds two empty entries and the other two hold none, the length is 0,
    // 0 > 0 is false, and ExprNot yields true. One non-empty entry anywhere gives a length of 1
    // and a result of false.
    attr[25].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(
          0,
          new ExprForall(
            new ExprNotEmpty(
              new VariableLocal(0)
            ),
            new VariableLocal(0),
            new VariableAttr(
              attr[102]
            ),
            false
          )
        ),
        new LocBind(
          0,
          new ExprForall(
            new ExprNotEmpty(
              new VariableLocal(1)
            ),
            new VariableLocal(1),
            new VariableAttr(
              attr[106]
            ),
            false
          )
        ),
        new LocBind(
          0,
          new ExprForall(
            new ExprNotEmpty(
              new VariableLocal(2)
            ),
            new VariableLocal(2),
            new VariableAttr(
              attr[115]
            ),
            false
          )
        )
      },
      new ExprNot(
        new ExprGtInt(
          new ExprLength(
            new ExprConcat(
              new ExprList(
                new Expr[] {new VariableLocal(0), new VariableLocal(1), new VariableLocal(2)}
              )
            )
          ),
          ValueInt.valueInt0
        )
      )
    ));

    // TabCaption starts as a one-entry list.
    attr[26].setExpr(new ExprList(
      new Expr[] { Cache.c4.s1642 }
    ));
  }

  /// <summary>
  /// Empty here; buildRef still calls it after the base linking and before the sub-sections are
  /// linked.
  /// </summary>
  void initSharedExpr() {
  }
}

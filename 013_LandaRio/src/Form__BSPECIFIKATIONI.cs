/*
 * Describes the BSPECIFIKATIONI form as a tree of sections and attributes, then fills in their
 * behaviour in a second pass. The four-argument constructor sizes the node and attribute tables at
 * 234 slots and creates 25 child sections. buildRef must run after construction: it works on
 * formRoot.attr and formRoot.node, calls buildRef on every child, installs five named event
 * handlers, and then sets expressions and observer lists on root attributes 6 to 25 by index. The
 * handlers compare their arguments with attribute values and assign integer values to attributes
 * such as attrRef[34], attrRef[44], attrRef[47], attrRef[50], attrRef[53] and attrRef[65].
 */
using LandaRio.Delf.Base;

/// <summary>
/// All constructors except the int one lead into the four-argument constructor, which builds the
/// child tree. Expressions, observers and event handlers exist only after buildRef has been called.
/// </summary>
public class Form__BSPECIFIKATIONI : Form {
  /// <summary>
  /// Passes no root, no parent and no names, and uses node slot 1, so node[1] refers to the new
  /// instance.
  /// </summary>
  public Form__BSPECIFIKATIONI() : this(null, null, (string[]) null, 1) {}

  /// <summary>
  /// Does not chain to the four-argument constructor, so it only writes the loading line. node,
  /// attr, subNode and the typed attribute fields keep whatever the parameterless base constructor
  /// gives them.
  /// </summary>
  public Form__BSPECIFIKATIONI(int dummy) {
    System.Console.WriteLine("Loading Form__BSPECIFIKATIONI");
  }

  /// <summary>
  /// Builds the full tree first through the chained constructor. Its body then replaces the
  /// three-element name set there with a one-element array holding the given name. A null name
  /// gives an array containing one null.
  /// </summary>
  public Form__BSPECIFIKATIONI(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) 
  {
    string[] nam = {name};
    this.name = nam;
  }

  public Form__BSPECIFIKATIONI(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) 
  {
    // Indices 0 to 233 are valid, and buildRef reaches formRoot.attr up to index 233. A nodeNo of
    // 234 or more makes the next assignment throw IndexOutOfRangeException.
    node = new Section[234];
    attr = new Attr[234];

    // Records this section in its own node table at the caller's position, so a lookup by nodeNo
    // finds the form itself.
    node[nodeNo] = this;

    initHeaderAttr();
    // Overwrites the names given to the base constructor with this fixed three-element name. Only
    // the one-name constructor changes it afterwards.
    string[] nam = {"BSPECIFIKATIONI", "", ""};
    name = nam;
    // A lower bound of 0 and an upper bound of int.MaxValue let the form be absent or repeated
    // with no practical limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));

    // The 25 children are, in order, the four header sections, twenty attributes and one page. The
    // numeric argument runs from 6 to 26 and is always two above the subNode index. Adding a child
    // means growing this array and keeping both sequences in step.
    subNode = new Section[25];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The first five attributes pass a trailing 0 that the later ones leave out. Attributes 11,
    // 12, 23 and 25 share the type Cache.c1.t359.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F140", 11, Cache.c1.t359);
    subNode[10] = new Attr(this, this, "ChildList", 12, Cache.c1.t359);
    subNode[11] = new Attr(this, this, "GfoSettings", 13, Type.typeInt);
    subNode[12] = new Attr(this, this, "FormName", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "ParentForm", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "ParentMultiple", 16, Type.typeInstanceNo);
    subNode[15] = new Attr(this, this, "DFN", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "Person1", 18, Type.typeBool);
    subNode[17] = new Attr(this, this, "DfnText", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "DfnTextDan", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "DfnTextEng", 21, Type.typeString);
    subNode[20] = new Attr(this, this, "ModtagerFelt", 22, Type.typeString);
    subNode[21] = new Attr(this, this, "KapitalKildeFilter", 23, Cache.c1.t359);
    subNode[22] = new Attr(this, this, "FormIsEmpty", 24, Type.typeBool);
    subNode[23] = new Attr(this, this, "TabCaption", 25, Cache.c1.t359);
    // The page receives this form as both root and parent, just as the attributes above do, so its
    // own buildRef will also work on this form's tables.
    subNode[24] = new Page__BSPECIFIKATIONI__sid1(this, this, "sid1", 26);

    // These typed shortcuts depend on indices 4 to 8 and 10 holding Attr objects; index 9 gets no
    // shortcut. If subNode is reordered, these casts must change too, or they throw
    // InvalidCastException or point at the wrong attribute.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[10];
  }

  /// <summary>
  /// Second pass of setup. It rebuilds the child hash, runs the base wiring only while
  /// buildRef_hasBeenCalled is false, and recurses into all 25 children. It then replaces
  /// eventHandler and assigns expressions and observers on root attributes 6 to 25. Each setExpr
  /// and setObserver call addresses a fixed index, so the root table must already be filled before
  /// this runs.
  /// </summary>
  public override void buildRef() {
    // Every index in this method is a position in the root form's tables, not in the node and attr
    // arrays this section created. Any renumbering of the root's attributes invalidates every
    // literal index below.
    Attr[] attrRef = formRoot.attr;
    Section[] sect = formRoot.node;

    // The child hash is rebuilt on every call. The base step is skipped once
    // buildRef_hasBeenCalled is true, so a repeated call does not repeat it.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Runs after the base wiring and before the children are wired. In this class it has an empty
    // body.
    initSharedExpr();

    // Children, the page included, finish their own wiring before this form's handlers and
    // expressions are installed.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    {
      // All five handlers are built into a local array first, and eventHandler receives the
      // complete array only at the end of this block.
      EventHandler[] eH = new EventHandler[5];
      // Takes a string and an int. It fires only when three things hold: the upper-cased string
      // equals upper-cased attrRef[14], the int equals attrRef[9], and attrRef[44] is 0. It then
      // logs attrRef[9] as text, Cache.c1.s499 and the string, and sets attrRef[44] to 1. Because
      // of that assignment, a second matching event fails the third test and does nothing.
      // Example: attrRef[44] is 0 and the event arrives with the name in different letter case and
      // the right number. It logs once, and later identical events fall through to the
      // Cache.c2.ea576 branch.
      eH[0] = new EventHandler(
        "evFormCreated",
        new Type[2] { Type.typeString, Type.typeInt },
        2,
        new Expr[1] {
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqString(
                  new ExprUpperCase(
                    new VariableLocal(0)
                  ),
                  new ExprUpperCase(
                    new VariableAttr(
                      attrRef[14]
                    )
                  )
                ),
                new ExprEqqInt(
                  new VariableLocal(1),
                  new VariableAttr(
                    attrRef[9]
                  )
                )
              ),
              new ExprEqqInt(
                new VariableAttr(
                  attrRef[44]
                ),
                ValueInt.New(0)
              )
            ), 
            new ActionList(
              new Expr[2] {
                new ExprFun(
                  FunUserDef.DebugMsg_11, 
                  new Expr[3] {
                    Cache.c4.s1739,
                    Cache.c16.s7941,
                    new ExprAddString(
                      new ExprAddString(
                        new ExprInt2String(
                          new VariableAttr(
                            attrRef[9]
                          )
                        ),
                        Cache.c1.s499
                      ),
                      new ExprString2String(
                        new VariableLocal(0)
                      )
                    )
                  }
                ),
                new ActionAssign(
                  attrRef[44], 
                  ValueInt.New(1), false
                )
              }
            ),
            new ActionList(Cache.c2.ea576)
          )
        }
      );
      // Takes no parameters and has no condition. The list runs in order, so attrRef[50] is
      // assigned 1 before the message is built. The message joins Cache.c7.s3383, the boolean text
      // of indexed reference (0, 50, 7, 1), Cache.c7.s3384 and the boolean text of indexed
      // reference (0, 28, 7, 1).
      eH[1] = new EventHandler(
        "evConvertYear",
        null,
        0,
        new Expr[2] {
          new ActionAssign(
            attrRef[50], 
            ValueInt.New(1), false
          ),
          new ExprFun(
            FunUserDef.DebugMsg_11, 
            new Expr[3] {
              Cache.c4.s1739,
              Cache.c16.s7882,
              new ExprAddString(
                new ExprAddString(
                  new ExprAddString(
                    Cache.c7.s3383,
                    new ExprBool2String(
                      new VariableAttr(
                        new AttrRefWithIndex(
                          0, 50, 7, 
                          ValueInt.valueInt1
                        )
                      )
                    )
                  ),
                  Cache.c7.s3384
                ),
                new ExprBool2String(
                  new VariableAttr(
                    new AttrRefWithIndex(
                      0, 28, 7, 
                      ValueInt.valueInt1
                    )
                  )
                )
              )
            }
          )
        }
      );
      // Takes a string and an instance number. It acts only when the upper-cased string equals
      // Cache.c5.s2311 and the instance number equals 1. In that case it logs Cache.c16.s7883 with
      // ValueString.valueString0 and sets attrRef[47] to 1. Any other form name or instance number
      // runs the Cache.c2.ea576 branch.
      eH[2] = new EventHandler(
        "evPreDeleteForm",
        new Type[2] { Type.typeString, Type.typeInstanceNo },
        2,
        new Expr[1] {
          new ExprIf(
            new ExprAndBool(
              new ExprEqqString(
                new ExprUpperCase(
                  new VariableLocal(0)
                ),
                Cache.c5.s2311
              ),
              new ExprEqqInt(
                new VariableLocal(1),
                ValueInt.valueInt1
              )
            ), 
            new ActionList(
              new Expr[2] {
                new ExprFun(
                  FunUserDef.DebugMsg_11, 
                  new Expr[3] {
                    Cache.c4.s1739,
                    Cache.c16.s7883,
                    ValueString.valueString0
                  }
                ),
                new ActionAssign(
                  attrRef[47], 
                  ValueInt.New(1), false
                )
              }
            ),
            new ActionList(Cache.c2.ea576)
          )
        }
      );
      // The two assignments run in list order, so attrRef[34] is assigned 1 and then 0, and the
      // last value assigned is 0.
      eH[3] = new EventHandler(
        "evPostImportR75",
        null,
        0,
        new Expr[2] {
          new ActionAssign(
            attrRef[34], 
            ValueInt.New(1), false
          ),
          new ActionAssign(
            attrRef[34], 
            ValueInt.New(0), false
          )
        }
      );
      // Declares one string parameter that neither test reads. The first test sets attrRef[65] to
      // 1 when indexed reference (0, 28, 7, 1) is false. The second test runs whatever the first
      // did: when attrRef[53] holds, it logs Cache.c16.s7942 and assigns 0 to attrRef[53] twice,
      // once with the flag false and once with it true.
      eH[4] = new EventHandler(
        "evConvert",
        new Type[1] { Type.typeString },
        1,
        new Expr[2] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(
                new AttrRefWithIndex(
                  0, 28, 7, 
                  ValueInt.valueInt1
                )
              )
            ), 
            new ActionList(
              new Expr[1] {
                new ActionAssign(
                  attrRef[65], 
                  ValueInt.New(1), false
                )
              }
            ),
            new ActionList(Cache.c2.ea576)
          ),
          new ExprIf(
            new VariableAttr(
              attrRef[53]
            ), 
            new ActionList(
              new Expr[3] {
                new ExprFun(
                  FunUserDef.DebugMsg_11, 
                  new Expr[3] {
                    Cache.c4.s1739,
                    Cache.c16.s7942,
                    ValueString.valueString0
                  }
                ),
                new ActionAssign(
                  attrRef[53], 
                  ValueInt.New(0), false
                ),
                new ActionAssign(
                  attrRef[53], 
                  ValueInt.New(0), true
                )
              }
            ),
            new ActionList(Cache.c2.ea576)
          )
        }
      );
      // Replaces any handlers that were set before, so calling buildRef again installs a new set
      // of five handlers.
      eventHandler = eH;
    }

    // attrRef[6] starts at 0 and gets 167 observers, listed from index 233 downward. The list ends
    // with attrRef[7], and indices such as 26 and 79 to 85 are not in it.
    attrRef[6].setExpr(0);
    {
      Attr name = attrRef[6];
      name.setObserver(
        new AttrRef[167] {
          attrRef[233],
          attrRef[232],
          attrRef[230],
          attrRef[228],
          attrRef[227],
          attrRef[225],
          attrRef[223],
          attrRef[221],
          attrRef[219],
          attrRef[217],
          attrRef[215],
          attrRef[213],
          attrRef[211],
          attrRef[210],
          attrRef[208],
          attrRef[207],
          attrRef[205],
          attrRef[204],
          attrRef[202],
          attrRef[201],
          attrRef[199],
          attrRef[198],
          attrRef[196],
          attrRef[195],
          attrRef[193],
          attrRef[191],
          attrRef[189],
          attrRef[187],
          attrRef[186],
          attrRef[184],
          attrRef[182],
          attrRef[180],
          attrRef[178],
          attrRef[177],
          attrRef[176],
          attrRef[174],
          attrRef[173],
          attrRef[171],
          attrRef[169],
          attrRef[167],
          attrRef[165],
          attrRef[163],
          attrRef[161],
          attrRef[159],
          attrRef[157],
          attrRef[155],
          attrRef[153],
          attrRef[151],
          attrRef[149],
          attrRef[147],
          attrRef[146],
          attrRef[145],
          attrRef[143],
          attrRef[141],
          attrRef[140],
          attrRef[138],
          attrRef[137],
          attrRef[136],
          attrRef[135],
          attrRef[134],
          attrRef[132],
          attrRef[131],
          attrRef[130],
          attrRef[129],
          attrRef[128],
          attrRef[126],
          attrRef[125],
          attrRef[124],
          attrRef[123],
          attrRef[122],
          attrRef[120],
          attrRef[119],
          attrRef[118],
          attrRef[116],
          attrRef[114],
          attrRef[112],
          attrRef[111],
          attrRef[110],
          attrRef[108],
          attrRef[107],
          attrRef[106],
          attrRef[105],
          attrRef[104],
          attrRef[103],
          attrRef[101],
          attrRef[100],
          attrRef[98],
          attrRef[96],
          attrRef[95],
          attrRef[93],
          attrRef[92],
          attrRef[91],
          attrRef[89],
          attrRef[88],
          attrRef[87],
          attrRef[86],
          attrRef[78],
          attrRef[77],
          attrRef[76],
          attrRef[75],
          attrRef[74],
          attrRef[73],
          attrRef[72],
          attrRef[71],
          attrRef[70],
          attrRef[69],
          attrRef[68],
          attrRef[67],
          attrRef[66],
          attrRef[65],
          attrRef[64],
          attrRef[63],
          attrRef[62],
          attrRef[61],
          attrRef[60],
          attrRef[59],
          attrRef[58],
          attrRef[57],
          attrRef[56],
          attrRef[55],
          attrRef[54],
          attrRef[53],
          attrRef[52],
          attrRef[51],
          attrRef[50],
          attrRef[49],
          attrRef[48],
          attrRef[47],
          attrRef[46],
          attrRef[45],
          attrRef[44],
          attrRef[43],
          attrRef[42],
          attrRef[41],
          attrRef[40],
          attrRef[39],
          attrRef[38],
          attrRef[37],
          attrRef[36],
          attrRef[35],
          attrRef[34],
          attrRef[33],
          attrRef[32],
          attrRef[31],
          attrRef[30],
          attrRef[29],
          attrRef[28],
          attrRef[27],
          attrRef[25],
          attrRef[24],
          attrRef[23],
          attrRef[22],
          attrRef[21],
          attrRef[20],
          attrRef[19],
          attrRef[18],
          attrRef[17],
          attrRef[16],
          attrRef[15],
          attrRef[14],
          attrRef[13],
          attrRef[12],
          attrRef[11],
          attrRef[10],
          attrRef[9],
          attrRef[8],
          attrRef[7]
        }
      );
    }
    // attrRef[7] also starts at 0. Every one of its 142 observers is also in attrRef[6]'s list.
    // Since attrRef[7] itself observes attrRef[6], these registrations form a chain from 6 through
    // 7 to this list.
    attrRef[7].setExpr(0);
    {
      Attr name = attrRef[7];
      name.setObserver(
        new AttrRef[142] {
          attrRef[232],
          attrRef[230],
          attrRef[228],
          attrRef[227],
          attrRef[225],
          attrRef[223],
          attrRef[221],
          attrRef[219],
          attrRef[217],
          attrRef[215],
          attrRef[213],
          attrRef[211],
          attrRef[210],
          attrRef[208],
          attrRef[207],
          attrRef[205],
          attrRef[204],
          attrRef[202],
          attrRef[201],
          attrRef[199],
          attrRef[198],
          attrRef[196],
          attrRef[195],
          attrRef[187],
          attrRef[186],
          attrRef[184],
          attrRef[180],
          attrRef[178],
          attrRef[177],
          attrRef[176],
          attrRef[174],
          attrRef[173],
          attrRef[171],
          attrRef[169],
          attrRef[167],
          attrRef[165],
          attrRef[163],
          attrRef[161],
          attrRef[159],
          attrRef[157],
          attrRef[155],
          attrRef[153],
          attrRef[151],
          attrRef[149],
          attrRef[147],
          attrRef[146],
          attrRef[145],
          attrRef[143],
          attrRef[141],
          attrRef[140],
          attrRef[138],
          attrRef[137],
          attrRef[136],
          attrRef[135],
          attrRef[134],
          attrRef[132],
          attrRef[131],
          attrRef[130],
          attrRef[129],
          attrRef[128],
          attrRef[126],
          attrRef[125],
          attrRef[124],
          attrRef[123],
          attrRef[122],
          attrRef[120],
          attrRef[119],
          attrRef[118],
          attrRef[116],
          attrRef[114],
          attrRef[111],
          attrRef[110],
          attrRef[108],
          attrRef[107],
          attrRef[106],
          attrRef[104],
          attrRef[103],
          attrRef[101],
          attrRef[100],
          attrRef[98],
          attrRef[96],
          attrRef[95],
          attrRef[92],
          attrRef[91],
          attrRef[89],
          attrRef[86],
          attrRef[77],
          attrRef[75],
          attrRef[74],
          attrRef[73],
          attrRef[72],
          attrRef[71],
          attrRef[70],
          attrRef[69],
          attrRef[67],
          attrRef[65],
          attrRef[64],
          attrRef[63],
          attrRef[62],
          attrRef[61],
          attrRef[60],
          attrRef[59],
          attrRef[58],
          attrRef[53],
          attrRef[52],
          attrRef[51],
          attrRef[50],
          attrRef[49],
          attrRef[48],
          attrRef[47],
          attrRef[46],
          attrRef[45],
          attrRef[44],
          attrRef[42],
          attrRef[41],
          attrRef[40],
          attrRef[39],
          attrRef[38],
          attrRef[37],
          attrRef[36],
          attrRef[35],
          attrRef[34],
          attrRef[33],
          attrRef[31],
          attrRef[30],
          attrRef[29],
          attrRef[25],
          attrRef[24],
          attrRef[23],
          attrRef[22],
          attrRef[21],
          attrRef[20],
          attrRef[19],
          attrRef[18],
          attrRef[17],
          attrRef[16],
          attrRef[15],
          attrRef[14],
          attrRef[13],
          attrRef[12],
          attrRef[11],
          attrRef[9]
        }
      );
    }
    // attrRef[9] starts at 0. evFormCreated compares it with its int argument and prints it in the
    // debug message.
    attrRef[8].setExpr(0);
    attrRef[9].setExpr(0);
    {
      // Only attrRef[232] and attrRef[114] are registered on attrRef[9]; both also appear in the
      // observer lists of attrRef[6] and attrRef[7].
      Attr name = attrRef[9];
      name.setObserver(
        new AttrRef[2] {
          attrRef[232],
          attrRef[114]
        }
      );
    }
    // attrRef[10] starts at 0 with no observers. attrRef[11] below is a fixed list of eleven
    // cached strings that never depends on another attribute.
    attrRef[10].setExpr(0);
    {
      Attr name = attrRef[11];
      name.setExpr(
        new ExprList(
          new Expr[11] {
            Cache.c5.s2440,
            Cache.c14.s6575,
            Cache.c10.s4698,
            Cache.c10.s4699,
            Cache.c14.s6504,
            Cache.c14.s6576,
            Cache.c11.s5395,
            Cache.c13.s6216,
            Cache.c13.s6211,
            Cache.c11.s5417,
            Cache.c11.s5473
          }
        )
      );
    }
    // attrRef[12] starts as a list with no elements, while attrRef[13] and the attributes after it
    // start as ValueNothing.
    attrRef[12].setExpr(new ExprList(new Expr[0] {}));
    attrRef[13].setExpr(ValueNothing.valueNothing);
    // attrRef[14] is the constant that evFormCreated compares with its first argument, after
    // upper-casing both sides.
    attrRef[14].setExpr(Cache.c7.s3178);
    attrRef[15].setExpr(ValueNothing.valueNothing);
    attrRef[16].setExpr(ValueNothing.valueNothing);
    // attrRef[17] starts as ValueNothing. attrRef[23], among its seven observers, also reads
    // attrRef[17] in the expression set further down.
    attrRef[17].setExpr(ValueNothing.valueNothing);
    {
      Attr name = attrRef[17];
      name.setObserver(
        new AttrRef[7] {
          attrRef[184],
          attrRef[49],
          attrRef[42],
          attrRef[23],
          attrRef[37],
          attrRef[70],
          attrRef[59]
        }
      );
    }
    // attrRef[18] gets eighteen observers in no sorted order. attrRef[49], attrRef[59] and
    // attrRef[70] are also registered on attrRef[17].
    attrRef[18].setExpr(ValueNothing.valueNothing);
    {
      Attr name = attrRef[18];
      name.setObserver(
        new AttrRef[18] {
          attrRef[213],
          attrRef[208],
          attrRef[205],
          attrRef[202],
          attrRef[187],
          attrRef[180],
          attrRef[219],
          attrRef[217],
          attrRef[215],
          attrRef[141],
          attrRef[137],
          attrRef[131],
          attrRef[125],
          attrRef[49],
          attrRef[223],
          attrRef[140],
          attrRef[70],
          attrRef[59]
        }
      );
    }
    attrRef[19].setExpr(ValueNothing.valueNothing);
    attrRef[20].setExpr(ValueNothing.valueNothing);
    // attrRef[20] and attrRef[21] each take one observer, passed directly instead of in an array.
    attrRef[20].setObserver(attrRef[177]);
    attrRef[21].setExpr(ValueNothing.valueNothing);
    attrRef[21].setObserver(attrRef[178]);
    // attrRef[22] is a single cached string constant with no observers registered here.
    attrRef[22].setExpr(Cache.c16.s7887);
    {
      // Picks a list by testing attrRef[17] against fifteen cached strings in turn; the first
      // equal one wins. Several keys share a result: s1074 and s1071 both give {c10.s4697,
      // c10.s4698}; s1063 and s1062 both give {c10.s4699}; s1069, s1064, s1070 and s1075 all give
      // {c13.s6211}. Example: if attrRef[17] equals Cache.c3.s1068, the first two tests fail and
      // the result is the one-element list {c5.s2440}. Reordering branches only matters if two
      // keys hold equal strings. A value that matches no key gets the final eleven-element list.
      Attr name = attrRef[23];
      name.setExpr(
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(
              attrRef[17]
            ),
            Cache.c3.s1067
          ), 
          new ExprList(
            new Expr[7] {
              Cache.c11.s5417,
              Cache.c14.s6575,
              Cache.c5.s2440,
              Cache.c16.s7943,
              Cache.c14.s6504,
              Cache.c13.s6211,
              Cache.c13.s6216
            }
          ),
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(
                attrRef[17]
              ),
              Cache.c3.s1073
            ), 
            new ExprList(
              new Expr[1] {
                Cache.c11.s5395
              }
            ),
            new ExprIf(
              new ExprEqqString(
                new VariableAttr(
                  attrRef[17]
                ),
                Cache.c3.s1068
              ), 
              new ExprList(
                new Expr[1] {
                  Cache.c5.s2440
                }
              ),
              new ExprIf(
                new ExprEqqString(
                  new VariableAttr(
                    attrRef[17]
                  ),
                  Cache.c3.s1060
                ), 
                new ExprList(
                  new Expr[6] {
                    Cache.c11.s5417,
                    Cache.c14.s6575,
                    Cache.c10.s4698,
                    Cache.c10.s4699,
                    Cache.c14.s6504,
                    Cache.c13.s6211
                  }
                ),
                new ExprIf(
                  new ExprEqqString(
                    new VariableAttr(
                      attrRef[17]
                    ),
                    Cache.c3.s1074
                  ), 
                  new ExprList(
                    new Expr[2] {
                      Cache.c10.s4697,
                      Cache.c10.s4698
                    }
                  ),
                  new ExprIf(
                    new ExprEqqString(
                      new VariableAttr(
                        attrRef[17]
                      ),
                      Cache.c3.s1071
                    ), 
                    new ExprList(
                      new Expr[2] {
                        Cache.c10.s4697,
                        Cache.c10.s4698
                      }
                    ),
                    new ExprIf(
                      new ExprEqqString(
                        new VariableAttr(
                          attrRef[17]
                        ),
                        Cache.c3.s1069
                      ), 
                      new ExprList(
                        new Expr[1] {
                          Cache.c13.s6211
                        }
                      ),
                      new ExprIf(
                        new ExprEqqString(
                          new VariableAttr(
                            attrRef[17]
                          ),
                          Cache.c3.s1072
                        ), 
                        new ExprList(
                          new Expr[1] {
                            Cache.c11.s5395
                          }
                        ),
                        new ExprIf(
                          new ExprEqqString(
                            new VariableAttr(
                              attrRef[17]
                            ),
                            Cache.c3.s1063
                          ), 
                          new ExprList(
                            new Expr[1] {
                              Cache.c10.s4699
                            }
                          ),
                          new ExprIf(
                            new ExprEqqString(
                              new VariableAttr(
                                attrRef[17]
                              ),
                              Cache.c3.s1062
                            ), 
                            new ExprList(
                              new Expr[1] {
                                Cache.c10.s4699
                              }
                            ),
                            new ExprIf(
                              new ExprEqqString(
                                new VariableAttr(
                                  attrRef[17]
                                ),
                                Cache.c3.s1061
                              ), 
                              new ExprList(
                                new Expr[1] {
                                  Cache.c10.s4698
                                }
                              ),
                              new ExprIf(
                                new ExprEqqString(
                                  new VariableAttr(
                                    attrRef[17]
                                  ),
                                  Cache.c3.s1076
                                ), 
                                new ExprList(
                                  new Expr[1] {
                                    Cache.c14.s6576
                                  }
                                ),
                                new ExprIf(
                                  new ExprEqqString(
                                    new VariableAttr(
                                      attrRef[17]
                                    ),
                                    Cache.c3.s1064
                                  ), 
                                  new ExprList(
                                    new Expr[1] {
                                      Cache.c13.s6211
                                    }
                                  ),
                                  new ExprIf(
                                    new ExprEqqString(
                                      new VariableAttr(
                                        attrRef[17]
                                      ),
                                      Cache.c3.s1070
                                    ), 
                                    new ExprList(
                                      new Expr[1] {
                                        Cache.c13.s6211
                                      }
                                    ),
                                    new ExprIf(
                                      new ExprEqqString(
                                        new VariableAttr(
                                          attrRef[17]
                                        ),
                                        Cache.c3.s1075
                                      ), 
                                      new ExprList(
                                        new Expr[1] {
                                          Cache.c13.s6211
                                        }
                                      ), 
                                      new ExprList(
                                        new Expr[11] {
                                          Cache.c10.s4697,
                                          Cache.c11.s5395,
                                          Cache.c11.s5417,
                                          Cache.c14.s6575,
                                          Cache.c5.s2440,
                                          Cache.c10.s4698,
                                          Cache.c14.s6576,
                                          Cache.c10.s4699,
                                          Cache.c14.s6504,
                                          Cache.c13.s6211,
                                          Cache.c13.s6216
                                        }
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
                  )
                )
              )
            )
          )
        )
      );
    }
    {
      // Binds three local values from ExprForall over attrRef[100], attrRef[103] and attrRef[110],
      // each with a non-empty test on local slot 0, 1 or 2. The result is the negation of two
      // tests joined by OR: the concatenation of the three locals has length above 0, or
      // attrRef[173] is not empty. Example: if the three locals concatenate to length 0 and
      // attrRef[173] is empty, both tests are false and the attribute is true. A single element in
      // either source makes it false.
      Attr name = attrRef[24];
      name.setExpr(
        new ExprLocBind(
        new LocBind[3] {
          new LocBind(
            0, 
            new ExprForall(
              new ExprNotEmpty(
                new VariableLocal(0)
              ),
              new VariableLocal(0), 
              new VariableAttr(
                attrRef[100]
              ), false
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
                attrRef[103]
              ), false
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
                attrRef[110]
              ), false
            )
          )
        },
            new ExprNot(
              new ExprOrBool(
                new ExprGtInt(
                  new ExprLength(
                    new ExprConcat(
                      new ExprList(
                        new Expr[3] {
                          new VariableLocal(0),
                          new VariableLocal(1),
                          new VariableLocal(2)
                        }
                      )
                    )
                  ),
                  ValueInt.valueInt0
                ),
                new ExprNotEmpty(
                  new VariableAttr(
                    attrRef[173]
                  )
                )
              )
            )
          )
      );
    }
    {
      // attrRef[25] is a list holding the single cached string Cache.c4.s1642.
      Attr name = attrRef[25];
      name.setExpr(
        new ExprList(
          new Expr[1] {
            Cache.c4.s1642
          }
        )
      );
    }
  }

  /// <summary>
  /// Has no body here. buildRef calls it after the base wiring and before the children are wired,
  /// so code placed in it would run at that point.
  /// </summary>
  private void initSharedExpr() {
  }
}

/*
 * Defines form B1140 as a tree of sections. The constructor builds the node and attribute tables,
 * the header sections, eighteen attributes and two pages. buildRef, run afterwards, gives those
 * attributes their expressions, observer lists and one restriction, and installs two event
 * handlers. buildRef addresses attributes by number through formRoot.attr, and numbers 6 to 23 are
 * the ones the constructor gives its own attributes. The restriction on attr[22] and the SendSold
 * handler form a pair: the restriction sends SendSold with a counter raised by one, and the
 * handler copies the values and may pick a new attr[22] while the counter stays below its limit.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__B1140: Form {
  /// <summary>
  /// Creates a form with no root, no parent and no names at node number 1; the chained constructor
  /// still sets name to the B1140 triple.
  /// </summary>
  public Form__B1140(): this(null, null, (string[])null, 1) { }

  ///<summary>
  ///This dummy constructor writes its name to the console. That helps us
  ///seeing which class file is messing up.
  ///</summary>
  public Form__B1140(int dummy)
  {
    // Builds none of the tables, header expressions or children that the four-argument constructor
    // sets up.
    Console.WriteLine("Loading Form__B1140");
  }

  /// <summary>
  /// Chains to the array constructor first, which sets name to the three-entry B1140 array. The
  /// assignment below then replaces it with a one-entry array holding the given name, so a null
  /// name gives an array with one null entry.
  /// </summary>
  public Form__B1140(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Form__B1140(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Both tables have 284 entries, so attr[283], the highest index buildRef uses, fits. The form
    // then registers itself under its own node number.
    node    = new Section[284];
    attr    = new Attr[284];
    node[nodeNo] = this;

    initHeaderAttr();

    name = new string[]{
      "B1140","",""
    };
    // Sets the requires expression to a list of two groups: the first holds two cached values and
    // the second holds one.
    requires.setExpr(
      ValueList.New(new Value[][] {
        new Value[] {
          Cache.c1.s93,
          Cache.c1.s95
        },
new Value[] {Cache.c5.s2169}
      }));
    // Allows any number of instances from zero up to Int32.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

    // Holds twenty-four children in a fixed order: the four header sections, eighteen attributes
    // numbered 6 to 23, then two pages numbered 24 and 206. buildRef visits them in this order.
    subNode    = new Section[24];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt,0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt,0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo,0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo,0);
    subNode[8] = new Attr(this, this, "SelectionList_sid1_F64", 10, Cache.c1.t6);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F87", 11, Cache.c1.t97);
    subNode[10] = new Attr(this, this, "SelectionList_sid2_F4", 12, Cache.c1.t6);
    subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
    subNode[15] = new Attr(this, this, "EnclosureSerie", 17, Type.typeInt,65536);
    subNode[16] = new Attr(this, this, "Enclosure", 18, Type.typeEnclNo);
    subNode[17] = new Attr(this, this, "ChildList", 19, Cache.c1.t97);
    subNode[18] = new Attr(this, this, "MultNo1140", 20, Type.typeAmount);
    subNode[19] = new Attr(this, this, "SoldMult", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this, "Mult1140_2", 22, Type.typeInstanceNo);
    subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t97);
    subNode[22] = new Page__B1140__sid1(this, this, "sid1", 24);
    subNode[23] = new Page__B1140__sid2(this, this, "sid2", 206);
    // These typed shortcuts depend on the subNode order above; moving an entry makes a shortcut
    // point at the wrong attribute, or makes the cast fail if a page lands there.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _MultNo = (Attr) subNode[6];
    _RootNo = (Attr) subNode[7];
    _Enclosure = (Attr) subNode[16];
    _ChildList = (Attr) subNode[17];
  }


  /// <summary>
  /// The locals shadow the fields with formRoot's tables, so every attr[n] below belongs to the
  /// root form. base.buildRef is skipped once buildRef_hasBeenCalled is set, but the subnode hash,
  /// the children's references and both handlers are rebuilt on every call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Children resolve their references before this form's handlers and attribute expressions are
    // set.
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // SendSold stores most of its twelve arguments in the attribute they came from on the sending
    // side; for example, the sender's attr[167] arrives as local 9 and goes to attr[167]. It
    // builds attr[192] from the DateToString text of local 1 (two characters from position 9, two
    // from position 6, then a cached string). Only when local 11 is below local 10 does it pick an
    // index with SmallestNotIn, open that page through GotoPage and store the index in attr[22].
    // SendSold1140_2 keeps the first five characters of attr[192], rebuilds the date part from its
    // own date argument, and sets attr[21], attr[74] and attr[179].
    eventHandler = new EventHandler[]{
      new EventHandler(
        "SendSold",
        new Type[]{Type.typeAmount,Type.typeDate,
                   Type.typeString,Type.typeString,Type.typeString,Type.typeString,Type.typeString,
                   Type.typePercent,Type.typeString,Type.typeString,Type.typeAmount,
                   Type.typeAmount},
        12,
        new Expr[]{
          new ActionAssign(attr[102],new VariableLocal(2),false),
          new ActionAssign(attr[205],new VariableLocal(3),false),
          new ActionAssign(attr[59],new VariableLocal(4),false),
          new ActionAssign(attr[55],new VariableLocal(5),false),
          new ActionAssign(attr[195],new VariableLocal(1),false),
          new ActionAssign(attr[192],new ExprAddString(new ExprAddString(new ExprSubstring(new ExprFun(FunUserDef.DateToString_505,new VariableLocal(1)),ValueInt.valueInt9,ValueInt.valueInt2),new ExprSubstring(new ExprFun(FunUserDef.DateToString_505,new VariableLocal(1)),ValueInt.valueInt6,ValueInt.valueInt2)),Cache.c6.s2654),false),
          new ActionAssign(attr[110],new VariableLocal(6),false),
          new ActionAssign(attr[112],new VariableLocal(8),false),
          new ActionAssign(attr[66],ValueInt.New(1),false),
          new ActionAssign(attr[21],new VariableLocal(0),false),
          new ActionAssign(attr[167],new VariableLocal(9),false),
          new ActionAssign(attr[182],new VariableLocal(10),false),
          new ActionAssign(attr[190],new VariableLocal(11),false),
          new ExprIf(new ExprLtInt(new VariableLocal(11),new VariableLocal(10)),new ActionList(new Expr[]{new ExprLocBind(new LocBind(0,new ExprFun(FunUserDef.SmallestNotIn_293,new VariableAttr(new AttrRefWithIndex(53,8,1)))),new ActionList(new Expr[]{new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{Cache.c7.s3073,new VariableLocal(12),ValueInt.valueInt1},Cache.c2.ta795),new ActionAssign(attr[22],new VariableLocal(12),false)}))}),new ActionList(new Expr[]{}))
        }),
      new EventHandler(
        "SendSold1140_2",
        new Type[]{Type.typeAmount,Type.typeDate},
        2,
        new Expr[]{
          new ActionAssign(attr[21],new VariableLocal(0),false),
          new ActionAssign(attr[192],new ExprAddString(new ExprAddString(new ExprSubstring(new VariableAttr(attr[192]),ValueInt.valueInt1,ValueInt.valueInt5),new ExprSubstring(new ExprFun(FunUserDef.DateToString_505,new VariableLocal(1)),ValueInt.valueInt9,ValueInt.valueInt2)),new ExprSubstring(new ExprFun(FunUserDef.DateToString_505,new VariableLocal(1)),ValueInt.valueInt6,ValueInt.valueInt2)),false),
          new ActionAssign(attr[74],ValueInt.New(1),false),
          new ActionAssign(attr[179],ValueInt.New(0),true)
        })
    };



    // _FormDep starts at 0; its observer list runs in descending order and ends with attr[7].
    attr[6].setExpr(0);
    attr[6].setObserver(
      new AttrRef[]{
        attr[283],
        attr[281],
        attr[280],
        attr[278],
        attr[277],
        attr[275],
        attr[273],
        attr[271],
        attr[270],
        attr[268],
        attr[266],
        attr[265],
        attr[263],
        attr[261],
        attr[260],
        attr[258],
        attr[257],
        attr[255],
        attr[254],
        attr[252],
        attr[250],
        attr[248],
        attr[247],
        attr[245],
        attr[244],
        attr[242],
        attr[240],
        attr[239],
        attr[237],
        attr[236],
        attr[234],
        attr[232],
        attr[230],
        attr[229],
        attr[227],
        attr[225],
        attr[223],
        attr[221],
        attr[220],
        attr[219],
        attr[218],
        attr[216],
        attr[215],
        attr[214],
        attr[213],
        attr[212],
        attr[211],
        attr[210],
        attr[209],
        attr[208],
        attr[207],
        attr[205],
        attr[203],
        attr[201],
        attr[199],
        attr[197],
        attr[195],
        attr[193],
        attr[192],
        attr[190],
        attr[188],
        attr[186],
        attr[184],
        attr[182],
        attr[180],
        attr[179],
        attr[177],
        attr[176],
        attr[174],
        attr[173],
        attr[171],
        attr[170],
        attr[168],
        attr[167],
        attr[165],
        attr[163],
        attr[162],
        attr[160],
        attr[158],
        attr[156],
        attr[154],
        attr[152],
        attr[150],
        attr[148],
        attr[146],
        attr[144],
        attr[142],
        attr[140],
        attr[138],
        attr[136],
        attr[134],
        attr[132],
        attr[130],
        attr[128],
        attr[126],
        attr[124],
        attr[122],
        attr[120],
        attr[118],
        attr[116],
        attr[114],
        attr[112],
        attr[110],
        attr[108],
        attr[106],
        attr[104],
        attr[102],
        attr[100],
        attr[98],
        attr[96],
        attr[94],
        attr[92],
        attr[90],
        attr[88],
        attr[86],
        attr[84],
        attr[82],
        attr[80],
        attr[78],
        attr[76],
        attr[74],
        attr[71],
        attr[68],
        attr[66],
        attr[63],
        attr[61],
        attr[59],
        attr[57],
        attr[55],
        attr[53],
        attr[51],
        attr[49],
        attr[47],
        attr[45],
        attr[43],
        attr[41],
        attr[40],
        attr[37],
        attr[36],
        attr[35],
        attr[34],
        attr[33],
        attr[32],
        attr[31],
        attr[30],
        attr[29],
        attr[28],
        attr[27],
        attr[26],
        attr[25],
        attr[23],
        attr[22],
        attr[21],
        attr[20],
        attr[19],
        attr[18],
        attr[17],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[11],
        attr[10],
        attr[9],
        attr[8],
        attr[7]
      });
    // attr[7]'s observers are a subset of attr[6]'s list, and they end with attr[8].
    attr[7].setExpr(0);
    attr[7].setObserver(
      new AttrRef[]{
        attr[283],
        attr[281],
        attr[280],
        attr[278],
        attr[277],
        attr[273],
        attr[271],
        attr[270],
        attr[268],
        attr[266],
        attr[263],
        attr[261],
        attr[260],
        attr[258],
        attr[257],
        attr[255],
        attr[254],
        attr[252],
        attr[250],
        attr[248],
        attr[247],
        attr[245],
        attr[244],
        attr[242],
        attr[240],
        attr[239],
        attr[237],
        attr[236],
        attr[234],
        attr[229],
        attr[227],
        attr[225],
        attr[221],
        attr[216],
        attr[215],
        attr[214],
        attr[213],
        attr[211],
        attr[210],
        attr[209],
        attr[205],
        attr[203],
        attr[201],
        attr[199],
        attr[197],
        attr[195],
        attr[192],
        attr[190],
        attr[188],
        attr[186],
        attr[184],
        attr[182],
        attr[180],
        attr[179],
        attr[177],
        attr[176],
        attr[174],
        attr[173],
        attr[171],
        attr[170],
        attr[167],
        attr[165],
        attr[163],
        attr[162],
        attr[160],
        attr[158],
        attr[156],
        attr[154],
        attr[152],
        attr[150],
        attr[148],
        attr[146],
        attr[144],
        attr[142],
        attr[140],
        attr[138],
        attr[136],
        attr[134],
        attr[132],
        attr[130],
        attr[128],
        attr[126],
        attr[124],
        attr[122],
        attr[120],
        attr[118],
        attr[116],
        attr[114],
        attr[112],
        attr[110],
        attr[108],
        attr[106],
        attr[104],
        attr[102],
        attr[100],
        attr[98],
        attr[96],
        attr[94],
        attr[92],
        attr[90],
        attr[88],
        attr[86],
        attr[84],
        attr[82],
        attr[80],
        attr[78],
        attr[76],
        attr[74],
        attr[71],
        attr[68],
        attr[66],
        attr[63],
        attr[61],
        attr[59],
        attr[57],
        attr[55],
        attr[53],
        attr[51],
        attr[49],
        attr[47],
        attr[45],
        attr[43],
        attr[41],
        attr[40],
        attr[37],
        attr[36],
        attr[35],
        attr[34],
        attr[33],
        attr[32],
        attr[31],
        attr[29],
        attr[28],
        attr[27],
        attr[23],
        attr[22],
        attr[21],
        attr[20],
        attr[19],
        attr[18],
        attr[17],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[11],
        attr[10],
        attr[8]
      });
    // MultNo starts at 0. Besides attr[20] and attr[21], whose expressions read attr[8], its
    // observers are selection references into other sections.
    attr[8].setExpr(0);
    attr[8].setObserver(
      new AttrRef[]{
        new AttrRefWithSelection(130,4993,2,1),
        new AttrRefWithSelection(130,4573,2,1),
        new AttrRefWithSelection(130,3349,2,1),
        new AttrRefWithSelection(130,1753,2,1),
        new AttrRefWithSelection(130,397,2,1),
        new AttrRefWithSelection(130,373,2,1),
        new AttrRefWithSelection(130,349,2,1),
        new AttrRefWithSelection(52,101,2,1),
        new AttrRefWithSelection(53,283,2,1),
        new AttrRefWithSelection(53,215,2,7),
        new AttrRefWithSelection(53,214,2,7),
        new AttrRefWithSelection(53,22,2,7),
        attr[21],
        attr[20],
        new AttrRefWithSelection(50,231,2,1)
      });
    // RootNo starts at 0, and no observers are set for it here.
    attr[9].setExpr(0);
    // Selection list holding the values 1 to 10.
    attr[10].setExpr(
      new ExprList(
        new Expr[]{
          ValueInt.valueInt1,
          ValueInt.valueInt2,
          ValueInt.valueInt3,
          ValueInt.valueInt4,
          ValueInt.valueInt5,
          ValueInt.valueInt6,
          ValueInt.valueInt7,
          ValueInt.valueInt8,
          ValueInt.valueInt9,
          ValueInt.valueInt10
        })
    );
    // The two choices of the F87 list on sid1, both cached strings.
    attr[11].setExpr(
      new ExprList(
        new Expr[]{
          Cache.c7.s3048,
          Cache.c7.s3070
        })
    );
    // Selection list holding the values 1 to 4 for sid2.
    attr[12].setExpr(
      new ExprList(
        new Expr[]{
          ValueInt.valueInt1,
          ValueInt.valueInt2,
          ValueInt.valueInt3,
          ValueInt.valueInt4
        })
    );
    // FormNote, FormNoteLastYear, FormNoteHistory and GfoSettings all start with no value.
    attr[13].setExpr(
      ValueNothing.valueNothing
    );
    attr[14].setExpr(
      ValueNothing.valueNothing
    );
    attr[15].setExpr(
      ValueNothing.valueNothing
    );
    attr[16].setExpr(
      ValueNothing.valueNothing
    );
    // EnclosureSerie defaults to 65536, the same base the constructor gave it, and attr[18] is
    // listed as depending on it.
    attr[17].setExpr(
      65536
    );
    attr[17].setObserver(
      attr[18]
    );
    // Enclosure is attr[104] plus the series base; with attr[104] at 3 it is 65539.
    attr[18].setExpr(
      new ExprAddInt(new VariableAttr(attr[104]),new VariableAttr(attr[17]))
    );
    attr[18].setObserver(
      new AttrRef[]{
        new AttrRefWithSelection(52,204,2,1),
        new AttrRefWithSelection(52,184,2,1),
        new AttrRefWithSelection(52,182,2,1),
        new AttrRefWithSelection(50,213,2,1),
        new AttrRefWithSelection(50,211,2,1)
      });
    // ChildList starts as a one-entry list.
    attr[19].setExpr(
      new ExprList(
        new Expr[]{
          ValueString.valueString0
        })
    );
    // MultNo1140 mirrors MultNo, which is why attr[8] lists attr[20] among its observers.
    attr[20].setExpr(
      new VariableAttr(attr[8])
    );
    attr[20].setObserver(
      new AttrRefWithSelection(52,34,2,1)
    );
    // SoldMult also reads MultNo, but SendSold and SendSold1140_2 both assign attr[21] from their
    // first argument.
    attr[21].setExpr(
      new VariableAttr(attr[8])
    );
    attr[21].setObserver(
      new AttrRef[]{
        attr[160],
        new AttrRefWithSelection(53,160,2,1)
      });
    // attr[22] holds a target index and is empty by default; the SendSold handler fills it after
    // GotoPage.
    attr[22].setExpr(
      ValueNothing.valueNothing
    );
    // Fires when attr[22] and the entry it indexes both hold something and IsEvalOn(1) holds. It
    // sends SendSold to that entry with the counter attr[190] plus one, then empties attr[22], so
    // the first test fails until a new index is set. The receiver stores the counter and goes on
    // only while it is below the limit taken from attr[182]. With attr[190] at 2 and attr[182] at
    // 5, the receiver gets 3 and picks another index; a receiver that gets 5 stops, since 5 is not
    // below 5.
    attr[22].setRestriction(
      new Restriction(
        new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[22])),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(53,8,7,new VariableAttr(attr[22]))))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10)),
        new Expr[]{
          new ActionSend(new AttrRefWithIndex(53,8,7,new VariableAttr(attr[22])),"SendSold",new Expr[]{new VariableAttr(attr[21]),new VariableAttr(attr[195]),new VariableAttr(attr[102]),new VariableAttr(attr[205]),new VariableAttr(attr[59]),new VariableAttr(attr[55]),new VariableAttr(attr[110]),new VariableAttr(attr[136]),new VariableAttr(attr[112]),new VariableAttr(attr[167]),new VariableAttr(attr[182]),new ExprAddInt(new VariableAttr(attr[190]),ValueInt.valueInt1)}),
          new ActionAssign(attr[22],ValueNothing.valueNothing,false)
        }));
    // TabCaption is a list of two cached strings.
    attr[23].setExpr(
      new ExprList(
        new Expr[]{
          Cache.c7.s3095,
          Cache.c1.s232
        })
    );
  }

  /// <summary>
  /// The body is empty, so the call in buildRef sets nothing up.
  /// </summary>
  private void initSharedExpr() {
  }
}

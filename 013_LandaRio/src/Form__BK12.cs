/*
 * Defines the BK12 form as a tree of sections and numbered attributes, and wires the formulas that
 * compute those attributes. The constructors allocate the node and attribute tables, set the
 * form's name and instance limits, and create the sub-nodes in a fixed order, caching a few of
 * them by position. buildRef runs after construction and relies on the sub-nodes the constructor
 * made. It resolves references through the root form's tables, installs an OverK12 event handler
 * that passes values along a list of forms, and sets expressions and observer lists for attributes
 * 6 to 87. Those expressions collect per-item tuples into attr[86], then derive error lists, data
 * lines and a final output list from it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Each attribute created in the constructor gets a number, 6 to 87, and the page gets 88. buildRef
/// addresses the same numbers through formRoot.attr, so a formula on attr[30] works on the number
/// given to K12lista here.
/// </summary>
public class Form__BK12 : Form {

  /// <summary>
  /// Uses no root, no parent, no name array and node number 1. The chained constructor then sets
  /// the name to BK12 with two empty parts.
  /// </summary>
  public Form__BK12() : this(null, null, (string[]) null, 1) {
  }

  /// <summary>
  /// Only writes a loading message to the console; the int argument is not read. None of the
  /// tables, names or sub-nodes that the four-argument constructor sets up are created here.
  /// </summary>
  public Form__BK12(int dummy) {
    Console.WriteLine("Loading Form__BK12");
  }

  /// <summary>
  /// Runs the full setup first with no name array, then replaces the three-part name with a
  /// one-element array holding the given name. A null name is stored as a null element.
  /// </summary>
  public Form__BK12(Form formRoot, Section parent, string name,
                                                  int nodeNo) :
                                    this(formRoot, parent, (string[])null,
                                                           nodeNo) {
    string[] name__ = new string[1];
    name__[0] = name;
    // This runs after the chained constructor, so it overrides the BK12 name set there; the
    // chained constructor does not overwrite it.
    this.name = name__;
  }

  /// <summary>
  /// Main setup. The tables are allocated before this form stores itself in node and before
  /// initHeaderAttr and the Attr constructors run. requires, minInstances and maxInstances are only
  /// touched after initHeaderAttr, and the cached fields are read only after subNode is filled.
  /// </summary>
  public Form__BK12(Form formRoot, Section parent, string[] names, 
  	                                              int nodeNo) :
	              base(formRoot, parent, names, nodeNo) {
    // Both tables have 206 slots, indexes 0 to 205. The highest index buildRef reads is attr[205].
    node = new Section[206];
    attr = new Attr [206];
    // The form registers itself in its own node table at nodeNo. nodeNo must lie between 0 and
    // 205, or this store throws IndexOutOfRangeException.
    node[nodeNo] = this;
    initHeaderAttr();
    {
    // name holds three parts: BK12 followed by two empty parts. The single-name constructor
    // replaces the whole array afterwards.
    string[] name__ = new string[3];
    name__[0] = "BK12";
    name__[1] = "";
    name__[2] = "";
    name = name__;
  }
    {
      // requires gets a one-entry list of value lists that holds a single shared Cache value. The
      // instance range set next runs from 0 to int.MaxValue.
      requires.setExpr(ValueList.New(
      new Value[][] {
        new Value[] {
          Cache.c1.s34,
        }
      }
      ));
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
    }
    // 87 slots: four header sections, 82 attributes (positions 4 to 85) and one page. The fields
    // cached at the end are read from subNode[4], [5], [6], [7], [18] and [24], so inserting or
    // reordering entries changes what those fields refer to.
    subNode = new Section [87];
    // Positions 0 to 3 hold the header sections in the order requires, excludes, minInstances,
    // maxInstances. excludes gets no expression in this constructor.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Every Attr gets this form as both of its first two arguments, then its name, then a number
    // equal to its subNode position plus two (here 4 + 2 = 6), then a type.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
    subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
    // Only some calls pass a trailing integer: 0 for numbers 6 to 9, 5 for OriginalMinorVersion
    // and 1 for SruExport. The others leave it out.
    subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
    subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
    subNode[19] = new Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
    subNode[20] = new Attr(this, this, "CapegoSubForms", 22, Cache.c1.t38);
    subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
    subNode[22] = new Attr(this, this, "PopupText", 24, Type.typeString);
    subNode[23] = new Attr(this, this, "SruExport", 25, Type.typeBool, 1);
    subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
    subNode[25] = new Attr(this, this, "Bilkopplad", 27, Type.typeEnclNo);
    subNode[26] = new Attr(this, this, "ListaAllaK10K12KoppladePåK13", 28, Cache.c2.t724);
    subNode[27] = new Attr(this, this, "KoppladK12PåK13", 29, Type.typeBool);
    // Numbers 30 to 36 (K12lista to ReaAnskaffnVardeR5) have, in order, the same seven types as
    // the parameter list of the OverK12 handler in buildRef. That handler copies its locals 0 to 6
    // into attr[30] to attr[36], so the two lists line up one to one.
    subNode[28] = new Attr(this, this, "K12lista", 30, Cache.c2.t725);
    subNode[29] = new Attr(this, this, "ReaBeteckningR5", 31, Cache.c1.t38);
    subNode[30] = new Attr(this, this, "ReaAntalR5", 32, Cache.c2.t723);
    subNode[31] = new Attr(this, this, "ReaTotaltAntalR5", 33, Cache.c2.t723);
    subNode[32] = new Attr(this, this, "ReaDatumR5", 34, Cache.c5.t2172);
    subNode[33] = new Attr(this, this, "ReaFsgIntaktR5", 35, Cache.c1.t0);
    subNode[34] = new Attr(this, this, "ReaAnskaffnVardeR5", 36, Cache.c1.t0);
    subNode[35] = new Attr(this, this, "SruFormId", 37, Type.typeString);
    subNode[36] = new Attr(this, this, "SruErrors", 38, Cache.c1.t196);
    subNode[37] = new Attr(this, this, "SruHeader", 39, Cache.c1.t38);
    subNode[38] = new Attr(this, this, "SruFormatErrors", 40, Cache.c1.t196);
    subNode[39] = new Attr(this, this, "SruErrMsg", 41, Cache.c1.t196);
    subNode[40] = new Attr(this, this, "SruDataList", 42, Cache.c1.t38);
    subNode[41] = new Attr(this, this, "SruData", 43, Cache.c1.t38);
    // The SruItem attributes take numbers 44 to 85 in this order. buildRef appends attr[44]
    // through attr[85] into attr[86] in the same ascending order, so their output lines follow
    // this sequence.
    subNode[42] = new Attr(this, this, "SruItem4530", 44, Cache.c1.t198);
    subNode[43] = new Attr(this, this, "SruItem5103", 45, Cache.c1.t198);
    subNode[44] = new Attr(this, this, "SruItem5105", 46, Cache.c1.t198);
    subNode[45] = new Attr(this, this, "SruItem5121", 47, Cache.c1.t198);
    subNode[46] = new Attr(this, this, "SruItem5122", 48, Cache.c1.t198);
    subNode[47] = new Attr(this, this, "SruItem5123", 49, Cache.c1.t198);
    subNode[48] = new Attr(this, this, "SruItem5124", 50, Cache.c1.t198);
    subNode[49] = new Attr(this, this, "SruItem5125", 51, Cache.c1.t198);
    subNode[50] = new Attr(this, this, "SruItem5126", 52, Cache.c1.t198);
    subNode[51] = new Attr(this, this, "SruItem5127", 53, Cache.c1.t198);
    subNode[52] = new Attr(this, this, "SruItem5128", 54, Cache.c1.t198);
    subNode[53] = new Attr(this, this, "SruItem5129", 55, Cache.c1.t198);
    subNode[54] = new Attr(this, this, "SruItem5135", 56, Cache.c1.t198);
    subNode[55] = new Attr(this, this, "SruItem5136", 57, Cache.c1.t198);
    subNode[56] = new Attr(this, this, "SruItem5137", 58, Cache.c1.t198);
    subNode[57] = new Attr(this, this, "SruItem5138", 59, Cache.c1.t198);
    subNode[58] = new Attr(this, this, "SruItem5139", 60, Cache.c1.t198);
    subNode[59] = new Attr(this, this, "SruItem5145", 61, Cache.c1.t198);
    subNode[60] = new Attr(this, this, "SruItem5146", 62, Cache.c1.t198);
    subNode[61] = new Attr(this, this, "SruItem5147", 63, Cache.c1.t198);
    subNode[62] = new Attr(this, this, "SruItem5148", 64, Cache.c1.t198);
    subNode[63] = new Attr(this, this, "SruItem5149", 65, Cache.c1.t198);
    subNode[64] = new Attr(this, this, "SruItem5150", 66, Cache.c1.t198);
    subNode[65] = new Attr(this, this, "SruItem5152", 67, Cache.c1.t198);
    subNode[66] = new Attr(this, this, "SruItem5165", 68, Cache.c1.t198);
    subNode[67] = new Attr(this, this, "SruItem5166", 69, Cache.c1.t198);
    subNode[68] = new Attr(this, this, "SruItem5167", 70, Cache.c1.t198);
    subNode[69] = new Attr(this, this, "SruItem5168", 71, Cache.c1.t198);
    subNode[70] = new Attr(this, this, "SruItem5169", 72, Cache.c1.t198);
    subNode[71] = new Attr(this, this, "SruItem5175", 73, Cache.c1.t198);
    subNode[72] = new Attr(this, this, "SruItem5176", 74, Cache.c1.t198);
    subNode[73] = new Attr(this, this, "SruItem5177", 75, Cache.c1.t198);
    subNode[74] = new Attr(this, this, "SruItem5178", 76, Cache.c1.t198);
    subNode[75] = new Attr(this, this, "SruItem5179", 77, Cache.c1.t198);
    subNode[76] = new Attr(this, this, "SruItem5185", 78, Cache.c1.t198);
    subNode[77] = new Attr(this, this, "SruItem5186", 79, Cache.c1.t198);
    subNode[78] = new Attr(this, this, "SruItem5187", 80, Cache.c1.t198);
    subNode[79] = new Attr(this, this, "SruItem5188", 81, Cache.c1.t198);
    subNode[80] = new Attr(this, this, "SruItem5189", 82, Cache.c1.t198);
    subNode[81] = new Attr(this, this, "SruItem5190", 83, Cache.c1.t198);
    subNode[82] = new Attr(this, this, "SruItem7014", 84, Cache.c1.t198);
    subNode[83] = new Attr(this, this, "SruItem7050", 85, Cache.c1.t198);
    subNode[84] = new Attr(this, this, "SruDataTuple", 86, Cache.c1.t199);
    subNode[85] = new Attr(this, this, "TabCaption", 87, Cache.c1.t38);
    // The page is the last sub-node and takes number 88, one past the last attribute. The subNode
    // loop in buildRef resolves it along with the attributes.
    subNode[86] = new Page__BK12__sid1(this, this, "sid1", 88);
    // Each field is read by fixed position, and each cast assumes an Attr sits at that index. That
    // holds for positions 4 to 85, but not for the page at 86.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    _ChildList = (Attr)subNode[18];
    _Enclosure = (Attr)subNode[24];
  }

  /// <summary>
  /// Builds the sub-node hash, runs the inherited pass at most once, resolves every sub-node, then
  /// installs the event handler and the attribute formulas. It iterates subNode, so it needs the
  /// array that the four-argument constructor fills.
  /// </summary>
  public override void buildRef() {
    // These locals hide the fields of the same names, so every attr[n] below indexes the root
    // form's table, not the array this instance allocated in its constructor.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is rebuilt on every call and before the inherited pass. Only base.buildRef is
    // guarded by the flag.
    initSubNodeHash();
    // The inherited pass runs only while buildRef_hasBeenCalled is false. This method never sets
    // the flag itself.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every sub-node, including the four header sections and the sid1 page, resolves its
    // references before this method assigns the formulas below.
    for (int i = 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // OverK12 takes seven values and copies them into attr[30] to attr[36]. It then stores the
    // head of attr[31] in attr[109], the head of attr[32] passed through ExprRound1 in attr[199],
    // and the heads of attr[35] and attr[36] in attr[115] and attr[117]. If attr[30] is not empty,
    // attributes 31 to 36 are cut to their tails. OverK12 is then sent to the target picked by
    // element 1 of attr[30], with the tail of attr[30] and the shortened lists. attr[30] itself is
    // never cut, so the selection and the forwarded tail both start from the full list.
    LandaRio.Delf.Base.EventHandler[] eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("OverK12",
        new LandaRio.Delf.Base.Type[] {Cache.c2.t725,Cache.c1.t38,Cache.c2.t723,Cache.c2.t723,Cache.c5.t2172,Cache.c1.t0,
          Cache.c1.t0}, 7, new Expr[] {
        new ActionAssign((AttrRef)attr[30], 
          new VariableLocal(0), false),
        new ActionAssign((AttrRef)attr[31], 
          new VariableLocal(1), false),
        new ActionAssign((AttrRef)attr[32], 
          new VariableLocal(2), false),
        new ActionAssign((AttrRef)attr[33], 
          new VariableLocal(3), false),
        new ActionAssign((AttrRef)attr[34], 
          new VariableLocal(4), false),
        new ActionAssign((AttrRef)attr[35], 
          new VariableLocal(5), false),
        new ActionAssign((AttrRef)attr[36], 
          new VariableLocal(6), false),
        new ActionAssign((AttrRef)attr[109], 
          new ExprHead(new VariableAttr((AttrRef)attr[31])), false),
        new ActionAssign((AttrRef)attr[199], 
          new ExprRound1(new ExprHead(new VariableAttr((AttrRef)attr[32]))), false),
        new ActionAssign((AttrRef)attr[115], 
          new ExprHead(new VariableAttr((AttrRef)attr[35])), false),
        new ActionAssign((AttrRef)attr[117], 
          new ExprHead(new VariableAttr((AttrRef)attr[36])), false),
        new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attr[30])), 
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[31], 
              new ExprTail(new VariableAttr((AttrRef)attr[31])), false),
            new ActionAssign((AttrRef)attr[32], 
              new ExprTail(new VariableAttr((AttrRef)attr[32])), false),
            new ActionAssign((AttrRef)attr[33], 
              new ExprTail(new VariableAttr((AttrRef)attr[33])), false),
            new ActionAssign((AttrRef)attr[34], 
              new ExprTail(new VariableAttr((AttrRef)attr[34])), false),
            new ActionAssign((AttrRef)attr[35], 
              new ExprTail(new VariableAttr((AttrRef)attr[35])), false),
            new ActionAssign((AttrRef)attr[36], 
              new ExprTail(new VariableAttr((AttrRef)attr[36])), false),
            new ActionSend((AttrRef)new AttrRefWithIndex(179,109,7, 
              new ExprSelect(ValueInt.valueInt1,new VariableAttr((AttrRef)attr[30]))), 
              "OverK12", new Expr[] {
              new ExprTail(new VariableAttr((AttrRef)attr[30])),
              new VariableAttr((AttrRef)attr[31]),
              new VariableAttr((AttrRef)attr[32]),
              new VariableAttr((AttrRef)attr[33]),
              new VariableAttr((AttrRef)attr[34]),
              new VariableAttr((AttrRef)attr[35]),
              new VariableAttr((AttrRef)attr[36]),
            }),
          }), 
          new ActionList(Cache.c1.ea33)),
      }),
    };
    // Example chain, where a and b run this same handler: start with attr[30] = [a, b] and
    // attr[31] = [x1, x2, x3], with element 1 being a. This form keeps x1 and sends [b] and [x2,
    // x3] to a. a keeps x2 and sends [] and [x3] to b. b keeps x3, finds its list empty, takes the
    // else branch, and the chain stops. This assignment replaces any handler array set earlier.
    this.eventHandler = eventHandler;
    {
      // attr[6] starts at 0. Its observers are the odd numbers from 205 to 105, then 104, 101, 99
      // and 97, and every number from 96 down to 7 except 88, the number given to the page.
      attr[6].setExpr(0);
      attr[6].setObserver(new AttrRef[] {
        attr[205],attr[203],attr[201],attr[199],attr[197],attr[195],
        attr[193],attr[191],attr[189],attr[187],attr[185],attr[183],
        attr[181],attr[179],attr[177],attr[175],attr[173],attr[171],
        attr[169],attr[167],attr[165],attr[163],attr[161],attr[159],
        attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],
        attr[145],attr[143],attr[141],attr[139],attr[137],attr[135],
        attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],
        attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],
        attr[109],attr[107],attr[105],attr[104],attr[101],attr[99],
        attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],
        attr[91],attr[90],attr[89],attr[87],attr[86],attr[85],
        attr[84],attr[83],attr[82],attr[81],attr[80],attr[79],
        attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],
        attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],
        attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],
        attr[60],attr[59],attr[58],attr[57],attr[56],attr[55],
        attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],
        attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],
        attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],
        attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],
        attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],
        attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],
        attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],
        attr[12],attr[11],attr[10],attr[9],attr[8],attr[7],
      });
    }
    {
      // Same starting value as attr[6]. Its observer list is attr[6]'s list without 203, 94, 90,
      // 89, 12, 9 and 7.
      attr[7].setExpr(0);
      attr[7].setObserver(new AttrRef[] {
        attr[205],attr[201],attr[199],attr[197],attr[195],attr[193],
        attr[191],attr[189],attr[187],attr[185],attr[183],attr[181],
        attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],
        attr[167],attr[165],attr[163],attr[161],attr[159],attr[157],
        attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],
        attr[143],attr[141],attr[139],attr[137],attr[135],attr[133],
        attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],
        attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],
        attr[107],attr[105],attr[104],attr[101],attr[99],attr[97],
        attr[96],attr[95],attr[93],attr[92],attr[91],attr[87],
        attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],
        attr[80],attr[79],attr[78],attr[77],attr[76],attr[75],
        attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],
        attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],
        attr[62],attr[61],attr[60],attr[59],attr[58],attr[57],
        attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],
        attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],
        attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],
        attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],
        attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],
        attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],
        attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],
        attr[14],attr[13],attr[11],attr[10],attr[8],
      });
    }
    {
      // In this method the observer lists mirror the formulas: when a setExpr formula reads an
      // attribute, the reader is listed among that attribute's observers. attr[38], attr[39] and
      // attr[40] all read attr[8] and appear here, next to six selection references built from
      // fixed numbers.
      attr[8].setExpr(0);
      attr[8].setObserver(new AttrRef[] {
        new AttrRefWithSelection(95,115,2,1),
        new AttrRefWithSelection(180,217,2,1),
        new AttrRefWithSelection(179,99,2,1),
        attr[39],attr[40],attr[38],
        new AttrRefWithSelection(0,6380,2,1),
        new AttrRefWithSelection(0,2168,2,1),
        new AttrRefWithSelection(0,2156,2,1),
      });
    }
    {
      // Starts at 0 and gets no observer list.
      attr[9].setExpr(0);
    }
    {
      // Starts as an empty list.
      attr[10].setExpr(
      new ExprList(  
      new Expr[] {
      }
      ));
    }
    {
      // attr[11] gets a shared Cache string and a restriction whose condition is that attr[11] is
      // not locked. Its actions set attr[11] and attr[12] to 1, passing true as the third
      // argument, where the OverK12 handler passes false. They then send evCreateForm to attr[11]
      // only when attr[8] is above 0, and otherwise run a shared action list from Cache.
      attr[11].setExpr(Cache.c1.s39);
      attr[11].setRestriction(new Restriction(
      new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[11]))), new Expr[] {
        new ActionAssign((AttrRef)attr[11],
          ValueInt.New(1), true),
        new ActionAssign((AttrRef)attr[12],
          ValueInt.New(1), true),
        new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attr[8]), ValueInt.valueInt0), 
          new ActionList(new Expr[] {
            new ActionSend((AttrRef)attr[11], "evCreateForm", new Expr[]{}) 
          }), 
          new ActionList(Cache.c1.ea33)),
      }));
    }
    {
      // Starts at the plain integer 5; the restriction above can set it to 1.
      attr[12].setExpr(5);
    }
    {
      // Numbers 13 to 19 all start with ValueNothing.
      attr[13].setExpr(ValueNothing.valueNothing);
    }
    {
      attr[14].setExpr(ValueNothing.valueNothing);
    }
    {
      attr[15].setExpr(ValueNothing.valueNothing);
    }
    {
      attr[16].setExpr(ValueNothing.valueNothing);
    }
    {
      attr[17].setExpr(ValueNothing.valueNothing);
    }
    {
      attr[18].setExpr(ValueNothing.valueNothing);
    }
    {
      attr[19].setExpr(ValueNothing.valueNothing);
    }
    {
      // attr[20] has the number of the cached _ChildList field and starts as an empty list.
      attr[20].setExpr(
      new ExprList(  
      new Expr[] {
      }
      ));
    }
    {
      // A one-entry list holding a shared Cache string.
      attr[21].setExpr(
      new ExprList(  
      new Expr[] {
        Cache.c1.s337,
      }
      ));
    }
    {
      // Starts as an empty list.
      attr[22].setExpr(
      new ExprList(  
      new Expr[] {
      }
      ));
    }
    {
      // Starts with ValueNothing.
      attr[23].setExpr(ValueNothing.valueNothing);
    }
    {
      // attr[24] mirrors attr[109], which the OverK12 handler sets to the head of attr[31].
      attr[24].setExpr(
        new VariableAttr((AttrRef)attr[109]));
    }
    {
      // attr[25] starts at 1 and gates the output. When it is false, attr[86] becomes ValueNothing
      // and attr[38] takes its ValueNothing branch, which is why those two are its observers.
      attr[25].setExpr(1);
      attr[25].setObserver(new AttrRef[] {
        attr[86],attr[38],
      });
    }
    {
      // attr[26] and attr[27] both copy attr[147]. Only attr[26] lists observers: four selection
      // references built from fixed numbers.
      attr[26].setExpr(
        new VariableAttr((AttrRef)attr[147]));
      attr[26].setObserver(new AttrRef[] {
        new AttrRefWithSelection(1,130,2,1),
        new AttrRefWithSelection(180,203,2,4),
        new AttrRefWithSelection(180,193,2,4),
        new AttrRefWithSelection(180,201,2,4),
      });
    }
    {
      attr[27].setExpr(
        new VariableAttr((AttrRef)attr[147]));
    }
    {
      // Concatenates the values reached through an indexed reference built from fixed numbers.
      // attr[29] reads the result and is its only observer.
      attr[28].setExpr(new ExprConcat(
        new VariableAttr((AttrRef)new AttrRefWithIndex(180,215,1))));
      attr[28].setObserver((AttrRef)attr[29]);
    }
    {
      // True when attr[147] occurs in attr[28]. The forall keeps each element of attr[28] (local
      // 0) that equals attr[147] under ExprEqqInt and yields 1 for each one kept; the result is
      // "not empty". Example: attr[28] = [3, 7] and attr[147] = 7 give [1], so the result is true.
      // An empty attr[28] gives an empty result, so false.
      attr[29].setExpr(new ExprNot(
            new ExprEmpty(new ExprForall(new ExprEqqInt(new VariableLocal(0),
              new VariableAttr((AttrRef)attr[147])),
              ValueInt.New(1),
              new VariableAttr((AttrRef)attr[28]), false))));
      attr[29].setObserver(new AttrRef[] {
        attr[143],attr[149],attr[145],attr[141],
      });
    }
    {
      // attr[30] to attr[36] start with ValueNothing and are filled by the OverK12 handler. The
      // handler tests attr[30] with ExprNotEmpty to decide whether to forward.
      attr[30].setExpr(ValueNothing.valueNothing);
    }
    {
      attr[31].setExpr(ValueNothing.valueNothing);
    }
    {
      attr[32].setExpr(ValueNothing.valueNothing);
    }
    {
      attr[33].setExpr(ValueNothing.valueNothing);
    }
    {
      attr[34].setExpr(ValueNothing.valueNothing);
    }
    {
      attr[35].setExpr(ValueNothing.valueNothing);
    }
    {
      attr[36].setExpr(ValueNothing.valueNothing);
    }
    {
      // attr[37] holds a constant Cache string. attr[38] and attr[40] use the same constant
      // directly rather than reading attr[37], so attr[39] is the only observer registered here.
      attr[37].setExpr(Cache.c13.s6470);
      attr[37].setObserver((AttrRef)attr[39]);
    }
    {
      // attr[38] is a one-entry list only when attr[25] is true and attr[104] is empty; otherwise
      // it is ValueNothing. Its tuple has five fields: a Cache string, the attr[37] constant,
      // attr[8], 1 and 2. attr[40] builds tuples of the same five-field shape, and attr[41] joins
      // the two lists.
      attr[38].setExpr(
        new ExprIf(
          new ExprAndBool(new VariableAttr((AttrRef)attr[25]),
            new ExprNot(
              new ExprNotEmpty(new VariableAttr((AttrRef)attr[104])))),
          new ExprList(new Expr[] {
            new ExprTuple(new Expr[] {
              Cache.c18.s8712,
              Cache.c13.s6470,
              new VariableAttr((AttrRef)attr[8]),
              ValueInt.valueInt1,
              ValueInt.valueInt2,
            }),
          }),
          ValueNothing.valueNothing)
      );
      attr[38].setObserver((AttrRef)attr[41]);
    }
    {
      // A four-entry header list. First comes a string built as s228 + attr[37] + s229 + s230 + a
      // value reached by an indexed reference. Then a second indexed value through
      // ExprMakeDefined, then a Cache prefix plus a third indexed value, and last a Cache prefix
      // plus attr[8] converted to a string. Only attr[43] reads this list.
      attr[39].setExpr(
        new ExprList(new Expr[] {
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(Cache.c1.s228,
                      new VariableAttr((AttrRef)attr[37]))
                , Cache.c1.s229)
              , Cache.c1.s230),
            new VariableAttr((AttrRef)new AttrRefWithIndex(1,44,7, 
              ValueInt.valueInt1))),
          new ExprMakeDefined(
            new VariableAttr((AttrRef)new AttrRefWithIndex(4,30,7, 
              ValueInt.valueInt1))),
          new ExprAddString(Cache.c1.s231,
            new VariableAttr((AttrRef)new AttrRefWithIndex(1,113,7, 
              ValueInt.valueInt1))),
          new ExprAddString(Cache.c18.s8853,
            new ExprInt2String(
            	  new VariableAttr((AttrRef)attr[8]))),
        })
      );
      attr[39].setObserver((AttrRef)attr[43]);
    }
    {
      // For each tuple in attr[86] (local 0), attr[40] tests the second part of the tuple's first
      // field with ExprAnythingIn. Each tuple that passes yields a five-field tuple: that second
      // part, the attr[37] constant, attr[8], and the item's second and third fields. In the item
      // tuples built below, the second field is always 1 and the third is the item's own integer
      // constant.
      attr[40].setExpr(
        new ExprForall(
          new ExprAnythingIn(
            new ExprSecond(new ExprFirst(new VariableLocal(0)))),
          new ExprTuple(new Expr[] {
            new ExprSecond(new ExprFirst(new VariableLocal(0))),
            Cache.c13.s6470,
            new VariableAttr((AttrRef)attr[8]),
            new ExprSecond(new VariableLocal(0)),
            new ExprThird(new VariableLocal(0)),
          }),
          new VariableAttr((AttrRef)attr[86]), false)
      );
      attr[40].setObserver((AttrRef)attr[41]);
    }
    {
      // attr[38] comes before attr[40], so an entry from attr[38] comes first. attr[42] reads only
      // the length of this list.
      attr[41].setExpr(
        new ExprAddList(
          new VariableAttr((AttrRef)attr[38]),
          new VariableAttr((AttrRef)attr[40]))
      );
      attr[41].setObserver(new AttrRef[] {
        attr[42],new AttrRefWithSelection(4,41,2,1),
      });
    }
    {
      // attr[42] is ValueNothing whenever attr[41] has one or more entries. Otherwise it goes
      // through attr[86] in order. Each tuple whose first field has a first part of non-empty
      // string length produces s233 + the tuple's fourth field + s234 + that string. Example: four
      // items, one with an empty first part, give three lines.
      attr[42].setExpr(
        new ExprIf(
          new ExprGtInt(
            new ExprLength(new VariableAttr((AttrRef)attr[41])),
            ValueInt.valueInt0),
          ValueNothing.valueNothing,
        new ExprForall(
          new ExprGtInt(
            new ExprStringLength(
              new ExprFirst(
                new ExprFirst(new VariableLocal(0)))),
            ValueInt.valueInt0),
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(Cache.c1.s233,
                new ExprFourth(new VariableLocal(0)))
            , Cache.c1.s234),
            new ExprFirst(
              new ExprFirst(new VariableLocal(0)))),
          new VariableAttr((AttrRef)attr[86]), false))
      );
      attr[42].setObserver(new AttrRef[] {
        attr[43],
      });
    }
    {
      // The final list: attr[39]'s four header entries, then attr[42]'s lines, then one trailing
      // Cache string. Three data lines give 4 + 3 + 1 = 8 entries. When attr[42]'s length is not
      // above 0, attr[43] is ValueNothing.
      attr[43].setExpr(
        new ExprIf(
          new ExprGtInt(
            new ExprLength(new VariableAttr((AttrRef)attr[42])),
            ValueInt.valueInt0),
          new ExprAddList(
            new ExprAddList(
              new VariableAttr((AttrRef)attr[39]),
              new VariableAttr((AttrRef)attr[42])),
            new ExprList(new Expr[] {
              Cache.c1.s235,
            })),
          ValueNothing.valueNothing)
      );
      attr[43].setObserver(
        new AttrRefWithSelection(4,42,2,1));
    }
    {
      // Every item tuple from attr[44] to attr[85] has four fields. They are a FunUserDef.SruData
      // call on one source attribute with a Cache argument, the integer 1, an integer constant,
      // and the Cache string that attr[42] places before the value. attr[44] is the only item that
      // uses SruData_5. It reads attr[104], the attribute attr[38] also checks.
      attr[44].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_5,
          new Expr[] {
            new VariableAttr((AttrRef)attr[104]),
            Cache.c18.s8735,
          }),
        ValueInt.valueInt1,
        ValueInt.valueInt2,
        Cache.c18.s8736
      }));
      attr[44].setObserver((AttrRef)attr[86]);
    }
    {
      // Most items call SruData_1 with the same Cache argument. From one item to the next, only
      // the source attribute, the integer constant and the Cache string change.
      attr[45].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[205]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        ValueInt.valueInt9,
        Cache.c18.s8854
      }));
      attr[45].setObserver((AttrRef)attr[86]);
    }
    {
      attr[46].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[201]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        ValueInt.valueInt7,
        Cache.c18.s8855
      }));
      attr[46].setObserver((AttrRef)attr[86]);
    }
    {
      attr[47].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[121]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i410,
        Cache.c18.s8856
      }));
      attr[47].setObserver((AttrRef)attr[86]);
    }
    {
      attr[48].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[139]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i345,
        Cache.c18.s8857
      }));
      attr[48].setObserver((AttrRef)attr[86]);
    }
    {
      attr[49].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[123]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i256,
        Cache.c18.s8858
      }));
      attr[49].setObserver((AttrRef)attr[86]);
    }
    {
      attr[50].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[113]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i367,
        Cache.c18.s8859
      }));
      attr[50].setObserver((AttrRef)attr[86]);
    }
    {
      // Uses SruData_6 instead of SruData_1, as do attr[56], attr[61], attr[68], attr[73],
      // attr[78] and attr[84].
      attr[51].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_6,
          new Expr[] {
            new VariableAttr((AttrRef)attr[199]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        ValueInt.valueInt6,
        Cache.c18.s8860
      }));
      attr[51].setObserver((AttrRef)attr[86]);
    }
    {
      attr[52].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[115]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i368,
        Cache.c18.s8861
      }));
      attr[52].setObserver((AttrRef)attr[86]);
    }
    {
      attr[53].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[117]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i243,
        Cache.c18.s8862
      }));
      attr[53].setObserver((AttrRef)attr[86]);
    }
    {
      attr[54].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[119]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i245,
        Cache.c18.s8863
      }));
      attr[54].setObserver((AttrRef)attr[86]);
    }
    {
      attr[55].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[127]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i430,
        Cache.c18.s8864
      }));
      attr[55].setObserver((AttrRef)attr[86]);
    }
    {
      attr[56].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_6,
          new Expr[] {
            new VariableAttr((AttrRef)attr[129]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i275,
        Cache.c18.s8865
      }));
      attr[56].setObserver((AttrRef)attr[86]);
    }
    {
      attr[57].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[131]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c2.i546,
        Cache.c18.s8866
      }));
      attr[57].setObserver((AttrRef)attr[86]);
    }
    {
      attr[58].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[133]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c2.i557,
        Cache.c18.s8867
      }));
      attr[58].setObserver((AttrRef)attr[86]);
    }
    {
      attr[59].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[137]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c2.i570,
        Cache.c18.s8868
      }));
      attr[59].setObserver((AttrRef)attr[86]);
    }
    {
      attr[60].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[151]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i267,
        Cache.c18.s8869
      }));
      attr[60].setObserver((AttrRef)attr[86]);
    }
    {
      attr[61].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_6,
          new Expr[] {
            new VariableAttr((AttrRef)attr[153]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i253,
        Cache.c18.s8870
      }));
      attr[61].setObserver((AttrRef)attr[86]);
    }
    {
      attr[62].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[155]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c2.i573,
        Cache.c18.s8871
      }));
      attr[62].setObserver((AttrRef)attr[86]);
    }
    {
      attr[63].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[157]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i251,
        Cache.c18.s8872
      }));
      attr[63].setObserver((AttrRef)attr[86]);
    }
    {
      attr[64].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[159]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c2.i576,
        Cache.c18.s8873
      }));
      attr[64].setObserver((AttrRef)attr[86]);
    }
    {
      attr[65].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[161]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c2.i580,
        Cache.c18.s8874
      }));
      attr[65].setObserver((AttrRef)attr[86]);
    }
    {
      // Source attributes do not follow item order: attr[66] reads attr[187], while its neighbours
      // read attr[161] and attr[125]. An item's place in attr[86] follows its own number, not its
      // source's.
      attr[66].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[187]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        ValueInt.valueInt5,
        Cache.c18.s8875
      }));
      attr[66].setObserver((AttrRef)attr[86]);
    }
    {
      attr[67].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[125]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i84,
        Cache.c18.s8876
      }));
      attr[67].setObserver((AttrRef)attr[86]);
    }
    {
      attr[68].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_6,
          new Expr[] {
            new VariableAttr((AttrRef)attr[163]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i277,
        Cache.c18.s8877
      }));
      attr[68].setObserver((AttrRef)attr[86]);
    }
    {
      attr[69].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[165]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i431,
        Cache.c18.s8878
      }));
      attr[69].setObserver((AttrRef)attr[86]);
    }
    {
      attr[70].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[167]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i411,
        Cache.c18.s8879
      }));
      attr[70].setObserver((AttrRef)attr[86]);
    }
    {
      attr[71].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[169]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c2.i608,
        Cache.c18.s8880
      }));
      attr[71].setObserver((AttrRef)attr[86]);
    }
    {
      attr[72].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[171]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c2.i584,
        Cache.c18.s8881
      }));
      attr[72].setObserver((AttrRef)attr[86]);
    }
    {
      attr[73].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_6,
          new Expr[] {
            new VariableAttr((AttrRef)attr[177]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i258,
        Cache.c18.s8882
      }));
      attr[73].setObserver((AttrRef)attr[86]);
    }
    {
      attr[74].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[179]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i248,
        Cache.c18.s8883
      }));
      attr[74].setObserver((AttrRef)attr[86]);
    }
    {
      attr[75].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[181]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c2.i548,
        Cache.c18.s8884
      }));
      attr[75].setObserver((AttrRef)attr[86]);
    }
    {
      attr[76].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[183]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i412,
        Cache.c18.s8885
      }));
      attr[76].setObserver((AttrRef)attr[86]);
    }
    {
      attr[77].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[185]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i237,
        Cache.c18.s8886
      }));
      attr[77].setObserver((AttrRef)attr[86]);
    }
    {
      attr[78].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_6,
          new Expr[] {
            new VariableAttr((AttrRef)attr[189]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i484,
        Cache.c18.s8887
      }));
      attr[78].setObserver((AttrRef)attr[86]);
    }
    {
      attr[79].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[191]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c2.i523,
        Cache.c18.s8888
      }));
      attr[79].setObserver((AttrRef)attr[86]);
    }
    {
      attr[80].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[193]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c2.i551,
        Cache.c18.s8889
      }));
      attr[80].setObserver((AttrRef)attr[86]);
    }
    {
      attr[81].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[195]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c2.i562,
        Cache.c18.s8890
      }));
      attr[81].setObserver((AttrRef)attr[86]);
    }
    {
      attr[82].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[197]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        Cache.c1.i413,
        Cache.c18.s8891
      }));
      attr[82].setObserver((AttrRef)attr[86]);
    }
    {
      // Reads attr[111]. Its integer constant comes from ValueInt rather than Cache, as do those
      // of attr[44], attr[45], attr[46], attr[51] and attr[66].
      attr[83].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_1,
          new Expr[] {
            new VariableAttr((AttrRef)attr[111]),
            Cache.c1.s242,
          }),
        ValueInt.valueInt1,
        ValueInt.valueInt10,
        Cache.c18.s8892
      }));
      attr[83].setObserver((AttrRef)attr[86]);
    }
    {
      // Differs from the other SruData_6 items in its Cache argument and its Cache string.
      attr[84].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_6,
          new Expr[] {
            new VariableAttr((AttrRef)attr[101]),
            Cache.c18.s8793,
          }),
        ValueInt.valueInt1,
        Cache.c2.i586,
        Cache.c18.s8794
      }));
      attr[84].setObserver((AttrRef)attr[86]);
    }
    {
      // The only item that calls SruData_3, with its own Cache argument and string.
      attr[85].setExpr(new ExprTuple(new Expr[] {
        new ExprFun(FunUserDef.SruData_3,
          new Expr[] {
            new VariableAttr((AttrRef)attr[107]),
            Cache.c1.s266,
          }),
        ValueInt.valueInt1,
        Cache.c2.i684,
        Cache.c4.s1541
      }));
      attr[85].setObserver((AttrRef)attr[86]);
    }
    {
      // attr[86] is ValueNothing when attr[25] is false. Otherwise each of attr[44] to attr[85] is
      // wrapped in a one-entry ExprList and the lists are appended left to right. This gives 85 −
      // 44 + 1 = 42 tuples in ascending attribute order. The wrapping keeps each tuple as a single
      // element of the joined list.
      attr[86].setExpr(
        new ExprIf(
          new ExprNot(new VariableAttr((AttrRef)attr[25])),
          ValueNothing.valueNothing,
          new ExprAddList(
            new ExprAddList(
              new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprAddList(
                      new ExprAddList(
                        new ExprAddList(
                          new ExprAddList(
                            new ExprAddList(
                              new ExprAddList(
                                new ExprAddList(
                                  new ExprAddList(
                                    new ExprAddList(
                                      new ExprAddList(
                                        new ExprAddList(
                                          new ExprAddList(
                                            new ExprAddList(
                                              new ExprAddList(
                                                new ExprAddList(
                                                  new ExprAddList(
                                                    new ExprAddList(
                                                      new ExprAddList(
                                                        new ExprAddList(
                                                          new ExprAddList(
                                                            new ExprAddList(
                                                              new ExprAddList(
                                                                new ExprAddList(
                                                                  new ExprAddList(
                                                                    new ExprAddList(
                                                                      new ExprAddList(
                                                                        new ExprAddList(
                                                                          new ExprAddList(
                                                                            new ExprAddList(
                                                                              new ExprAddList(
                                                                                new ExprAddList(
                                                                                  new ExprAddList(
                                                                                    new ExprAddList(
                                                                                      new ExprAddList(
                                                                                        new ExprAddList(
                                                                                          new ExprAddList(
                                                                                            new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[44])}),
                                                                                            new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[45])}))
                                                                                        , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[46])}))
                                                                                      , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[47])}))
                                                                                    , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[48])}))
                                                                                  , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[49])}))
                                                                                , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[50])}))
                                                                              , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[51])}))
                                                                            , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[52])}))
                                                                          , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[53])}))
                                                                        , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[54])}))
                                                                      , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[55])}))
                                                                    , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[56])}))
                                                                  , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[57])}))
                                                                , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[58])}))
                                                              , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[59])}))
                                                            , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[60])}))
                                                          , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[61])}))
                                                        , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[62])}))
                                                      , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[63])}))
                                                    , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[64])}))
                                                  , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[65])}))
                                                , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[66])}))
                                              , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[67])}))
                                            , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[68])}))
                                          , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[69])}))
                                        , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[70])}))
                                      , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[71])}))
                                    , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[72])}))
                                  , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[73])}))
                                , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[74])}))
                              , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[75])}))
                            , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[76])}))
                          , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[77])}))
                        , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[78])}))
                      , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[79])}))
                    , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[80])}))
                  , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[81])}))
                , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[82])}))
              , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[83])}))
            , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[84])}))
          , new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[85])}))
        )
      );
      // attr[40] and attr[42] both iterate attr[86] and are its observers. attr[41] and attr[43]
      // depend on it only through those two.
      attr[86].setObserver(new AttrRef[] {
        attr[42],attr[40],
      });
    }
    {
      // attr[87] has the number given to TabCaption; it is a one-entry list holding a Cache
      // string.
      attr[87].setExpr(
      new ExprList(  
      new Expr[] {
        Cache.c18.s8893,
      }
      ));
    }


  }

  /// <summary>
  /// Empty for this form. buildRef calls it after the inherited pass and before the sub-nodes are
  /// resolved.
  /// </summary>
  private void initSharedExpr() {
  }

}

/*
 * Builds the BPR980 form node and wires its attributes. The constructor allocates node and
 * attribute tables of 173 slots and registers the form in them. It then creates 38 child sections:
 * the four header sections, 33 attributes numbered 6 to 38 and one page numbered 39. buildRef runs
 * the base buildRef when it has not yet run, then every child's buildRef, and then gives
 * attributes 6 to 38 their expressions, restrictions and observer lists, addressing them by slot
 * number in the root form's tables. The constructor must run before buildRef, because buildRef
 * walks subNode and reads the attributes created there.
 */
using LandaRio.Delf.Base;
public class Form__BPR980 : Form 
{
  
  /// <summary>
  /// Parameterless form with no root, no parent and no names, placed at slot 1, so the full setup
  /// of the four-argument constructor still runs.
  /// </summary>
  public Form__BPR980() : this(null, null, (string[])null, 1){}
  /// <summary>
  /// Only prints a load message; the table, name and child setup in the four-argument constructor
  /// does not run, so this constructor does not set node, attr or subNode.
  /// </summary>
  public Form__BPR980(int dummy) {
      System.Console.WriteLine("Loading Form__BPR980");
  }
  /// <summary>
  /// Chains to the four-argument constructor with no names, then replaces the name array with the
  /// single given name.
  /// </summary>
  public Form__BPR980(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
     // Runs after the chained body, so this one-entry array replaces the three-entry array set
     // there; a null name gives a one-entry array holding null.
     this.name = new string[] {name};
  }
  /// <summary>
  /// Main constructor: it sets up the slot tables, registers this form, fixes its name and instance
  /// range, and creates every child section in slot order.
  /// </summary>
  public Form__BPR980(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Both tables are indexed by the slot numbers passed to the child constructors and by the
      // attr[n] references in buildRef; the highest slot referenced there is 172, so the size must
      // stay above it.
      node = new Section[173];
      attr = new Attr[173];
      // nodeNo must lie in 0..172, or this store throws IndexOutOfRangeException.
      node[nodeNo] = this;;
      initHeaderAttr();
      // Replaces the name array with BPR980 and two empty entries, whatever was passed as names.
      name = new string[] {"BPR980",
                         "",
                         ""};



      // Sets the minimum instance count to 0 and the maximum to int.MaxValue.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      // 38 entries: four header sections, 33 attributes and one page. buildRef calls buildRef on
      // every entry, so a slot left null would throw there.
      subNode = new Section[38];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // The fourth argument is the slot that buildRef uses as attr[n] for this attribute, as its
      // trailing comments show: _FormDep is 6 and TabCaption is 38. Where a last argument is
      // given, it equals the constant buildRef sets; for example, ConvertYear passes 1 and gets
      // attr[15].setExpr(1).
      subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
      subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
      subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
      subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
      subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
      subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
      subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
      subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
      subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
      subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
      subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
      subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
      subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
      subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
      subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
      subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
      subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
      subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
      subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
      subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
      subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
      subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
      subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
      subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
      subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
      subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
      subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
      subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
      subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
      subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
      subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
      // The page takes slot 39, the first number after the attributes. Its own buildRef runs in
      // the child loop of buildRef, before this form sets any expression.
      subNode[37] = new Page__BPR980__sid1(this, this, "sid1", 39);

      // Typed shortcuts to six attributes. The casts hold because subNode entries 4 to 8 and 11
      // were just filled with Attr objects, so these lines must change with any reordering of
      // subNode.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[11];
  }
    

  /// <summary>
  /// Runs the base and child buildRef first, then sets each attribute's expression and, for some, a
  /// restriction and an observer list. Expressions refer to other attributes by slot number, so
  /// renumbering any Attr in the constructor must be repeated here.
  /// </summary>
  public override void buildRef() {
    // The arrays
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    // The flag stops base.buildRef from running a second time when buildRef is called again; the
    // child loop and the settings below still run on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    // Its body is empty, so this call has no effect.
    initSharedExpr();
    
    int k;
    // Every child, including the page at subNode[37], builds its references before any expression
    // below is set.
    for(k=0; k<subNode.Length; k++) {
        subNode[k].buildRef();
    }

    // _FormDep starts at 0. Its observer list registers attributes from slot 172 down to slot 7,
    // and that list includes _FormDepNotUnusedConstants itself.
    attr[6].setExpr(0);                               /* _FormDep                   6 */
    attr[6].setObserver(new AttrRef[] {               /* _FormDep                   6 */
                   attr[172],
                   attr[170],
                   attr[169],
                   attr[168],
                   attr[166],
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
                   attr[143],
                   attr[141],
                   attr[139],
                   attr[137],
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
                   attr[113],
                   attr[111],
                   attr[109],
                   attr[107],
                   attr[105],
                   attr[103],
                   attr[102],
                   attr[101],
                   attr[100],
                   attr[97],
                   attr[96],
                   attr[95],
                   attr[94],
                   attr[93],
                   attr[92],
                   attr[90],
                   attr[88],
                   attr[87],
                   attr[85],
                   attr[84],
                   attr[82],
                   attr[81],
                   attr[80],
                   attr[79],
                   attr[77],
                   attr[76],
                   attr[75],
                   attr[74],
                   attr[72],
                   attr[70],
                   attr[67],
                   attr[64],
                   attr[63],
                   attr[61],
                   attr[60],
                   attr[58],
                   attr[57],
                   attr[56],
                   attr[55],
                   attr[54],
                   attr[53],
                   attr[51],
                   attr[50],
                   attr[47],
                   attr[46],
                   attr[45],
                   attr[44],
                   attr[43],
                   attr[42],
                   attr[41],
                   attr[40],
                   attr[38],                          /* TabCaption                38 */
                   attr[37],                          /* NoteNumberLocked          37 */
                   attr[36],                          /* IsFirstFinancialYear      36 */
                   attr[35],                          /* NoteKind                  35 */
                   attr[34],                          /* EnglishLanguage           34 */
                   attr[33],                          /* PutNotConnectedLast       33 */
                   attr[32],                          /* NotConnectedHaveNoteNumber 32 */
                   attr[31],                          /* NoteIsCreated             31 */
                   attr[30],                          /* ShowNoteInDGD             30 */
                   attr[29],                          /* IsIncomeStatement         29 */
                   attr[28],                          /* NoteOtherInstance         28 */
                   attr[27],                          /* NoteIsDuplicate           27 */
                   attr[26],                          /* NoteIsParent              26 */
                   attr[25],                          /* NoteUseImportedDGD        25 */
                   attr[24],                          /* NoteIsConsolidated        24 */
                   attr[23],                          /* NoteCaption               23 */
                   attr[22],                          /* NoteFinished              22 */
                   attr[21],                          /* NoteNumber                21 */
                   attr[20],                          /* NoteUsedSet               20 */
                   attr[19],                          /* NoteUsed                  19 */
                   attr[18],                          /* DGDInstanceId             18 */
                   attr[17],                          /* AccountRowManagerRows     17 */
                   attr[16],                          /* ConvertPeriod             16 */
                   attr[15],                          /* ConvertYear               15 */
                   attr[14],                          /* GfoSettings               14 */
                   attr[13],                          /* ChildList                 13 */
                   attr[12],                          /* ConnectionState           12 */
                   attr[11],                          /* Bilageklarmarkering       11 */
                   attr[10],                          /* RootNo                    10 */
                   attr[9],                           /* MultNo                    9 */
                   attr[8],                           /* Enclosure                 8 */
                   attr[7]                            /* _FormDepNotUnusedConstants 7 */
               });
    
    // A narrower list than _FormDep's. For example, slots 102, 101, 100 and 45 appear under
    // _FormDep but not here, and only eleven of slots 7 to 38 are listed.
    attr[7].setExpr(0);                               /* _FormDepNotUnusedConstants           7 */
    attr[7].setObserver(new AttrRef[] {               /* _FormDepNotUnusedConstants           7 */
                   attr[172],
                   attr[170],
                   attr[169],
                   attr[168],
                   attr[166],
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
                   attr[143],
                   attr[141],
                   attr[139],
                   attr[137],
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
                   attr[113],
                   attr[111],
                   attr[109],
                   attr[107],
                   attr[105],
                   attr[103],
                   attr[97],
                   attr[96],
                   attr[95],
                   attr[94],
                   attr[93],
                   attr[92],
                   attr[90],
                   attr[88],
                   attr[87],
                   attr[85],
                   attr[84],
                   attr[82],
                   attr[81],
                   attr[79],
                   attr[77],
                   attr[72],
                   attr[70],
                   attr[67],
                   attr[64],
                   attr[63],
                   attr[61],
                   attr[60],
                   attr[58],
                   attr[57],
                   attr[56],
                   attr[55],
                   attr[54],
                   attr[53],
                   attr[51],
                   attr[50],
                   attr[47],
                   attr[46],
                   attr[44],
                   attr[43],
                   attr[42],
                   attr[38],                          /* TabCaption                38 */
                   attr[36],                          /* IsFirstFinancialYear      36 */
                   attr[34],                          /* EnglishLanguage           34 */
                   attr[29],                          /* IsIncomeStatement         29 */
                   attr[28],                          /* NoteOtherInstance         28 */
                   attr[23],                          /* NoteCaption               23 */
                   attr[21],                          /* NoteNumber                21 */
                   attr[18],                          /* DGDInstanceId             18 */
                   attr[17],                          /* AccountRowManagerRows     17 */
                   attr[14],                          /* GfoSettings               14 */
                   attr[13]                           /* ChildList                 13 */
               });
    
    // Slots 8 to 12 each start at the constant 0, the same default passed when they were
    // constructed.
    attr[8].setExpr(0);                               /* Enclosure                   8 */

    attr[9].setExpr(0);                               /* MultNo                      9 */

    attr[10].setExpr(0);                              /* RootNo                     10 */

    attr[11].setExpr(0);                              /* Bilageklarmarkering        11 */

    attr[12].setExpr(0);                              /* ConnectionState            12 */

    // ChildList starts as an empty list, not as nothing.
    attr[13].setExpr(new ExprList(new Expr[0]));      /* ChildList                  13 */

    // GfoSettings, AccountRowManagerRows, DGDInstanceId and NoteNumber start as ValueNothing
    // rather than a number.
    attr[14].setExpr(ValueNothing.valueNothing);      /* GfoSettings                14 */

    // ConvertYear and ConvertPeriod default to 1, the same value passed when they were created.
    attr[15].setExpr(1);                              /* ConvertYear                15 */

    attr[16].setExpr(1);                              /* ConvertPeriod              16 */

    attr[17].setExpr(ValueNothing.valueNothing);      /* AccountRowManagerRows      17 */
    // When IsEvalOn(1) holds, the restriction first writes the length of AccountRowManagerRows
    // into slot 100, so a list of three rows gives 3. It then fills column slot 105 with
    // GetAccountRowManagerRowCaptions of the same value. Both actions read attr[17], so they
    // follow its current value.
    attr[17].setRestriction(new Restriction(          /* AccountRowManagerRows      17 */
                    new ExprExtFun("IsEvalOn",        /* AccountRowManagerRows      17 */
                              Type.typeBool,          /* AccountRowManagerRows      17 */
                              new Expr[] {            /* AccountRowManagerRows      17 */
                                 ValueInt.New(1)      /* AccountRowManagerRows      17 */
                               },                     /* AccountRowManagerRows      17 */
                               Cache.c1.ta14),        /* AccountRowManagerRows      17 */
                    new Expr[] {                      /* AccountRowManagerRows      17 */
                      new ActionAssign(               /* AccountRowManagerRows      17 */
                        attr[100],
                        new ExprLength(               /* AccountRowManagerRows      17 */
                          new VariableAttr(           /* AccountRowManagerRows      17 */
                            attr[17])),               /* AccountRowManagerRows      17 */
                        false),                       /* AccountRowManagerRows      17 */
                      new ActionAssignColumn(         /* AccountRowManagerRows      17 */
                        attr[105],
                        new ExprExtFun("GetAccountRowManagerRowCaptions", /* AccountRowManagerRows      17 */
                              Cache.c1.t110,          /* AccountRowManagerRows      17 */
                              new Expr[] {            /* AccountRowManagerRows      17 */
                                 new VariableAttr(    /* AccountRowManagerRows      17 */
                                   attr[17])          /* AccountRowManagerRows      17 */
                               },                     /* AccountRowManagerRows      17 */
                               Cache.c3.ta1038),      /* AccountRowManagerRows      17 */
                        false)                        /* AccountRowManagerRows      17 */
                            }));                      /* AccountRowManagerRows      17 */
    // Slot 29 is listed because IsIncomeStatement's expression below reads AccountRowManagerRows,
    // so a change here must reach it.
    attr[17].setObserver(new AttrRef[] {              /* AccountRowManagerRows      17 */
                   attr[63],
                   attr[29]                           /* IsIncomeStatement         29 */
               });
    
    attr[18].setExpr(ValueNothing.valueNothing);      /* DGDInstanceId              18 */

    attr[19].setExpr(0);                              /* NoteUsed                   19 */

    attr[20].setExpr(0);                              /* NoteUsedSet                20 */

    attr[21].setExpr(ValueNothing.valueNothing);      /* NoteNumber                 21 */
    // Notifies slot 146 and one further attribute that is addressed by an AttrRefWithSelection
    // rather than by a slot in this table.
    attr[21].setObserver(new AttrRef[] {              /* NoteNumber                 21 */
                   new AttrRefWithSelection(403, 4025, 2, 7), /* NoteNumber                 21 */
                   attr[146]
               });
    
    attr[22].setExpr(0);                              /* NoteFinished               22 */

    // NoteCaption takes its value from slot 162, and the restriction below writes that same slot.
    attr[23].setExpr(new VariableAttr(                /* NoteCaption                23 */
                   attr[162]));                       /* NoteCaption                23 */
    // Fires only when IsEvalOn(1) holds and NoteCaption is locked. It first copies NoteCaption
    // into slot 162, then assigns 0 to NoteCaption with the flag true, unlike the other
    // assignments here. The order matters: reversing it would copy 0 into slot 162.
    attr[23].setRestriction(new Restriction(          /* NoteCaption                23 */
                  new ExprAndBool(                    /* NoteCaption                23 */
                    new ExprExtFun("IsEvalOn",        /* NoteCaption                23 */
                              Type.typeBool,          /* NoteCaption                23 */
                              new Expr[] {            /* NoteCaption                23 */
                                 ValueInt.New(1)      /* NoteCaption                23 */
                               },                     /* NoteCaption                23 */
                               Cache.c1.ta14),        /* NoteCaption                23 */
                    new ExprIsLocked(                 /* NoteCaption                23 */
                      new VariableAttr(               /* NoteCaption                23 */
                        attr[23]))),                  /* NoteCaption                23 */
                    new Expr[] {                      /* NoteCaption                23 */
                      new ActionAssign(               /* NoteCaption                23 */
                        attr[162],
                        new VariableAttr(             /* NoteCaption                23 */
                          attr[23]),                  /* NoteCaption                23 */
                        false),                       /* NoteCaption                23 */
                      new ActionAssign(               /* NoteCaption                23 */
                        attr[23],                     /* NoteCaption                23 */
                        ValueInt.New(0),              /* NoteCaption                23 */
                        true)                         /* NoteCaption                23 */
                            }));                      /* NoteCaption                23 */
    
    attr[24].setExpr(0);                              /* NoteIsConsolidated         24 */

    attr[25].setExpr(0);                              /* NoteUseImportedDGD         25 */

    attr[26].setExpr(0);                              /* NoteIsParent               26 */

    attr[27].setExpr(0);                              /* NoteIsDuplicate            27 */

    // NoteOtherInstance defaults to -1, formed as the negation of 1.
    attr[28].setExpr(new ExprUminusInt(               /* NoteOtherInstance          28 */
                   ValueInt.valueInt1));             /* NoteOtherInstance          28 */
    
    // IsIncomeStatement is computed from the value of AccountRowManagerRows, which lists slot 29
    // among its observers above.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", /* IsIncomeStatement          29 */
                         Type.typeBool,               /* IsIncomeStatement          29 */
                         new Expr[] {                 /* IsIncomeStatement          29 */
                            new VariableAttr(         /* IsIncomeStatement          29 */
                              attr[17])               /* IsIncomeStatement          29 */
                          },                          /* IsIncomeStatement          29 */
                          Cache.c3.ta1038));     /* IsIncomeStatement          29 */

    attr[30].setExpr(1);                              /* ShowNoteInDGD              30 */

    attr[31].setExpr(0);                              /* NoteIsCreated              31 */

    attr[32].setExpr(0);                              /* NotConnectedHaveNoteNumber           32 */

    attr[33].setExpr(0);                              /* PutNotConnectedLast        33 */

    // EnglishLanguage reads another attribute through an indexed reference with index 1 rather
    // than holding a constant.
    attr[34].setExpr(new VariableAttr(                /* EnglishLanguage            34 */
                   new AttrRefWithIndex(0, 55, 7,     /* EnglishLanguage            34 */
                     ValueInt.valueInt1)));          /* EnglishLanguage            34 */
    // Slots 143, 136, 128 and 162 observe it; slot 162 is also the source of NoteCaption's value.
    attr[34].setObserver(new AttrRef[] {              /* EnglishLanguage            34 */
                   attr[143],
                   attr[136],
                   attr[128],
                   attr[162]
               });
    
    attr[35].setExpr(0);                              /* NoteKind                   35 */

    // IsFirstFinancialYear likewise reads an indexed reference with index 1, but unlike
    // EnglishLanguage it gets no observer list here.
    attr[36].setExpr(new VariableAttr(                /* IsFirstFinancialYear       36 */
                   new AttrRefWithIndex(2, 340, 7,    /* IsFirstFinancialYear       36 */
                     ValueInt.valueInt1)));          /* IsFirstFinancialYear       36 */
    
    attr[37].setExpr(0);                              /* NoteNumberLocked           37 */

    // TabCaption is a list built from one cached value, and it appears in the observer lists of
    // both _FormDep and _FormDepNotUnusedConstants.
    attr[38].setExpr(new ExprList(                    /* TabCaption                 38 */
                   Cache.c4.s1944));              /* TabCaption                 38 */
  }

        
  /// <summary>
  /// The body is empty, so buildRef gains nothing from calling it.
  /// </summary>
  void initSharedExpr() {
  }
}

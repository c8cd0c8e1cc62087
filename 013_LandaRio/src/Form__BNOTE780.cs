/*
 * Builds the BNOTE780 form: the constructor sets up an attribute tree and buildRef then gives
 * those attributes their starting expressions, restrictions and observer lists. The constructor
 * allocates the 211-slot node and attr tables, fills subNode with four inherited sections, 33
 * named Attr objects and one page, and keeps typed references to six of them. buildRef must run
 * after construction, because it reads the attributes through formRoot.attr by slot number. It
 * first builds every child, then sets each slot's default value or formula and names the
 * attributes each one reports to.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE780: Form {
  /// <summary>
  /// Chains with a null root, a null parent and no names, so the instance registers itself at
  /// node[1].
  /// </summary>
  public Form__BNOTE780():this(null, null, (string[])null, 1){}
  /// <summary>
  /// Implicitly calls only Form's parameterless constructor and prints a message, so none of the
  /// node, attr, subNode or cached Attr fields set by the main constructor are assigned here.
  /// </summary>
  public Form__BNOTE780(int dummy){
    System.Console.WriteLine("Loading Form__BNOTE780");
  }
  /// <summary>
  /// The chained constructor runs first and sets name to {"BNOTE780", "", ""}; this body then
  /// replaces that with a one-element array holding the given name.
  /// </summary>
  public Form__BNOTE780(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
    this.name=new string[]{name};
  }
  public Form__BNOTE780(Form formRoot
                    , Section parent
                    , string[] names
                    , int     nodeNo
                    ):base(formRoot, parent, names, nodeNo){

    // Both tables have 211 slots, 0 to 210, and n[210] is the highest slot that buildRef's
    // observer lists use.
    node = new Section[211];
    attr = new Attr[211];
    // Registers the form itself at its own node number, e.g. slot 1 when built through the default
    // constructor.
    node[nodeNo] = this;

    initHeaderAttr();

    name = new String[] {"BNOTE780", "", ""};
    // With a minimum of 0 and a maximum of Int32.MaxValue, the form has no usable upper bound on
    // its instance count.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
    // There are 38 entries: the four inherited sections at 0 to 3, Attrs at 4 to 36 and the page
    // at 37.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr gets a consecutive number from 6 to 38, which is its position plus two, and the
    // page gets 39; buildRef configures n[6] through n[38], so each number must stay in step with
    // that slot.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    // ChildList, AccountRowManagerRows and TabCaption share the Cache.c1.t110 type, which is also
    // the result type of GetAccountRowManagerRowCaptions in buildRef.
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    // ConvertYear and ConvertPeriod are given 1 here, and buildRef also sets their slots n[15] and
    // n[16] to 1.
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
    // The page goes last, so inserting Attrs before it moves it and also changes the positions
    // read by the casts below.
    subNode[37] = new Page__BNOTE780__sid1(this, this, "sid1", 39);

    // These casts read fixed positions 4, 5, 6, 7, 8 and 11. If an entry is inserted earlier in
    // subNode, each one would take a different Attr, or throw InvalidCastException if it reached
    // the page.
    __FormDep            = (Attr)subNode[ 4]; //AttrRef
    __FormDepNotUnusedConstants
                          = (Attr)subNode[ 5]; //AttrRef
    _Enclosure           = (Attr)subNode[ 6]; //AttrRef
    _MultNo              = (Attr)subNode[ 7]; //AttrRef
    _RootNo              = (Attr)subNode[ 8]; //AttrRef
    _ChildList           = (Attr)subNode[11]; //AttrRef
  }
  /// <summary>
  /// Sets up every attribute's expression and dependents after construction, addressing them by
  /// slot number in the root's attr table.
  /// </summary>
  public override void buildRef(){
    Attr[]    n = formRoot.attr;
    Section[] n1 = formRoot.node;

    initSubNodeHash();
    // The flag keeps the base setup to a single run when buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Children are built before the slot expressions below are assigned, so each sub-node,
    // including the page, completes its own buildRef first.
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // Enclosure, n[6], starts at 0. Its observer list runs downward from n[210] to n[7] and is the
    // longest in the form.
    n[ 6].setExpr(0);
    n[ 6].setObserver(new AttrRef[]{ n[210]
                          , n[209]
                          , n[207]
                          , n[205]
                          , n[204]
                          , n[203]
                          , n[201]
                          , n[200]
                          , n[199]
                          , n[198]
                          , n[197]
                          , n[195]
                          , n[194]
                          , n[193]
                          , n[192]
                          , n[190]
                          , n[188]
                          , n[186]
                          , n[184]
                          , n[182]
                          , n[180]
                          , n[178]
                          , n[176]
                          , n[174]
                          , n[172]
                          , n[170]
                          , n[169]
                          , n[167]
                          , n[165]
                          , n[163]
                          , n[162]
                          , n[160]
                          , n[158]
                          , n[157]
                          , n[155]
                          , n[153]
                          , n[151]
                          , n[149]
                          , n[147]
                          , n[145]
                          , n[143]
                          , n[142]
                          , n[141]
                          , n[140]
                          , n[138]
                          , n[136]
                          , n[134]
                          , n[133]
                          , n[131]
                          , n[130]
                          , n[129]
                          , n[128]
                          , n[127]
                          , n[125]
                          , n[123]
                          , n[121]
                          , n[120]
                          , n[118]
                          , n[116]
                          , n[115]
                          , n[114]
                          , n[113]
                          , n[110]
                          , n[108]
                          , n[106]
                          , n[104]
                          , n[102]
                          , n[101]
                          , n[100]
                          , n[98]
                          , n[97]
                          , n[96]
                          , n[95]
                          , n[93]
                          , n[91]
                          , n[90]
                          , n[89]
                          , n[88]
                          , n[87]
                          , n[86]
                          , n[84]
                          , n[82]
                          , n[81]
                          , n[79]
                          , n[78]
                          , n[76]
                          , n[75]
                          , n[74]
                          , n[73]
                          , n[71]
                          , n[70]
                          , n[69]
                          , n[68]
                          , n[66]
                          , n[64]
                          , n[63]
                          , n[61]
                          , n[60]
                          , n[58]
                          , n[57]
                          , n[56]
                          , n[55]
                          , n[54]
                          , n[53]
                          , n[51]
                          , n[48]
                          , n[47]
                          , n[46]
                          , n[45]
                          , n[44]
                          , n[43]
                          , n[42]
                          , n[41]
                          , n[40]
                          , n[38]
                          , n[37]
                          , n[36]
                          , n[35]
                          , n[34]
                          , n[33]
                          , n[32]
                          , n[31]
                          , n[30]
                          , n[29]
                          , n[28]
                          , n[27]
                          , n[26]
                          , n[25]
                          , n[24]
                          , n[23]
                          , n[22]
                          , n[21]
                          , n[20]
                          , n[19]
                          , n[18]
                          , n[17]
                          , n[16]
                          , n[15]
                          , n[14]
                          , n[13]
                          , n[12]
                          , n[11]
                          , n[10]
                          , n[9]
                          , n[8]
                          , n[7]
                   });
    // MultNo, n[7], starts at 0 and has a shorter observer list than n[6], leaving out entries
    // such as n[178] and n[113].
    n[ 7].setExpr(0);
    n[ 7].setObserver(new AttrRef[]{ n[210]
                          , n[209]
                          , n[207]
                          , n[205]
                          , n[204]
                          , n[203]
                          , n[201]
                          , n[200]
                          , n[199]
                          , n[198]
                          , n[197]
                          , n[195]
                          , n[194]
                          , n[193]
                          , n[192]
                          , n[190]
                          , n[188]
                          , n[186]
                          , n[184]
                          , n[182]
                          , n[180]
                          , n[176]
                          , n[174]
                          , n[172]
                          , n[170]
                          , n[169]
                          , n[167]
                          , n[165]
                          , n[163]
                          , n[162]
                          , n[160]
                          , n[158]
                          , n[157]
                          , n[155]
                          , n[153]
                          , n[151]
                          , n[149]
                          , n[147]
                          , n[145]
                          , n[143]
                          , n[142]
                          , n[141]
                          , n[140]
                          , n[138]
                          , n[136]
                          , n[134]
                          , n[133]
                          , n[131]
                          , n[130]
                          , n[129]
                          , n[128]
                          , n[127]
                          , n[125]
                          , n[123]
                          , n[121]
                          , n[120]
                          , n[118]
                          , n[116]
                          , n[110]
                          , n[108]
                          , n[106]
                          , n[104]
                          , n[102]
                          , n[101]
                          , n[100]
                          , n[98]
                          , n[93]
                          , n[91]
                          , n[90]
                          , n[89]
                          , n[88]
                          , n[87]
                          , n[86]
                          , n[84]
                          , n[81]
                          , n[78]
                          , n[76]
                          , n[75]
                          , n[73]
                          , n[71]
                          , n[66]
                          , n[64]
                          , n[63]
                          , n[61]
                          , n[60]
                          , n[58]
                          , n[57]
                          , n[56]
                          , n[55]
                          , n[54]
                          , n[53]
                          , n[51]
                          , n[48]
                          , n[47]
                          , n[46]
                          , n[44]
                          , n[43]
                          , n[42]
                          , n[38]
                          , n[36]
                          , n[34]
                          , n[29]
                          , n[28]
                          , n[26]
                          , n[24]
                          , n[23]
                          , n[21]
                          , n[18]
                          , n[17]
                          , n[14]
                          , n[13]
                   });
    // Slots n[8] to n[12], which are RootNo, Bilageklarmarkering, ConnectionState, ChildList and
    // GfoSettings by the constructor's numbering, start at 0.
    n[ 8].setExpr(0);
    n[ 9].setExpr(0);
    n[10].setExpr(0);
    n[11].setExpr(0);
    n[12].setExpr(0);
    // Slot 13 starts as an empty expression list rather than 0 or nothing.
    n[13].setExpr(new ExprList(new Expr[0]));
    n[14].setExpr(ValueNothing.valueNothing);
    n[15].setExpr(1);
    n[16].setExpr(1);
    n[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, slot 17's restriction writes the length of n[17] into n[113] and
    // fills the n[118] column from GetAccountRowManagerRowCaptions applied to n[17].
    n[17].setRestriction(new Restriction(
      new ExprExtFun( "IsEvalOn"
        , Type.typeBool
        , new Expr[]{ValueInt.New(1)}
        , Cache.c1.ta14
      )
      , new Expr[]{
        new ActionAssign(n[113], new ExprLength(new VariableAttr(n[17])), false)
      , new ActionAssignColumn(n[118], new ExprExtFun( "GetAccountRowManagerRowCaptions"
          , Cache.c1.t110
          , new Expr[]{new VariableAttr(n[17])}
          , Cache.c3.ta1038
        )
        , false)
      }
    ));
    // n[29] appears in this list, and its expression below reads n[17].
    n[17].setObserver(new AttrRef[]{ n[ 63]
                          , n[ 55]
                          , n[ 29]
                   });
    n[18].setExpr(ValueNothing.valueNothing);
    n[19].setExpr(0);
    n[20].setExpr(0);
    n[21].setExpr(ValueNothing.valueNothing);
    // This uses the single-reference form of setObserver, with n[172] as the only entry.
    n[21].setObserver(n[172]);
    n[22].setExpr(0);
    // Slot 23 normally mirrors n[192]. When evaluation is on and slot 23 is locked, its
    // restriction first copies slot 23's value into n[192] and then assigns 0 to slot 23. The copy
    // has to run before the reset, or n[192] would receive the 0.
    n[23].setExpr(new VariableAttr(n[192]));
    n[23].setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun( "IsEvalOn"
          , Type.typeBool
          , new Expr[]{ValueInt.New(1)}
          , Cache.c1.ta14
        ), new ExprIsLocked(new VariableAttr(n[23])))
      , new Expr[]{
        new ActionAssign(n[192], new VariableAttr(n[23]), false)
      , new ActionAssign(n[23], ValueInt.New(0), true)
      }
    ));
    n[24].setExpr(0);
    // n[24] and n[26] give identical ten-entry observer lists, from n[210] down to n[57].
    n[24].setObserver(new AttrRef[]{ n[210]
                     , n[198]
                     , n[158]
                     , n[141]
                     , n[134]
                     , n[128]
                     , n[121]
                     , n[93]
                     , n[90]
                     , n[57]
                    });
    n[25].setExpr(0);
    n[26].setExpr(0);
    n[26].setObserver(new AttrRef[]{ n[210]
                     , n[198]
                     , n[158]
                     , n[141]
                     , n[134]
                     , n[128]
                     , n[121]
                     , n[93]
                     , n[90]
                     , n[57]
                    });
    n[27].setExpr(0);
    // Slot 28 defaults to -1, built as the unary minus of 1, and only n[93] observes it.
    n[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    n[28].setObserver(n[93]);
    // Slot 29 is computed from n[17] through GetAccountRowManagerIsIncomeStatement, which is why
    // n[17] lists it as an observer.
    n[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement"
                  , Type.typeBool
                  , new Expr[]{new VariableAttr(n[17])}
                  , Cache.c3.ta1038
                  ));
    n[30].setExpr(1);
    n[31].setExpr(0);
    n[32].setExpr(0);
    n[33].setExpr(0);
    // Slot 34 reads another attribute through an indexed reference and passes changes to n[169]
    // and n[162].
    n[34].setExpr(new VariableAttr(new AttrRefWithIndex(0
                       , 55
                       , 7
                       , ValueInt.valueInt1
                       )));
    n[34].setObserver(new AttrRef[]{ n[169]
                          , n[162]
                   });
    n[35].setExpr(0);
    // Slot 36 reads an attribute through an indexed reference in the same way, and n[209] is its
    // only observer.
    n[36].setExpr(new VariableAttr(new AttrRefWithIndex(2
                       , 340
                       , 7
                       , ValueInt.valueInt1
                       )));
    n[36].setObserver(n[209]);
    n[37].setExpr(0);
    // Slot 38 starts as a one-item list holding the cached value Cache.c4.s1944.
    n[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }
  /// <summary>
  /// Has an empty body, so the call from buildRef adds nothing before the child pass.
  /// </summary>
  private void initSharedExpr(){
  }
  //AttrRef 6 __FormDep
  //AttrRef 7 __FormDepNotUnusedConstants
  //AttrRef 8 _Enclosure
  //AttrRef 9 _MultNo
  //AttrRef 10 _RootNo
  //AttrRef 13 _ChildList
}

/*
 * Defines the BSTAMDATA form as a tree of sections and attributes, then wires up their
 * expressions. The main constructor allocates 388-slot node and attr tables and sets the requires
 * list and the instance bounds. It then fills subNode with four header sections, 54 typed
 * attributes numbered 6 to 59, and one page numbered 60. The other constructors either chain into
 * it or only log. buildRef must run after construction: it resolves the base and every child, then
 * gives attr slots 6 to 59 of the root form's table a default or computed expression, and gives
 * slots 6, 7 and 23 observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Each instance is one node of a form tree. The numbers passed to each Attr in the constructor and
/// the attr indices used in buildRef must stay in step, because buildRef addresses attributes only
/// by those indices.
/// </summary>
public class Form__BSTAMDATA: Form {

  /// <summary>
  /// Builds a standalone form with no root, no parent, no names and node number 1, so the main
  /// constructor stores this instance at node[1].
  /// </summary>
  public Form__BSTAMDATA()
      : this(null,null,(String[]) null,1) {
  }

  /// <summary>
  /// Only logs and runs Form's parameterless constructor. The table allocation, naming, requires
  /// and subNode setup of the main constructor do not happen on this path.
  /// </summary>
  public Form__BSTAMDATA(int dummy) {
    Console.WriteLine("Loading Form__BSTAMDATA");
  }


  /// <summary>
  /// Runs the main constructor first, then replaces the three-element name it set with a
  /// one-element array. For name "X" the result is { "X" }, so this.name no longer holds
  /// "BSTAMDATA" after this constructor.
  /// </summary>
  public Form__BSTAMDATA( Form   formRoot,
                      Section parent,
                      String  name,
                      int     nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] names = { name };
    this.name = names;
  }

  /// <summary>
  /// Main constructor. It calls the base, allocates this form's tables, registers itself at its
  /// node number, and builds the fixed child layout that buildRef later indexes into.
  /// </summary>
  public Form__BSTAMDATA( Form    formRoot
               , Section parent
               , String[] names
               , int    nodeNo):
      base(formRoot, parent, names, nodeNo) {
    // Both tables have 388 slots, indices 0 to 387, and the observer lists in buildRef reach slot
    // 387. A nodeNo below 0 or of 388 or more makes the node[nodeNo] store throw
    // IndexOutOfRangeException.
    node = new Section[388];
    attr = new Attr[388];
    node[nodeNo] = this;
    initHeaderAttr();
    // Overwrites whatever names the base received. The single-name constructor replaces this value
    // again after this constructor returns.
    this.name = new String[] { "BSTAMDATA", "", "" };

    // Two alternatives of one cached value each, wrapped into a list and set as the requires
    // expression.
    Value[][] requires_expr = new Value [][]
       { 
        new Value[]
             { 
              Cache.c13.s6388
             },
        new Value[]
             { 
              Cache.c13.s6389
             }
      }; 
    this.requires.setExpr (ValueList.New (requires_expr));
    // The instance count may range from 0 to int.MaxValue, so the form may be absent or repeated
    // with no practical upper bound.
    this.minInstances.setExpr (ValueInt.New (  0));
    this.maxInstances.setExpr (ValueInt.New (int.MaxValue));
    // 59 slots: the 4 header sections at indices 0 to 3, 54 attributes at indices 4 to 57, and the
    // page at 58.
    subNode = new Section [59];

    // The header sections come first, so attributes start at index 4. Each attribute at subNode[i]
    // gets number i + 2; for example subNode[21], UppdateraKonton, is number 23, the slot buildRef
    // defaults to 1.
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    // Where a trailing 0 or 1 is given, it equals the default buildRef later sets for the same
    // number. For example, ConvertYear (13) is created with 1, and attr[13] defaults to 1 there.
    subNode[ 4]
      = new Attr( this, this
                            ,"_FormDep", 6,
                            Type.typeInt, 0);
    subNode[ 5]
      = new Attr( this, this
                            ,"_FormDepNotUnusedConstants", 7,
                            Type.typeInt, 0);
    subNode[ 6]
      = new Attr( this, this
                            ,"Enclosure", 8,
                            Type.typeEnclNo, 0);
    subNode[ 7]
      = new Attr( this, this
                            ,"MultNo", 9,
                            Type.typeInstanceNo, 0);
    subNode[ 8]
      = new Attr( this, this
                            ,"RootNo", 10,
                            Type.typeInstanceNo, 0);
    subNode[ 9]
      = new Attr( this, this
                            ,"Bilageklarmarkering", 11,
                            Type.typeBool, 0);
    subNode[10]
      = new Attr( this, this
                            ,"ConnectionState", 12,
                            Type.typeInt, 0);
    subNode[11]
      = new Attr( this, this
                            ,"ConvertYear", 13,
                            Type.typeBool, 1);
    subNode[12]
      = new Attr( this, this
                            ,"ConvertYearPostEval", 14,
                            Type.typeBool, 1);
    subNode[13]
      = new Attr( this, this
                            ,"ConvertPeriod", 15,
                            Type.typeBool, 1);
    // The four date attributes (numbers 16 to 19) get no trailing default. buildRef gives them
    // computed expressions instead.
    subNode[14]
      = new Attr( this, this
                            ,"RäkårStart", 16,
                            Type.typeDate);
    subNode[15]
      = new Attr( this, this
                            ,"RäkårSlut", 17,
                            Type.typeDate);
    subNode[16]
      = new Attr( this, this
                            ,"RäkårStartFöreg", 18,
                            Type.typeDate);
    subNode[17]
      = new Attr( this, this
                            ,"RäkårSlutFöreg", 19,
                            Type.typeDate);
    subNode[18]
      = new Attr( this, this
                            ,"HandläggareVersion", 20,
                            Type.typeInt, 0);
    subNode[19]
      = new Attr( this, this
                            ,"KontrolleradVersion", 21,
                            Type.typeInt, 0);
    subNode[20]
      = new Attr( this, this
                            ,"EnclosureDelimiter", 22,
                            Type.typeString);
    subNode[21]
      = new Attr( this, this
                            ,"UppdateraKonton", 23,
                            Type.typeBool, 1);
    // UppdateraKonton2 (24) has no trailing default. buildRef makes its expression read slot 23.
    subNode[22]
      = new Attr( this, this
                            ,"UppdateraKonton2", 24,
                            Type.typeBool);
    // Bas96 (25) has no trailing default. buildRef computes it through an external function.
    subNode[23]
      = new Attr( this, this
                            ,"Bas96", 25,
                            Type.typeBool);
    subNode[24]
      = new Attr( this, this
                            ,"ChartOfAccountsName", 26,
                            Type.typeString);
    subNode[25]
      = new Attr( this, this
                            ,"ChartOfAccountsType", 27,
                            Type.typeInt, 0);
    subNode[26]
      = new Attr( this, this
                            ,"ChartOfAccountsFile", 28,
                            Type.typeString);
    subNode[27]
      = new Attr( this, this
                            ,"CurrentSRUMall", 29,
                            Type.typeInt, 0);
    subNode[28]
      = new Attr( this, this
                            ,"DateFormatChanged", 30,
                            Type.typeBool, 0);
    subNode[29]
      = new Attr( this, this
                            ,"VerEndlessText", 31,
                            Type.typeBool, 0);
    // Numbers 32 to 57 form Desc/File string pairs, one pair per name. Each is created without a
    // default and gets valueString0 in buildRef.
    subNode[30]
      = new Attr( this, this
                            ,"CurrentYearSamlingDesc", 32,
                            Type.typeString);
    subNode[31]
      = new Attr( this, this
                            ,"CurrentYearSamlingFile", 33,
                            Type.typeString);
    subNode[32]
      = new Attr( this, this
                            ,"CurrentYearForsideDesc", 34,
                            Type.typeString);
    subNode[33]
      = new Attr( this, this
                            ,"CurrentYearForsideFile", 35,
                            Type.typeString);
    subNode[34]
      = new Attr( this, this
                            ,"CurrentYearBeretningDesc", 36,
                            Type.typeString);
    subNode[35]
      = new Attr( this, this
                            ,"CurrentYearBeretningFile", 37,
                            Type.typeString);
    subNode[36]
      = new Attr( this, this
                            ,"CurrentYearPrincipperDesc", 38,
                            Type.typeString);
    subNode[37]
      = new Attr( this, this
                            ,"CurrentYearPrincipperFile", 39,
                            Type.typeString);
    subNode[38]
      = new Attr( this, this
                            ,"CurrentYearNotesDesc", 40,
                            Type.typeString);
    subNode[39]
      = new Attr( this, this
                            ,"CurrentYearNotesFile", 41,
                            Type.typeString);
    subNode[40]
      = new Attr( this, this
                            ,"CurrentYearGodkDesc", 42,
                            Type.typeString);
    subNode[41]
      = new Attr( this, this
                            ,"CurrentYearGodkFile", 43,
                            Type.typeString);
    subNode[42]
      = new Attr( this, this
                            ,"CurrentYearRevDesc", 44,
                            Type.typeString);
    subNode[43]
      = new Attr( this, this
                            ,"CurrentYearRevFile", 45,
                            Type.typeString);
    subNode[44]
      = new Attr( this, this
                            ,"CurrentYearStamoplDesc", 46,
                            Type.typeString);
    subNode[45]
      = new Attr( this, this
                            ,"CurrentYearStamoplFile", 47,
                            Type.typeString);
    subNode[46]
      = new Attr( this, this
                            ,"CurrentYearBeretDesc", 48,
                            Type.typeString);
    subNode[47]
      = new Attr( this, this
                            ,"CurrentYearBeretFile", 49,
                            Type.typeString);
    subNode[48]
      = new Attr( this, this
                            ,"CurrentYearHovedDesc", 50,
                            Type.typeString);
    subNode[49]
      = new Attr( this, this
                            ,"CurrentYearHovedFile", 51,
                            Type.typeString);
    subNode[50]
      = new Attr( this, this
                            ,"CurrentYearResultatDesc", 52,
                            Type.typeString);
    subNode[51]
      = new Attr( this, this
                            ,"CurrentYearResultatFile", 53,
                            Type.typeString);
    subNode[52]
      = new Attr( this, this
                            ,"CurrentYearBalanceDesc", 54,
                            Type.typeString);
    subNode[53]
      = new Attr( this, this
                            ,"CurrentYearBalanceFile", 55,
                            Type.typeString);
    subNode[54]
      = new Attr( this, this
                            ,"CurrentYearSuppBeretningDesc", 56,
                            Type.typeString);
    subNode[55]
      = new Attr( this, this
                            ,"CurrentYearSuppBeretningFile", 57,
                            Type.typeString);
    // ChildList and TabCaption share the type Cache.c1.t110. buildRef gives 58 no value and 59 a
    // one-item list.
    subNode[56]
      = new Attr( this, this
                            ,"ChildList", 58,
                            Cache.c1.t110);
    subNode[57]
      = new Attr( this, this
                            ,"TabCaption", 59,
                            Cache.c1.t110);
    // The page is the only child here that is not an Attr. Its number is 60, and buildRef assigns
    // no expression to attr[60].
    subNode[58]
      = new Page__BSTAMDATA__sid1( this, this
                            ,"sid1", 60);

                // These casts use fixed subNode indices. Inserting or reordering children above
                // would make the fields point at different attributes, so the indices must move
                // together with the layout.
                __FormDep =
(Attr) subNode[4];
                __FormDepNotUnusedConstants =
(Attr) subNode[5];
                _Enclosure =
(Attr) subNode[6];
                _MultNo =
(Attr) subNode[7];
                _RootNo =
(Attr) subNode[8];
                _ChildList =
(Attr) subNode[56];

  }

    /// <summary>
    /// Resolves references for the form and its children, then assigns an expression or default to
    /// each attribute slot 6 to 59. It also gives slots 6, 7 and 23 their observer lists.
    /// </summary>
    public override void buildRef() {

      // These locals hide the instance fields and come from formRoot. When formRoot is not this
      // instance, the indices below address the root's tables rather than the arrays this
      // constructor allocated.
      Attr[] attr = formRoot.attr; 
      Section [] node = formRoot.node;

      // Builds the subNode lookup before the base and the children are resolved.
      initSubNodeHash();
      // Base resolution runs only while the flag is false, and this method does not set the flag
      // itself.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      // Runs after the base is resolved and before any child is resolved.
      initSharedExpr ();
      // Every child, including the four header sections and the page, is resolved before any
      // expression below is assigned.
      for (int i=0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }

      // _FormDep (slot 6) starts at 0, matching the trailing 0 it was created with.
      attr[  6].setExpr (
                 0
                    ); // DefaultValue
      // Observer list for slot 6, ordered from 387 downward. It covers every slot from 59 down to
      // 7 but skips 60, the page. Above 60 it lists mostly odd slots up to 387, none of which this
      // class's constructor creates.
      attr[  6].
        setObserver(
                    new AttrRef [] {
     attr[387]
    ,attr[385]
    ,attr[383]
    ,attr[381]
    ,attr[379]
    ,attr[377]
    ,attr[375]
    ,attr[373]
    ,attr[371]
    ,attr[369]
    ,attr[367]
    ,attr[365]
    ,attr[363]
    ,attr[361]
    ,attr[359]
    ,attr[357]
    ,attr[355]
    ,attr[353]
    ,attr[351]
    ,attr[349]
    ,attr[347]
    ,attr[345]
    ,attr[343]
    ,attr[341]
    ,attr[339]
    ,attr[337]
    ,attr[335]
    ,attr[333]
    ,attr[331]
    ,attr[329]
    ,attr[327]
    ,attr[325]
    ,attr[323]
    ,attr[321]
    ,attr[319]
    ,attr[317]
    ,attr[315]
    ,attr[313]
    ,attr[311]
    ,attr[309]
    ,attr[307]
    ,attr[305]
    ,attr[303]
    ,attr[301]
    ,attr[299]
    ,attr[297]
    ,attr[295]
    ,attr[293]
    ,attr[291]
    ,attr[289]
    ,attr[287]
    ,attr[285]
    ,attr[283]
    ,attr[281]
    ,attr[279]
    ,attr[277]
    ,attr[276]
    ,attr[274]
    ,attr[272]
    ,attr[271]
    ,attr[269]
    ,attr[267]
    ,attr[265]
    ,attr[263]
    ,attr[261]
    ,attr[259]
    ,attr[257]
    ,attr[255]
    ,attr[253]
    ,attr[251]
    ,attr[249]
    ,attr[247]
    ,attr[245]
    ,attr[243]
    ,attr[241]
    ,attr[239]
    ,attr[237]
    ,attr[235]
    ,attr[233]
    ,attr[231]
    ,attr[229]
    ,attr[227]
    ,attr[225]
    ,attr[223]
    ,attr[221]
    ,attr[219]
    ,attr[217]
    ,attr[215]
    ,attr[213]
    ,attr[211]
    ,attr[209]
    ,attr[207]
    ,attr[205]
    ,attr[203]
    ,attr[201]
    ,attr[199]
    ,attr[197]
    ,attr[195]
    ,attr[193]
    ,attr[191]
    ,attr[189]
    ,attr[187]
    ,attr[185]
    ,attr[183]
    ,attr[181]
    ,attr[179]
    ,attr[177]
    ,attr[175]
    ,attr[173]
    ,attr[171]
    ,attr[169]
    ,attr[167]
    ,attr[165]
    ,attr[163]
    ,attr[161]
    ,attr[159]
    ,attr[157]
    ,attr[155]
    ,attr[153]
    ,attr[151]
    ,attr[149]
    ,attr[147]
    ,attr[145]
    ,attr[143]
    ,attr[141]
    ,attr[139]
    ,attr[137]
    ,attr[135]
    ,attr[133]
    ,attr[131]
    ,attr[129]
    ,attr[127]
    ,attr[125]
    ,attr[123]
    ,attr[121]
    ,attr[119]
    ,attr[117]
    ,attr[115]
    ,attr[113]
    ,attr[111]
    ,attr[109]
    ,attr[107]
    ,attr[105]
    ,attr[103]
    ,attr[101]
    ,attr[99]
    ,attr[97]
    ,attr[95]
    ,attr[93]
    ,attr[91]
    ,attr[89]
    ,attr[87]
    ,attr[85]
    ,attr[83]
    ,attr[81]
    ,attr[79]
    ,attr[78]
    ,attr[77]
    ,attr[76]
    ,attr[74]
    ,attr[73]
    ,attr[71]
    ,attr[69]
    ,attr[68]
    ,attr[67]
    ,attr[66]
    ,attr[65]
    ,attr[64]
    ,attr[63]
    ,attr[62]
    ,attr[61]
    ,attr[59]
    ,attr[58]
    ,attr[57]
    ,attr[56]
    ,attr[55]
    ,attr[54]
    ,attr[53]
    ,attr[52]
    ,attr[51]
    ,attr[50]
    ,attr[49]
    ,attr[48]
    ,attr[47]
    ,attr[46]
    ,attr[45]
    ,attr[44]
    ,attr[43]
    ,attr[42]
    ,attr[41]
    ,attr[40]
    ,attr[39]
    ,attr[38]
    ,attr[37]
    ,attr[36]
    ,attr[35]
    ,attr[34]
    ,attr[33]
    ,attr[32]
    ,attr[31]
    ,attr[30]
    ,attr[29]
    ,attr[28]
    ,attr[27]
    ,attr[26]
    ,attr[25]
    ,attr[24]
    ,attr[23]
    ,attr[22]
    ,attr[21]
    ,attr[20]
    ,attr[19]
    ,attr[18]
    ,attr[17]
    ,attr[16]
    ,attr[15]
    ,attr[14]
    ,attr[13]
    ,attr[12]
    ,attr[11]
    ,attr[10]
    ,attr[9]
    ,attr[8]
    ,attr[7]
                    });   // Observer
      // _FormDepNotUnusedConstants (slot 7) starts at 0.
      attr[  7].setExpr (
                 0
                    ); // DefaultValue
      // Every index here is also in slot 6's list. The ones left out include 7 to 15, 20, 21, 27,
      // 29 to 31, 61, 62, 66, 76 to 78 and 277, so slot 7 has fewer observers than slot 6.
      attr[  7].
        setObserver(
                    new AttrRef [] {
     attr[387]
    ,attr[385]
    ,attr[383]
    ,attr[381]
    ,attr[379]
    ,attr[377]
    ,attr[375]
    ,attr[373]
    ,attr[371]
    ,attr[369]
    ,attr[367]
    ,attr[365]
    ,attr[363]
    ,attr[361]
    ,attr[359]
    ,attr[357]
    ,attr[355]
    ,attr[353]
    ,attr[351]
    ,attr[349]
    ,attr[347]
    ,attr[345]
    ,attr[343]
    ,attr[341]
    ,attr[339]
    ,attr[337]
    ,attr[335]
    ,attr[333]
    ,attr[331]
    ,attr[329]
    ,attr[327]
    ,attr[325]
    ,attr[323]
    ,attr[321]
    ,attr[319]
    ,attr[317]
    ,attr[315]
    ,attr[313]
    ,attr[311]
    ,attr[309]
    ,attr[307]
    ,attr[305]
    ,attr[303]
    ,attr[301]
    ,attr[299]
    ,attr[297]
    ,attr[295]
    ,attr[293]
    ,attr[291]
    ,attr[289]
    ,attr[287]
    ,attr[285]
    ,attr[283]
    ,attr[281]
    ,attr[279]
    ,attr[276]
    ,attr[274]
    ,attr[272]
    ,attr[271]
    ,attr[269]
    ,attr[267]
    ,attr[265]
    ,attr[263]
    ,attr[261]
    ,attr[259]
    ,attr[257]
    ,attr[255]
    ,attr[253]
    ,attr[251]
    ,attr[249]
    ,attr[247]
    ,attr[245]
    ,attr[243]
    ,attr[241]
    ,attr[239]
    ,attr[237]
    ,attr[235]
    ,attr[233]
    ,attr[231]
    ,attr[229]
    ,attr[227]
    ,attr[225]
    ,attr[223]
    ,attr[221]
    ,attr[219]
    ,attr[217]
    ,attr[215]
    ,attr[213]
    ,attr[211]
    ,attr[209]
    ,attr[207]
    ,attr[205]
    ,attr[203]
    ,attr[201]
    ,attr[199]
    ,attr[197]
    ,attr[195]
    ,attr[193]
    ,attr[191]
    ,attr[189]
    ,attr[187]
    ,attr[185]
    ,attr[183]
    ,attr[181]
    ,attr[179]
    ,attr[177]
    ,attr[175]
    ,attr[173]
    ,attr[171]
    ,attr[169]
    ,attr[167]
    ,attr[165]
    ,attr[163]
    ,attr[161]
    ,attr[159]
    ,attr[157]
    ,attr[155]
    ,attr[153]
    ,attr[151]
    ,attr[149]
    ,attr[147]
    ,attr[145]
    ,attr[143]
    ,attr[141]
    ,attr[139]
    ,attr[137]
    ,attr[135]
    ,attr[133]
    ,attr[131]
    ,attr[129]
    ,attr[127]
    ,attr[125]
    ,attr[123]
    ,attr[121]
    ,attr[119]
    ,attr[117]
    ,attr[115]
    ,attr[113]
    ,attr[111]
    ,attr[109]
    ,attr[107]
    ,attr[105]
    ,attr[103]
    ,attr[101]
    ,attr[99]
    ,attr[97]
    ,attr[95]
    ,attr[93]
    ,attr[91]
    ,attr[89]
    ,attr[87]
    ,attr[85]
    ,attr[83]
    ,attr[81]
    ,attr[79]
    ,attr[74]
    ,attr[73]
    ,attr[71]
    ,attr[69]
    ,attr[68]
    ,attr[67]
    ,attr[65]
    ,attr[64]
    ,attr[63]
    ,attr[59]
    ,attr[58]
    ,attr[57]
    ,attr[56]
    ,attr[55]
    ,attr[54]
    ,attr[53]
    ,attr[52]
    ,attr[51]
    ,attr[50]
    ,attr[49]
    ,attr[48]
    ,attr[47]
    ,attr[46]
    ,attr[45]
    ,attr[44]
    ,attr[43]
    ,attr[42]
    ,attr[41]
    ,attr[40]
    ,attr[39]
    ,attr[38]
    ,attr[37]
    ,attr[36]
    ,attr[35]
    ,attr[34]
    ,attr[33]
    ,attr[32]
    ,attr[28]
    ,attr[26]
    ,attr[25]
    ,attr[24]
    ,attr[23]
    ,attr[22]
    ,attr[19]
    ,attr[18]
    ,attr[17]
    ,attr[16]
                    });   // Observer
      // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState (slots 8 to 12) all
      // default to 0.
      attr[  8].setExpr (
                 0
                    ); // DefaultValue
      attr[  9].setExpr (
                 0
                    ); // DefaultValue
      attr[ 10].setExpr (
                 0
                    ); // DefaultValue
      attr[ 11].setExpr (
                 0
                    ); // DefaultValue
      attr[ 12].setExpr (
                 0
                    ); // DefaultValue
      // ConvertYear, ConvertYearPostEval and ConvertPeriod (slots 13 to 15) default to 1.
      attr[ 13].setExpr (
                 1
                    ); // DefaultValue
      attr[ 14].setExpr (
                 1
                    ); // DefaultValue
      attr[ 15].setExpr (
                 1
                    ); // DefaultValue
      // RäkårStart takes the head of a value read through an indexed reference with arguments 446,
      // 81 and 7 and index valueInt1. RäkårSlut uses the same shape with 83 in place of 81.
      attr[ 16].setExpr (
                 (Expr) new ExprHead 
               (new VariableAttr 
                (new AttrRefWithIndex (  446, 81, 7
                    , ValueInt.valueInt1))));
      attr[ 17].setExpr (
                 (Expr) new ExprHead 
               (new VariableAttr 
                (new AttrRefWithIndex (  446, 83, 7
                    , ValueInt.valueInt1))));
      // The previous-year pair wraps the same two references in ExprTail before ExprHead. Slot 18
      // therefore differs from slot 16, and slot 19 from slot 17, only by that tail step.
      attr[ 18].setExpr (
                 (Expr) new ExprHead 
              (new ExprTail 
               (new VariableAttr 
                (new AttrRefWithIndex (  446, 81, 7
                    , ValueInt.valueInt1)))));
      attr[ 19].setExpr (
                 (Expr) new ExprHead 
              (new ExprTail 
               (new VariableAttr 
                (new AttrRefWithIndex (  446, 83, 7
                    , ValueInt.valueInt1)))));
      // HandläggareVersion and KontrolleradVersion (slots 20 and 21) default to 0.
      attr[ 20].setExpr (
                 0
                    ); // DefaultValue
      attr[ 21].setExpr (
                 0
                    ); // DefaultValue
      // EnclosureDelimiter gets valueNothing, unlike the string slots below, which get
      // valueString0.
      attr[ 22].setExpr (
                 (Expr) ValueNothing.valueNothing
                    ); // DefaultValue
      // UppdateraKonton (slot 23) defaults to 1.
      attr[ 23].setExpr (
                 1
                    ); // DefaultValue
      // Slot 24 is the only observer of slot 23, and its expression reads slot 23.
      // UppdateraKonton2 therefore evaluates to whatever slot 23 holds, starting from 1.
      attr[ 23].
        setObserver(
     attr[ 24]
                    );   // Observer
      attr[ 24].setExpr (
                 (Expr) new VariableAttr 
                        ( attr[ 23] )
                    );
      // Bas96 is computed by the external function named IsChartOfAccount96, declared with a bool
      // result and one argument, the integer 1, with Cache.c1.ta14 as the last constructor
      // argument.
      attr[ 25].setExpr (
                 (Expr) new ExprExtFun 
                        ( "IsChartOfAccount96"
                        , Type.typeBool
                        , new Expr[] { 
             ValueInt.New(  1) ,
                        }
                        , Cache.c1.ta14
                        )
                    );
      // ChartOfAccountsName and ChartOfAccountsFile (slots 26 and 28) share valueString0.
      // ChartOfAccountsType (27), CurrentSRUMall (29), DateFormatChanged (30) and VerEndlessText
      // (31) default to 0.
      attr[ 26].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 27].setExpr (
                 0
                    ); // DefaultValue
      attr[ 28].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 29].setExpr (
                 0
                    ); // DefaultValue
      attr[ 30].setExpr (
                 0
                    ); // DefaultValue
      attr[ 31].setExpr (
                 0
                    ); // DefaultValue
      // Slots 32 to 57 are the Desc/File pairs. Each one defaults to valueString0, in the same
      // order the constructor created them.
      attr[ 32].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 33].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 34].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 35].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 36].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 37].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 38].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 39].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 40].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 41].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 42].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 43].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 44].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 45].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 46].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 47].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 48].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 49].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 50].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 51].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 52].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 53].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 54].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 55].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 56].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      attr[ 57].setExpr (
                 (Expr) ValueString.valueString0
                    ); // DefaultValue
      // ChildList (slot 58) gets valueNothing.
      attr[ 58].setExpr (
                 (Expr) ValueNothing.valueNothing
                    ); // DefaultValue
      // TabCaption (slot 59) gets a one-element list holding a cached value.
      attr[ 59].setExpr (
                 (Expr) new ExprList 
                    (  new Expr[]{
    Cache
                .c4.s1944
        }
          )
                    );
    }

    private void initSharedExpr() {
    }
}

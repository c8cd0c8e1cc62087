/*
 * Builds one form as a tree of sections and then wires rules and formulas onto that tree. The main
 * constructor allocates the shared node and attr tables, and it fills subNode with four constraint
 * sections, 136 attributes and six pages. buildRef runs after construction in a fixed order:
 * subnode hash, the base part once, shared expressions, every subnode's own buildRef, a "Set"
 * event handler, and then the defaults, formulas, restrictions and observer lists for attributes 6
 * to 141. Most of the formulas form an export chain. Ninety-one item tuples become one list that
 * attr[21] switches on or off. That list is checked into an error list, and when no error exists
 * it is turned into data lines framed by header lines and a trailing string.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form whose whole layout is fixed in code. Sections and attributes are created eagerly in the
/// constructor, and behaviour is attached later in buildRef.
/// </summary>
public class Form__BN3A: Form
{
   /// <summary>
   /// Chains to the main constructor with no root, no parent, no names and node number 1. The
   /// instance therefore stores itself at node[1] and keeps the names {"BN3A", "", ""} set there.
   /// </summary>
   public Form__BN3A() : this(null, null, (string[])null, 1) { 
   }

   /// <summary>
   /// Does not chain to the main constructor. Only the base class's parameterless constructor runs
   /// before the console line, so node, attr, subNode, name and the cached attribute fields stay as
   /// the base class leaves them.
   /// </summary>
   public Form__BN3A(int dummy) { 
      System.Console.WriteLine("Loading Form__BN3A");
   }

   /// <summary>
   /// The chained call runs the whole main constructor first, including its own name assignment.
   /// The one-element array set here then replaces {"BN3A", "", ""}, and a null name gives an array
   /// holding a single null.
   /// </summary>
   public Form__BN3A(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] {name};
   }

   /// <summary>
   /// Main constructor, which builds the complete section tree in one pass. The names handed to the
   /// base constructor are replaced a few lines further down.
   /// </summary>
   public Form__BN3A(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // Both tables have 670 slots, indices 0 to 669. buildRef reads attr up to attr[669] and the
      // last page takes number 639, so any new number has to stay below 670 unless these sizes
      // grow.
      node = new Section[670];
      attr = new Attr[670];
      // Registers the form under its own node number; the parameterless constructor makes that
      // slot 1.
      node[nodeNo] = this;
      initHeaderAttr();
      // Overrides whatever names the caller gave. Only the single-name overload replaces this
      // afterwards, because its body runs after this constructor returns.
      name = new string[] {"BN3A", "", ""};
      // The requirement is a list of one row holding one cached value. excludes is placed in
      // subNode below but is not set in this class.
      requires.setExpr(
        ValueList.New(new Value[][] {new Value[] {Cache.c1.s34}}));
      // Bounds 0 and int.MaxValue: the form may be absent, and its count has no practical upper
      // limit.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      // 146 slots: the 4 constraint sections in slots 0 to 3, 136 attributes in slots 4 to 139,
      // and 6 pages in slots 140 to 145.
      subNode = new Section[146];
      // Because the constraint sections sit in subNode, the loop in buildRef resolves them
      // together with the attributes and pages.
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // From here to slot 139, every attribute number equals its slot plus 2, which gives numbers
      // 6 to 141. buildRef fills attr[6] to attr[141] in step with these numbers: attr[12] gets 5
      // and attr[21] gets 1, the same trailing values given below to numbers 12 and 21. attr[49]
      // to attr[139] become the SruItem tuples, so change a number here only together with its
      // index there.
      subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
      subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
      subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
      subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
      // The trailing 5 is the same value buildRef assigns to attr[12].
      subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
      subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
      subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
      subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
      subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
      subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
      subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
      subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
      subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
      // The trailing 1 is the same default buildRef gives attr[21]. That value decides whether
      // attr[140] holds the item list and whether attr[43] can raise its error.
      subNode[19] = new Attr(this, this, "SruExport", 21, Type.typeBool, 1);
      subNode[20] = new Attr(this, this, "RennorioSubForms", 22, Cache.c1.t38);
      subNode[21] = new Attr(this, this, "RennorioParentForms", 23, Cache.c1.t38);
      subNode[22] = new Attr(this, this, "GfoSettings", 24, Type.typeInt);
      subNode[23] = new Attr(this, this, "PopupText", 25, Type.typeString);
      subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
      subNode[25] = new Attr(this, this, "MinBPF", 27, Type.typeInstanceNo, 0);
      subNode[26] = new Attr(this, this, "UnderlagNastaAr", 28, Type.typeCurrency);
      subNode[27] = new Attr(this, this, "PassivUtomlands", 29, Type.typeCurrency);
      subNode[28] = new Attr(this, this, "TvingandeMinskningExp", 30, Type.typeCurrency);
      subNode[29] = new Attr(this, this, "QModul", 31, Type.typeBool);
      subNode[30] = new Attr(this, this, "InrullatNystartUnderskott", 32, Type.typeCurrency);
      subNode[31] = new Attr(this, this, "UnderlagSpärrbelopp", 33, Type.typeCurrency);
      subNode[32] = new Attr(this, this, "OldValue_N3A_sid1_F17", 34, Type.typeCurrency);
      subNode[33] = new Attr(this, this, "OldValue_N3A_sid1_F24", 35, Type.typeCurrency);
      subNode[34] = new Attr(this, this, "OldValue_N3A_sid1_F52", 36, Type.typeCurrency);
      subNode[35] = new Attr(this, this, "OldValue_N3A_sid1_F56", 37, Type.typeCurrency);
      subNode[36] = new Attr(this, this, "OldValue_N3A_sid1_F66", 38, Type.typeCurrency);
      subNode[37] = new Attr(this, this, "OldValue_N3A_sid3_F42", 39, Type.typeCurrency);
      subNode[38] = new Attr(this, this, "InkomstN3AFöregåendeÅr", 40, Type.typeBool);
      subNode[39] = new Attr(this, this, "AvslutatRÅ_N3A", 41, Type.typeBool);
      // buildRef gives this a cached string. It becomes the second element of every error tuple
      // and part of the first header line.
      subNode[40] = new Attr(this, this, "SruFormId", 42, Type.typeString);
      // Holds at most one error tuple. Together with SruFormatErrors (45) it is concatenated into
      // SruErrMsg (46), and any entry there leaves SruDataList (47) without a value.
      subNode[41] = new Attr(this, this, "SruErrors", 43, Cache.c1.t196);
      // Four header strings, which SruData (48) places in front of the data lines.
      subNode[42] = new Attr(this, this, "SruHeader", 44, Cache.c1.t38);
      subNode[43] = new Attr(this, this, "SruFormatErrors", 45, Cache.c1.t196);
      subNode[44] = new Attr(this, this, "SruErrMsg", 46, Cache.c1.t196);
      // Joined from SruHeader, the data lines of SruDataList and one trailing string, but only
      // when SruDataList is non-empty.
      subNode[45] = new Attr(this, this, "SruDataList", 47, Cache.c1.t38);
      subNode[46] = new Attr(this, this, "SruData", 48, Cache.c1.t38);
      // Items 49 to 139, 91 attributes in an unbroken block. buildRef gives each one a tuple and
      // then gathers them with a loop over exactly this range. A new item therefore has to keep
      // the block contiguous and cannot take number 140, which SruDataTuple uses.
      subNode[47] = new Attr(this, this, "SruItem6500", 49, Cache.c1.t198);
      subNode[48] = new Attr(this, this, "SruItem6501", 50, Cache.c1.t198);
      subNode[49] = new Attr(this, this, "SruItem6502", 51, Cache.c1.t198);
      subNode[50] = new Attr(this, this, "SruItem6503", 52, Cache.c1.t198);
      subNode[51] = new Attr(this, this, "SruItem6504", 53, Cache.c1.t198);
      subNode[52] = new Attr(this, this, "SruItem6505", 54, Cache.c1.t198);
      subNode[53] = new Attr(this, this, "SruItem6506", 55, Cache.c1.t198);
      subNode[54] = new Attr(this, this, "SruItem6509", 56, Cache.c1.t198);
      subNode[55] = new Attr(this, this, "SruItem6510", 57, Cache.c1.t198);
      subNode[56] = new Attr(this, this, "SruItem6513", 58, Cache.c1.t198);
      subNode[57] = new Attr(this, this, "SruItem6514", 59, Cache.c1.t198);
      subNode[58] = new Attr(this, this, "SruItem6516", 60, Cache.c1.t198);
      subNode[59] = new Attr(this, this, "SruItem6520", 61, Cache.c1.t198);
      subNode[60] = new Attr(this, this, "SruItem6521", 62, Cache.c1.t198);
      subNode[61] = new Attr(this, this, "SruItem6522", 63, Cache.c1.t198);
      subNode[62] = new Attr(this, this, "SruItem6530", 64, Cache.c1.t198);
      subNode[63] = new Attr(this, this, "SruItem6531", 65, Cache.c1.t198);
      subNode[64] = new Attr(this, this, "SruItem6532", 66, Cache.c1.t198);
      subNode[65] = new Attr(this, this, "SruItem6533", 67, Cache.c1.t198);
      subNode[66] = new Attr(this, this, "SruItem6534", 68, Cache.c1.t198);
      subNode[67] = new Attr(this, this, "SruItem6535", 69, Cache.c1.t198);
      subNode[68] = new Attr(this, this, "SruItem6536", 70, Cache.c1.t198);
      subNode[69] = new Attr(this, this, "SruItem6537", 71, Cache.c1.t198);
      subNode[70] = new Attr(this, this, "SruItem6540", 72, Cache.c1.t198);
      subNode[71] = new Attr(this, this, "SruItem6541", 73, Cache.c1.t198);
      subNode[72] = new Attr(this, this, "SruItem6542", 74, Cache.c1.t198);
      subNode[73] = new Attr(this, this, "SruItem6543", 75, Cache.c1.t198);
      subNode[74] = new Attr(this, this, "SruItem6550", 76, Cache.c1.t198);
      subNode[75] = new Attr(this, this, "SruItem6551", 77, Cache.c1.t198);
      subNode[76] = new Attr(this, this, "SruItem6552", 78, Cache.c1.t198);
      subNode[77] = new Attr(this, this, "SruItem6553", 79, Cache.c1.t198);
      subNode[78] = new Attr(this, this, "SruItem6560", 80, Cache.c1.t198);
      subNode[79] = new Attr(this, this, "SruItem6561", 81, Cache.c1.t198);
      subNode[80] = new Attr(this, this, "SruItem6562", 82, Cache.c1.t198);
      subNode[81] = new Attr(this, this, "SruItem6570", 83, Cache.c1.t198);
      subNode[82] = new Attr(this, this, "SruItem6571", 84, Cache.c1.t198);
      subNode[83] = new Attr(this, this, "SruItem6572", 85, Cache.c1.t198);
      subNode[84] = new Attr(this, this, "SruItem6573", 86, Cache.c1.t198);
      subNode[85] = new Attr(this, this, "SruItem6574", 87, Cache.c1.t198);
      subNode[86] = new Attr(this, this, "SruItem6575", 88, Cache.c1.t198);
      subNode[87] = new Attr(this, this, "SruItem6576", 89, Cache.c1.t198);
      subNode[88] = new Attr(this, this, "SruItem6577", 90, Cache.c1.t198);
      subNode[89] = new Attr(this, this, "SruItem6580", 91, Cache.c1.t198);
      subNode[90] = new Attr(this, this, "SruItem6590", 92, Cache.c1.t198);
      subNode[91] = new Attr(this, this, "SruItem6591", 93, Cache.c1.t198);
      subNode[92] = new Attr(this, this, "SruItem6599", 94, Cache.c1.t198);
      subNode[93] = new Attr(this, this, "SruItem6600", 95, Cache.c1.t198);
      subNode[94] = new Attr(this, this, "SruItem6601", 96, Cache.c1.t198);
      subNode[95] = new Attr(this, this, "SruItem6602", 97, Cache.c1.t198);
      subNode[96] = new Attr(this, this, "SruItem6603", 98, Cache.c1.t198);
      subNode[97] = new Attr(this, this, "SruItem6604", 99, Cache.c1.t198);
      subNode[98] = new Attr(this, this, "SruItem6605", 100, Cache.c1.t198);
      subNode[99] = new Attr(this, this, "SruItem6606", 101, Cache.c1.t198);
      subNode[100] = new Attr(this, this, "SruItem6609", 102, Cache.c1.t198);
      subNode[101] = new Attr(this, this, "SruItem6610", 103, Cache.c1.t198);
      subNode[102] = new Attr(this, this, "SruItem6611", 104, Cache.c1.t198);
      subNode[103] = new Attr(this, this, "SruItem6612", 105, Cache.c1.t198);
      subNode[104] = new Attr(this, this, "SruItem6613", 106, Cache.c1.t198);
      subNode[105] = new Attr(this, this, "SruItem6614", 107, Cache.c1.t198);
      subNode[106] = new Attr(this, this, "SruItem6615", 108, Cache.c1.t198);
      subNode[107] = new Attr(this, this, "SruItem6620", 109, Cache.c1.t198);
      subNode[108] = new Attr(this, this, "SruItem6621", 110, Cache.c1.t198);
      subNode[109] = new Attr(this, this, "SruItem6630", 111, Cache.c1.t198);
      subNode[110] = new Attr(this, this, "SruItem6631", 112, Cache.c1.t198);
      subNode[111] = new Attr(this, this, "SruItem6632", 113, Cache.c1.t198);
      subNode[112] = new Attr(this, this, "SruItem6633", 114, Cache.c1.t198);
      subNode[113] = new Attr(this, this, "SruItem6634", 115, Cache.c1.t198);
      subNode[114] = new Attr(this, this, "SruItem6635", 116, Cache.c1.t198);
      subNode[115] = new Attr(this, this, "SruItem6640", 117, Cache.c1.t198);
      subNode[116] = new Attr(this, this, "SruItem6641", 118, Cache.c1.t198);
      subNode[117] = new Attr(this, this, "SruItem6642", 119, Cache.c1.t198);
      subNode[118] = new Attr(this, this, "SruItem6650", 120, Cache.c1.t198);
      subNode[119] = new Attr(this, this, "SruItem6654", 121, Cache.c1.t198);
      subNode[120] = new Attr(this, this, "SruItem6660", 122, Cache.c1.t198);
      subNode[121] = new Attr(this, this, "SruItem6661", 123, Cache.c1.t198);
      subNode[122] = new Attr(this, this, "SruItem6670", 124, Cache.c1.t198);
      subNode[123] = new Attr(this, this, "SruItem6671", 125, Cache.c1.t198);
      subNode[124] = new Attr(this, this, "SruItem6672", 126, Cache.c1.t198);
      subNode[125] = new Attr(this, this, "SruItem6673", 127, Cache.c1.t198);
      subNode[126] = new Attr(this, this, "SruItem6674", 128, Cache.c1.t198);
      subNode[127] = new Attr(this, this, "SruItem6675", 129, Cache.c1.t198);
      subNode[128] = new Attr(this, this, "SruItem6676", 130, Cache.c1.t198);
      subNode[129] = new Attr(this, this, "SruItem6677", 131, Cache.c1.t198);
      subNode[130] = new Attr(this, this, "SruItem6680", 132, Cache.c1.t198);
      subNode[131] = new Attr(this, this, "SruItem6691", 133, Cache.c1.t198);
      subNode[132] = new Attr(this, this, "SruItem7011", 134, Cache.c1.t198);
      subNode[133] = new Attr(this, this, "SruItem7012", 135, Cache.c1.t198);
      subNode[134] = new Attr(this, this, "SruItem7021", 136, Cache.c1.t198);
      subNode[135] = new Attr(this, this, "SruItem7030", 137, Cache.c1.t198);
      subNode[136] = new Attr(this, this, "SruItem7050", 138, Cache.c1.t198);
      subNode[137] = new Attr(this, this, "SruItem8081", 139, Cache.c1.t198);
      // Receives the list of all 91 item tuples, in number order, when attr[21] is true, and
      // nothing otherwise.
      subNode[138] = new Attr(this, this, "SruDataTuple", 140, Cache.c1.t199);
      // buildRef gives it six strings, the same count as the pages created next.
      subNode[139] = new Attr(this, this, "TabCaption", 141, Cache.c1.t38);
      // Page numbers rise from 142 to 639 in uneven steps, unlike the consecutive attribute
      // numbers 6 to 141 above.
      subNode[140] = new Page__BN3A__sid1(this, this, "sid1", 142);
      subNode[141] = new Page__BN3A__sid2(this, this, "sid2", 391);
      subNode[142] = new Page__BN3A__sid3(this, this, "sid3", 505);
      subNode[143] = new Page__BN3A__sid4(this, this, "sid4", 582);
      subNode[144] = new Page__BN3A__sid5(this, this, "sid5", 590);
      subNode[145] = new Page__BN3A__sid6(this, this, "sid6", 639);
      // Typed shortcuts into subNode. The indices are slots, not attribute numbers; for example,
      // slot 24 holds Enclosure, whose number is 26. Inserting a subnode before any of these slots
      // shifts which section each cast picks up.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _MultNo = (Attr)subNode[6];
      _RootNo = (Attr)subNode[7];
      _ChildList = (Attr)subNode[18];
      _Enclosure = (Attr)subNode[24];
   }

   /// <summary>
   /// Attaches behaviour after construction. Subnodes are resolved first; then the event handler
   /// and the expressions, restrictions and observers of attributes 6 to 141 are set in the written
   /// order. Observer lists are given as arrays of AttrRef, and plain attr entries are used
   /// directly in them.
   /// </summary>
   public override void buildRef()
   {
      // These locals hide the fields of the same name. Every attr[...] below therefore indexes the
      // root form's table, reached through formRoot, rather than reading this.attr directly.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The base part runs only while buildRef_hasBeenCalled is false. Every step after it runs on
      // each call, so a repeated call builds a new eventHandler array and calls setExpr and
      // setObserver again.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      // Has an empty body in this class, so this call adds nothing before the subnodes are
      // resolved.
      initSharedExpr();
      // All 146 subnodes, pages included, are resolved before any formula below is attached.
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      // One handler, named "Set", taking one int, which the body reads as VariableLocal(0). When
      // that argument equals Cache.c20.i9897, attr[515] is split by sign. Zero or above is copied
      // to attr[443] and attr[441] is set to 0. A value holding nothing sets both to 0. Below
      // zero, attr[441] gets FunUserDef.Abs_450 of it and attr[443] gets 0. Any other argument, or
      // a value that passes none of the tests, runs Cache.c1.ea33. Example: attr[515] = 300 gives
      // 443 = 300 and 441 = 0; zero takes the first branch because the >= test comes first.
      eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, 
               new Expr[] {
            new ExprIf(
             new ExprEqqInt(new VariableLocal(0), Cache.c20.i9897), 
                  new ActionList(new Expr[] { new ExprIf(new ExprGeDouble(new VariableAttr(attr[515]), ValueInt.valueInt0), new ActionList(new Expr[] { 
    new ActionAssign(attr[443], new VariableAttr(attr[515]), false), new ActionAssign(attr[441], ValueInt.New(0), true)}), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[515]))), 
    new ActionList(new Expr[] { new ActionAssign(attr[441], ValueInt.New(0), true), new ActionAssign(attr[443], ValueInt.New(0), true)}), new ActionList(new Expr[] { new ExprIf(new ExprLtDouble(new VariableAttr(attr[515]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[441], new ExprFun(FunUserDef.Abs_450, new Expr[] { 
    new VariableAttr(attr[515])}), false), new ActionAssign(attr[443], ValueInt.New(0), true)}), 
                     new ActionList(Cache.c1.ea33))}))}))}),  
                 new ActionList(Cache.c1.ea33))})};
      // _FormDep starts at 0. Its observer list names most attributes from 669 down to 7, and it
      // is longer than attr[7]'s list, which leaves out entries such as attr[9], attr[12],
      // attr[143] and attr[144].
      attr[6].setExpr(0);
      attr[6].setObserver(new AttrRef[] {attr[669], attr[667], attr[665], attr[664], attr[662], attr[660], 
         attr[658], attr[656], attr[654], attr[653], attr[651], 
         attr[650], attr[649], attr[646], attr[645], attr[644], attr[643], attr[642], attr[641], 
         attr[640], attr[638], attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], 
         attr[624], attr[622], attr[620], attr[618], attr[616], attr[614], attr[612], attr[610], 
         attr[608], attr[606], attr[604], attr[603], attr[601], attr[599], attr[597], attr[596], attr[595], 
         attr[594], attr[593], attr[592], attr[591], attr[589], attr[588], attr[587], attr[586], attr[585], 
         attr[584], attr[583], attr[581], attr[579], attr[577], attr[575], attr[573], attr[571], 
         attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], 
         attr[553], attr[551], attr[549], attr[547], attr[545], attr[543], attr[541], attr[539], 
         attr[537], attr[535], attr[533], attr[532], attr[530], attr[528], attr[527], attr[525], 
         attr[523], attr[521], attr[520], attr[518], attr[516], attr[515], attr[512], attr[511], 
         attr[510], attr[509], attr[508], attr[507], attr[506], attr[504], attr[502], attr[500], attr[498], 
         attr[496], attr[494], attr[492], attr[490], attr[488], attr[486], attr[484], attr[482], 
         attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], 
         attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], 
         attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], 
         attr[434], attr[431], attr[429], attr[427], attr[425], attr[423], attr[420], attr[418], 
         attr[416], attr[413], attr[411], attr[408], attr[406], attr[403], attr[401], attr[398], 
         attr[397], attr[396], attr[395], attr[394], attr[393], attr[392], attr[390], attr[389], 
         attr[387], attr[386], attr[384], attr[383], attr[381], attr[379], attr[377], attr[375], 
         attr[373], attr[371], attr[369], attr[368], attr[366], attr[364], attr[363], attr[362], 
         attr[360], attr[358], attr[356], attr[354], attr[352], attr[351], attr[349], attr[347],
          attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], 
         attr[329], attr[327], attr[325], attr[323], attr[322], attr[320], attr[318], attr[316], 
         attr[314], attr[312], attr[310], attr[309], attr[307], attr[305], attr[303], attr[301], 
         attr[299], attr[297], attr[296], attr[293], attr[291], attr[290], attr[289], attr[286], 
         attr[285], attr[284], attr[283], attr[282], attr[280], attr[279], attr[277], attr[276], 
         attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[260], attr[259], 
         attr[257], attr[254], attr[252], attr[250], attr[248], attr[246], attr[245], attr[242], 
         attr[240], attr[238], attr[235], attr[233], attr[230], attr[229], attr[226], attr[225], 
         attr[222], attr[219], attr[218], attr[217], attr[216], attr[215], attr[212], attr[211],
          attr[210], attr[208], attr[207], attr[206], attr[203], attr[201], attr[199], attr[197],
          attr[194], attr[192], attr[189], attr[188], attr[186], attr[185], attr[184], 
         attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], 
         attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[168], attr[166], 
         attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[156],
          attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[149], attr[148],
          attr[147], attr[146], attr[145], attr[144], attr[143], attr[141], attr[140], attr[139], 
         attr[138], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], 
         attr[130], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123],
          attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115],
          attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107],
          attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[99],
          attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], 
         attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81],
          attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72],
          attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63],
          attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], 
         attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45],
          attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], 
         attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], 
         attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], 
         attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9],
          attr[8], attr[7]});
      // The second flag also starts at 0. Its observer list is a subset of attr[6]'s list and ends
      // at attr[8], so changes to it are not passed on to attr[7] itself.
      attr[7].setExpr(0);
      attr[7].setObserver(new AttrRef[] {attr[669], attr[667], attr[665], attr[664], attr[662], attr[660],
         attr[658], attr[656], attr[654], attr[653], attr[651], 
         attr[650], attr[649], attr[646], attr[644], attr[643], attr[642], attr[638], 
         attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[622], 
         attr[620], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608], attr[606], 
         attr[604], attr[603], attr[601], attr[599], attr[597], attr[595], attr[594], attr[593], 
         attr[589], attr[587], attr[586], attr[585], attr[581], attr[579], attr[577], attr[575], 
         attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], 
         attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[543], 
         attr[541], attr[539], attr[537], attr[535], attr[533], attr[532], attr[530], attr[528], 
         attr[527], attr[525], attr[523], attr[521], attr[520], attr[518], attr[515], 
         attr[512], attr[510], attr[509], attr[508], attr[504], attr[502], attr[500], attr[498], 
         attr[496], attr[494], attr[492], attr[490], attr[488], attr[486], attr[484], attr[482], 
         attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[465], 
         attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], 
         attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], 
         attr[434], attr[431], attr[429], attr[427], attr[425], attr[423], attr[420], attr[418],
          attr[416], attr[413], attr[411], attr[408], attr[406], attr[403], attr[401], attr[398], 
         attr[396], attr[395], attr[394], attr[390], attr[389], attr[387], attr[386], attr[384], 
         attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], 
         attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], 
         attr[354], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], 
         attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], 
         attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[309], 
         attr[307], attr[305], attr[303], attr[301], attr[299], attr[296], attr[293], 
         attr[291], attr[289], attr[286], attr[285], attr[284], attr[282], attr[280], attr[279], 
         attr[277], attr[276], attr[273], attr[271], attr[269], attr[267], attr[265], 
         attr[263], attr[260], attr[259], attr[257], attr[254], attr[252], attr[250], attr[248],
          attr[245], attr[242], attr[240], attr[238], attr[235], attr[233], attr[230], attr[229],
          attr[226], attr[225], attr[222], attr[219], attr[218], attr[217], attr[215], attr[212],
          attr[211], attr[210], attr[208], attr[207], attr[206], attr[203], attr[201], attr[199],
          attr[197], attr[194], attr[192], attr[189], attr[188], attr[186], attr[185], attr[184], 
         attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], 
         attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[168], attr[166], 
         attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[156],
          attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[149], attr[147],
          attr[146], attr[145], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136],
          attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], 
         attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], 
         attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112],
          attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], 
         attr[103], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], 
         attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86],
          attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77],
          attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68],
          attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], 
         attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50],
          attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], 
         attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], 
         attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23],
          attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14],
          attr[13], attr[11], attr[10], attr[8]});
      // MultNo starts at 0. Its observers mix local attributes with AttrRefWithSelection entries,
      // most ending in 2, 1. attr[8] is read by attr[11]'s restriction, by the tuples of attr[43]
      // and attr[45], and by the last line of attr[44].
      attr[8].setExpr(0);
      attr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(166, 268, 2, 1), attr[44], attr[45], attr[43], 
         new AttrRefWithSelection(0, 6368, 2, 1), new AttrRefWithSelection(0, 5576, 2, 1), 
         new AttrRefWithSelection(0, 5564, 2, 1), new AttrRefWithSelection(0, 5540, 2, 1), 
         new AttrRefWithSelection(0, 5528, 2, 1), new AttrRefWithSelection(0, 5504, 2, 1), 
         new AttrRefWithSelection(0, 5492, 2, 1), new AttrRefWithSelection(0, 5480, 2, 1),
          new AttrRefWithSelection(0, 5468, 2, 1), new AttrRefWithSelection(0, 5456, 2, 1), 
         new AttrRefWithSelection(0, 5396, 2, 1), new AttrRefWithSelection(0, 5444, 2, 1), 
         new AttrRefWithSelection(0, 5432, 2, 1), new AttrRefWithSelection(0, 5420, 2, 1), 
         new AttrRefWithSelection(0, 5348, 2, 1), new AttrRefWithSelection(0, 5264, 2, 1), 
         new AttrRefWithSelection(0, 5516, 2, 1), new AttrRefWithSelection(0, 5384, 2, 1), 
         new AttrRefWithSelection(0, 5372, 2, 1), new AttrRefWithSelection(0, 5360, 2, 1), 
         new AttrRefWithSelection(0, 5288, 2, 1), new AttrRefWithSelection(0, 5276, 2, 1), 
         new AttrRefWithSelection(0, 5228, 2, 1), new AttrRefWithSelection(0, 5336, 2, 1), 
         new AttrRefWithSelection(0, 5324, 2, 1), new AttrRefWithSelection(0, 5180, 2, 1),
          new AttrRefWithSelection(0, 5312, 2, 1), new AttrRefWithSelection(0, 5300, 2, 1),
          new AttrRefWithSelection(0, 5624, 2, 1), new AttrRefWithSelection(0, 5612, 2, 1), 
         new AttrRefWithSelection(0, 5600, 2, 1), new AttrRefWithSelection(0, 5588, 2, 1),
          new AttrRefWithSelection(0, 5552, 2, 1), new AttrRefWithSelection(0, 5216, 2, 1), 
         new AttrRefWithSelection(0, 5204, 2, 1), new AttrRefWithSelection(0, 5192, 2, 1), 
         new AttrRefWithSelection(0, 5168, 2, 1), new AttrRefWithSelection(0, 5156, 2, 1), 
         new AttrRefWithSelection(0, 5144, 2, 1), new AttrRefWithSelection(0, 5132, 2, 1),
          new AttrRefWithSelection(0, 5636, 2, 1), new AttrRefWithSelection(0, 2420, 2, 1),
          new AttrRefWithSelection(0, 779, 2, 1), attr[425], new AttrRefWithSelection(197, 425, 2, 1),
          new AttrRefWithSelection(120, 25, 2, 1)});
      // RootNo also starts at 0 and gets no observers here.
      attr[9].setExpr(0);
      // TransferOnWarnings starts as an empty list.
      attr[10].setExpr(new ExprList(new Expr[] { }));
      // OriginalMajorVersion starts as a cached string value.
      attr[11].setExpr(Cache.c1.s39);
      // The restriction holds a condition, that attr[11] is not locked, and three actions. The
      // first two set attr[11] and attr[12] to 1. The third sends "evCreateForm", with no
      // arguments, through attr[11], but only when MultNo (attr[8]) is above 0; at 0 or below it
      // runs Cache.c1.ea33 instead.
      attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] {new ActionAssign(attr[11], ValueInt.New(1), true)
         , new ActionAssign(attr[12], ValueInt.New(1), true) 
         , new ExprIf(new ExprGtInt( new VariableAttr(attr[8]), ValueInt.valueInt0),
         new ActionList(new Expr[] {new ActionSend(attr[11], "evCreateForm", new Expr[] { })}),
         new ActionList(Cache.c1.ea33))}));
      // Default 5, the same value passed as the trailing constructor argument for number 12.
      attr[12].setExpr(5);
      // Attributes 13 to 19 (the note, QA and finished fields) all start with no value.
      attr[13].setExpr(ValueNothing.valueNothing);
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(ValueNothing.valueNothing);
      attr[16].setExpr(ValueNothing.valueNothing);
      attr[17].setExpr(ValueNothing.valueNothing);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(ValueNothing.valueNothing);
      // ChildList starts as a one-element list of a cached string.
      attr[20].setExpr(new ExprList(new Expr[] {Cache.c20.s9908}));
      // SruExport defaults to 1. attr[140] and attr[43] observe it because both test it: attr[140]
      // yields nothing when it is false, and attr[43] can raise its error only when it is true.
      attr[21].setExpr(1);
      attr[21].setObserver(new AttrRef[] {attr[140], attr[43]});
      // Two lists of cached strings, three entries for RennorioSubForms and one for
      // RennorioParentForms.
      attr[22].setExpr(new ExprList(new Expr[] {Cache.c2.s741, Cache.c13.s6463, Cache.c20.s9831}));
      attr[23].setExpr(new ExprList(new Expr[] {Cache.c1.s337}));
      attr[24].setExpr(ValueNothing.valueNothing);
      // GfoSettings and Enclosure are plain copies of attr[303] and attr[379].
      attr[25].setExpr(new VariableAttr(attr[303]));
      attr[26].setExpr(new VariableAttr(attr[379]));
      attr[26].setObserver(new AttrRef[] { new AttrRefWithSelection(150, 792, 2, 1), 
         new AttrRefWithSelection(197, 260, 2, 1), 
         new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(133, 56, 2, 1)});
      // MinBPF defaults to 0. Its observers include attr[296], attr[245] and attr[297], which sit
      // close to the inputs of attr[33].
      attr[27].setExpr(0);
      attr[27].setObserver(new AttrRef[] { 
         attr[297], attr[151], attr[153], attr[152], attr[245], attr[296],
         new AttrRefWithSelection(120, 25, 2, 1)});
      // UnderlagNastaAr is computed left to right as 443 − 441 − 504 − 500 + 498 − 543 + 545 + 553
      // − 555 + 470. The Set handler fills attr[443] or attr[441] from attr[515] depending on its
      // sign, so the first two terms follow attr[515]. Example: 515 = 300 gives 443 = 300 and 441
      // = 0; with 470 = 200 and the rest 0, the result is 300 − 0 + 200 = 500.
      attr[28].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(
         new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[443]), 
         new VariableAttr(attr[441])), new VariableAttr(attr[504])), new VariableAttr(attr[500])), 
         new VariableAttr(attr[498])), new VariableAttr(attr[543])), new VariableAttr(attr[545])), 
         new VariableAttr(attr[553])), new VariableAttr(attr[555])), new VariableAttr(attr[470])));
      // Observed only by selection references into node 205, with offsets 38 to 41 and 51.
      attr[28].setObserver(new AttrRef[] {new AttrRefWithSelection(205, 51, 2, 1), new AttrRefWithSelection(205, 41, 2, 1),
          new AttrRefWithSelection(205, 40, 2, 1), new AttrRefWithSelection(205, 39, 2, 1), 
         new AttrRefWithSelection(205, 38, 2, 1)});
      // Has a value only when both attr[168] and attr[373] are true. The value is
      // FunUserDef.PosValue_463 of attr[293] − attr[351]; otherwise it is nothing. The same two
      // flags are exported through SruData_3 by items attr[136] and attr[138].
      attr[29].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[168]), new VariableAttr(attr[373])),
         new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[293]), 
         new VariableAttr(attr[351]))}), 
         ValueNothing.valueNothing));
      attr[29].setObserver(new AttrRefWithSelection(3, 761, 2, 1));
      // Has a value only when attr[434] is below 0: FunUserDef.Abs_450 of attr[434] divided by the
      // cached constant Cache.c1.f424, then passed through ExprTrunc1. Zero or above gives
      // nothing. attr[199] observes this value; attr[199] is subtracted in attr[33] and exported
      // by item attr[58].
      attr[30].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[434]), ValueInt.valueInt0),
                     new ExprTrunc1(new ExprDivDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { 
         new VariableAttr(attr[434])}), Cache.c1.f424)),
         ValueNothing.valueNothing));
      attr[30].setObserver(attr[199]);
      // QModul comes from the external function "GetResultatplaneringActive", declared with a bool
      // result and called with the single argument 0.
      attr[31].setExpr(new ExprExtFun("GetResultatplaneringActive", Type.typeBool,
         new Expr[] { ValueInt.valueInt0}, Cache.c1.ta220));
      // A plain copy of attr[375], observed through one selection reference whose last argument is
      // 7 rather than 1.
      attr[32].setExpr(new VariableAttr(attr[375]));
      attr[32].setObserver(new AttrRefWithSelection(0, 275, 2, 7));
      // Computed as FunUserDef.PosValue_463 of 293 − 296 + 245 + 201 − 199, all five of which are
      // also exported, as items 61, 57, 103, 104 and 58. Example: 293 = 1000, 296 = 200, 245 = 50,
      // 201 = 0 and 199 = 100 pass 750 to PosValue_463.
      attr[33].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new ExprAddDouble(
         new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[293]), new VariableAttr(attr[296])),
          new VariableAttr(attr[245])), new VariableAttr(attr[201])), new VariableAttr(attr[199]))}));
      attr[33].setObserver(new AttrRef[] { 
         new AttrRefWithSelection(3, 920, 2, 1), new AttrRefWithSelection(33, 144, 2, 1),
          new AttrRefWithSelection(33, 137, 2, 1)});
      // The OldValue attributes 34 to 39 all start with nothing. Each one after 34 has a single
      // observer: a local attribute between 154 and 157, or a selection reference for attr[38].
      attr[34].setExpr(ValueNothing.valueNothing);
      attr[35].setExpr(ValueNothing.valueNothing);
      attr[35].setObserver(attr[157]);
      attr[36].setExpr(ValueNothing.valueNothing);
      attr[36].setObserver(attr[155]);
      attr[37].setExpr(ValueNothing.valueNothing);
      attr[37].setObserver(attr[154]);
      attr[38].setExpr(ValueNothing.valueNothing);
      attr[38].setObserver(new AttrRefWithSelection(207, 42, 2, 1));
      attr[39].setExpr(ValueNothing.valueNothing);
      attr[39].setObserver(attr[156]);
      // True when attr[356] is earlier than the cached date Cache.c1.f91. attr[356] is also
      // exported as item attr[134] through SruData_2.
      attr[40].setExpr(new ExprLtDate(new VariableAttr(attr[356]), Cache.c1.f91));
      attr[40].setObserver( new AttrRefWithSelection(0, 5396, 2, 7));
      // The same comparison for attr[371] against Cache.c1.f92. attr[371] is exported as item
      // attr[135].
      attr[41].setExpr(new ExprLtDate(new VariableAttr(attr[371]), Cache.c1.f92));
      attr[41].setObserver( new AttrRefWithSelection(0, 6036, 2, 1));
      // SruFormId is one cached string. attr[44] observes it because the first header line embeds
      // it.
      attr[42].setExpr(Cache.c14.s6916);
      attr[42].setObserver( attr[44]);
      // Yields a one-tuple list only when export is on (attr[21]) and attr[225] is empty:
      // (Cache.c18.s8712, form id, MultNo, 1, 2). In every other case it yields nothing. Its
      // five-part layout matches the tuples of attr[45], so both can share one list. attr[225]
      // itself is exported by item attr[137].
      attr[43].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[21]),
         new ExprNot(new ExprNotEmpty(new VariableAttr(attr[225])))),
          new ExprList(new Expr[] { new ExprTuple(new Expr[] {Cache.c18.s8712, Cache.c14.s6916, new VariableAttr(attr[8]),
          ValueInt.valueInt1, ValueInt.valueInt2})}),
          ValueNothing.valueNothing));
      attr[43].setObserver(attr[46]);
      // Four header strings. The first joins Cache.c1.s228, the form id, s229, s230 and the value
      // at AttrRefWithIndex(1, 44, 7, 1). The second is the value at AttrRefWithIndex(4, 30, 7,
      // 1), wrapped in ExprMakeDefined. The third is s231 followed by the value at
      // AttrRefWithIndex(1, 113, 7, 1). The fourth is Cache.c20.s9909 followed by MultNo as text.
      attr[44].setExpr(new ExprList(new Expr[] {  new ExprAddString(new ExprAddString(new ExprAddString(
         new ExprAddString(Cache.c1.s228, new VariableAttr(attr[42])),
          Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44,
           7, ValueInt.valueInt1))), new ExprMakeDefined(
       new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))), 
       new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, 
       ValueInt.valueInt1))),
       new ExprAddString(Cache.c20.s9909,
        new ExprInt2String(new VariableAttr(attr[8]))) }));
      attr[44].setObserver(attr[48]);
      // Walks the item list in attr[140], with each element bound as VariableLocal(0). An element
      // produces a tuple when the second part of its first element holds anything. The tuple is
      // (that second part, form id, MultNo, the element's second part, its third part), so each
      // format error carries its item's group number and int code.
      attr[45].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(
         new VariableLocal(0)))), 
         new ExprTuple(new Expr[] {new ExprSecond(new ExprFirst( new VariableLocal(0))), 
          Cache.c14.s6916, new VariableAttr(attr[8]), new ExprSecond( new VariableLocal(0)), 
         new ExprThird( new VariableLocal(0))}), 
         new VariableAttr(attr[140]),
         false));
      attr[45].setObserver(attr[46]);
      // SruErrMsg is the missing-data error followed by all format errors. Example: one error from
      // attr[43] and two from attr[45] give three entries.
      attr[46].setExpr(new ExprAddList(new VariableAttr(attr[43]), new VariableAttr(attr[45])));
      attr[46].setObserver(new AttrRef[] {attr[47], new AttrRefWithSelection(4, 41, 2, 1)});
      // The result is inverted on purpose: any entry in attr[46] gives nothing, and only an empty
      // error list produces data lines. Each item whose first element's first part is a non-empty
      // string becomes s233 + the item's fourth part + s234 + that string. Items with an empty
      // string are dropped.
      attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[46])), 
         ValueInt.valueInt0), 
         ValueNothing.valueNothing,
         new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(
         new VariableLocal(0)))), 
         ValueInt.valueInt0), 
         new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(
         new VariableLocal(0))), Cache.c1.s234), 
         new ExprFirst(new ExprFirst( new VariableLocal(0)))),
         new VariableAttr(attr[140]),
         false)));
      attr[47].setObserver(new AttrRef[] {attr[48]});
      // Has a value only when attr[47] holds at least one line: the header list, then the lines,
      // then Cache.c1.s235. Example: three non-empty items give 4 + 3 + 1 = 8 entries. An empty
      // data list, including the case where errors suppressed it, gives nothing.
      attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[47])), 
         ValueInt.valueInt0), 
         new ExprAddList(new ExprAddList(new VariableAttr(attr[44]),
          new VariableAttr(attr[47])), new ExprList(new Expr[] {Cache.c1.s235})),
         ValueNothing.valueNothing));
      attr[48].setObserver(new AttrRefWithSelection(4, 42, 2, 1));
      // Each item from here to attr[139] is a four-part tuple. The parts are: the result of a
      // SruData function for one source attribute and a format string, a group number 1, 2 or 3, a
      // cached or literal int, and a cached string. attr[45] reads the first and second parts of
      // the first element and the tuple's second and third parts. attr[47] reads the first part of
      // the first element and the tuple's fourth part.
      attr[49].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[233]), Cache.c1.s242}), ValueInt.valueInt1, 
         Cache.c1.i368, Cache.c20.s9910}));
      attr[49].setObserver(attr[140]);
      attr[50].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] { 
         new VariableAttr(attr[305]), Cache.c1.s242}), ValueInt.valueInt1, 
          Cache.c1.i245, Cache.c20.s9911}));
      attr[50].setObserver(attr[140]);
      attr[51].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[307]), Cache.c1.s242}), ValueInt.valueInt1, 
          Cache.c1.i410, Cache.c20.s9912}));
      attr[51].setObserver(attr[140]);
      attr[52].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[320]), Cache.c1.s242}), ValueInt.valueInt1, 
          Cache.c2.i559, Cache.c20.s9913}));
      attr[52].setObserver(attr[140]);
      attr[53].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[325]), Cache.c1.s242}), ValueInt.valueInt1, 
          Cache.c1.i262, Cache.c20.s9914}));
      attr[53].setObserver(attr[140]);
      attr[54].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[309]), Cache.c1.s242}), ValueInt.valueInt1, 
          Cache.c1.i256, Cache.c20.s9915}));
      attr[54].setObserver(attr[140]);
      attr[55].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[279]), Cache.c1.s242}), ValueInt.valueInt1, 
          Cache.c2.i586, Cache.c20.s9916}));
      attr[55].setObserver(attr[140]);
      attr[56].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[267]), Cache.c1.s242}), ValueInt.valueInt1, 
          Cache.c1.i267, Cache.c20.s9917}));
      attr[56].setObserver(attr[140]);
      attr[57].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[296]), Cache.c1.s242}), ValueInt.valueInt1, 
          Cache.c1.i277, Cache.c20.s9918}));
      attr[57].setObserver(attr[140]);
      attr[58].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[199]), Cache.c1.s242}), ValueInt.valueInt1, 
          Cache.c2.i523, Cache.c20.s9919}));
      attr[58].setObserver(attr[140]);
      attr[59].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[358]), Cache.c1.s242}), ValueInt.valueInt1, 
          Cache.c1.i269, Cache.c20.s9920}));
      attr[59].setObserver(attr[140]);
      attr[60].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
          new VariableAttr(attr[351]), Cache.c1.s242}), ValueInt.valueInt1,
           Cache.c2.i565, Cache.c20.s9921}));
      attr[60].setObserver(attr[140]);
      attr[61].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
          new VariableAttr(attr[293]), Cache.c1.s242}), ValueInt.valueInt1,
           Cache.c1.i413, Cache.c20.s9922}));
      attr[61].setObserver(attr[140]);
      attr[62].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
          new VariableAttr(attr[362]), Cache.c1.s242}), ValueInt.valueInt1,
           Cache.c2.i858, Cache.c20.s9923}));
      attr[62].setObserver(attr[140]);
      attr[63].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
          new VariableAttr(attr[289]), Cache.c1.s242}), ValueInt.valueInt1,
           Cache.c1.i484, Cache.c20.s9924}));
      attr[63].setObserver(attr[140]);
      // Group 2 starts here and runs to attr[82]. Group 3 covers attr[83] to attr[94], after which
      // the groups repeat in the same order from attr[95].
      attr[64].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
          new VariableAttr(attr[406]), Cache.c1.s242}), ValueInt.valueInt2,
           Cache.c1.i430, Cache.c20.s9925}));
      attr[64].setObserver(attr[140]);
      attr[65].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
          new VariableAttr(attr[468]), Cache.c1.s242}), ValueInt.valueInt2,
           Cache.c2.i559, Cache.c20.s9926}));
      attr[65].setObserver(attr[140]);
      attr[66].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
          new VariableAttr(attr[480]), Cache.c1.s242}), ValueInt.valueInt2,
           Cache.c1.i267, Cache.c20.s9927}));
      attr[66].setObserver(attr[140]);
      // Uses Cache.c2.s524 as the format in place of Cache.c1.s242. attr[75] and attr[88] do the
      // same, for attr[434] and attr[515], the two values whose sign is tested in attr[30] and in
      // the Set handler.
      attr[67].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
          new VariableAttr(attr[423]), Cache.c2.s524}), ValueInt.valueInt2,
           Cache.c2.i570, Cache.c20.s9928}));
      attr[67].setObserver(attr[140]);
      attr[68].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
          new VariableAttr(attr[416]), Cache.c1.s242}), ValueInt.valueInt2,
           Cache.c1.i345, Cache.c20.s9929}));
      attr[68].setObserver(attr[140]);
      attr[69].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
          new VariableAttr(attr[482]), Cache.c1.s242}), ValueInt.valueInt2,
           Cache.c2.i573, Cache.c20.s9930}));
      attr[69].setObserver(attr[140]);
      attr[70].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
          new VariableAttr(attr[484]), Cache.c1.s242}), ValueInt.valueInt2,
           Cache.c1.i251, Cache.c20.s9931}));
      attr[70].setObserver(attr[140]);
      attr[71].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
          new VariableAttr(attr[470]), Cache.c1.s242}), ValueInt.valueInt2,
           Cache.c1.i346, Cache.c20.s9932}));
      attr[71].setObserver(attr[140]);
      // Exports attr[443], one half of the Set handler's split of attr[515]. attr[117] exports the
      // other half, attr[441]. Several items in group 2 use small literal ints as their third part
      // instead of cached ones.
      attr[72].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] { 
          new VariableAttr(attr[443]), Cache.c1.s242}), ValueInt.valueInt2,
           ValueInt.valueInt9, Cache.c20.s9933}));
      attr[72].setObserver(attr[140]);
      attr[73].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[498]), Cache.c1.s242}), ValueInt.valueInt2, 
      ValueInt.valueInt5, Cache.c20.s9934}));
      attr[73].setObserver(attr[140]);
      attr[74].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[401]), Cache.c1.s242}), ValueInt.valueInt2, 
      ValueInt.valueInt3, Cache.c20.s9935}));
      attr[74].setObserver(attr[140]);
      attr[75].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] { 
         new VariableAttr(attr[434]), Cache.c2.s524}), ValueInt.valueInt2, 
      ValueInt.valueInt4, Cache.c20.s9936}));
      attr[75].setObserver(attr[140]);
      attr[76].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[478]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c1.i260, Cache.c20.s9937}));
      attr[76].setObserver(attr[140]);
      attr[77].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[474]), Cache.c1.s242}), ValueInt.valueInt2, 
         Cache.c2.i568, Cache.c20.s9938}));
      attr[77].setObserver(attr[140]);
      attr[78].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[465]), Cache.c1.s242}), ValueInt.valueInt2, 
         Cache.c2.i557, Cache.c20.s9939}));
      attr[78].setObserver(attr[140]);
      attr[79].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[457]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c1.i256, Cache.c20.s9940}));
      attr[79].setObserver(attr[140]);
      attr[80].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
         new VariableAttr(attr[451]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c1.i243, Cache.c20.s9941}));
      attr[80].setObserver(attr[140]);
      attr[81].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[449]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c1.i368, Cache.c20.s9942}));
      attr[81].setObserver(attr[140]);
      attr[82].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[447]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c1.i367, Cache.c20.s9943}));
      attr[82].setObserver(attr[140]);
      // First item of group 3.
      attr[83].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[520]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c1.i410, Cache.c20.s9944}));
      attr[83].setObserver(attr[140]);
      attr[84].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[525]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c1.i84, Cache.c20.s9945}));
      attr[84].setObserver(attr[140]);
      attr[85].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[527]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c1.i430, Cache.c20.s9946}));
      attr[85].setObserver(attr[140]);
      attr[86].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[551]), Cache.c1.s242}), ValueInt.valueInt3,
      Cache.c1.i267, Cache.c20.s9947}));
      attr[86].setObserver(attr[140]);
      attr[87].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[539]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c2.i570, Cache.c20.s9948}));
      attr[87].setObserver(attr[140]);
      // Exports attr[515] itself, with the alternative format Cache.c2.s524, next to its two split
      // halves in items 72 and 117.
      attr[88].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[515]), Cache.c2.s524}), ValueInt.valueInt3,
      Cache.c1.i346, Cache.c20.s9949}));
      attr[88].setObserver(attr[140]);
      attr[89].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[545]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c2.i568, Cache.c20.s9950}));
      attr[89].setObserver(attr[140]);
      attr[90].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[553]), Cache.c1.s242}), ValueInt.valueInt3,
      Cache.c1.i253, Cache.c20.s9951}));
      attr[90].setObserver(attr[140]);
      attr[91].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[547]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c2.i689, Cache.c20.s9952}));
      attr[91].setObserver(attr[140]);
      attr[92].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[557]), Cache.c1.s242}), ValueInt.valueInt3,
      Cache.c1.i411, Cache.c20.s9953}));
      attr[92].setObserver(attr[140]);
      attr[93].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[559]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c2.i608, Cache.c20.s9954}));
      attr[93].setObserver(attr[140]);
      attr[94].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[563]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c2.i586, Cache.c20.s9955}));
      attr[94].setObserver(attr[140]);
      // Group 1 starts again here, so the list in attr[140], which follows attribute numbers,
      // holds the groups interleaved rather than sorted.
      attr[95].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[235]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c1.i243, Cache.c20.s9956}));
      attr[95].setObserver(attr[140]);
      attr[96].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[339]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c1.i411, Cache.c20.s9957}));
      attr[96].setObserver(attr[140]);
      attr[97].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[333]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c1.i253, Cache.c20.s9958}));
      attr[97].setObserver(attr[140]);
      attr[98].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[312]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c1.i84, Cache.c20.s9959}));
      attr[98].setObserver(attr[140]);
      attr[99].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[276]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c2.i684, Cache.c20.s9960}));
      attr[99].setObserver(attr[140]);
      attr[100].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[316]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c1.i275, Cache.c20.s9961}));
      attr[100].setObserver(attr[140]);
      attr[101].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[322]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c1.i346, Cache.c20.s9962}));
      attr[101].setObserver(attr[140]);
      attr[102].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[265]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c1.i260, Cache.c20.s9963}));
      attr[102].setObserver(attr[140]);
      attr[103].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[245]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c1.i251, Cache.c20.s9964}));
      attr[103].setObserver(attr[140]);
      attr[104].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[201]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c2.i848, Cache.c20.s9965}));
      attr[104].setObserver(attr[140]);
      attr[105].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[238]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c2.i570, Cache.c20.s9966}));
      attr[105].setObserver(attr[140]);
      attr[106].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[240]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c1.i345, Cache.c20.s9967}));
      attr[106].setObserver(attr[140]);
      attr[107].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[257]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c2.i594, Cache.c20.s9968}));
      attr[107].setObserver(attr[140]);
      attr[108].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[192]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c2.i553, Cache.c20.s9969}));
      attr[108].setObserver(attr[140]);
      attr[109].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[349]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c2.i562, Cache.c20.s9970}));
      attr[109].setObserver(attr[140]);
      attr[110].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[347]), Cache.c1.s242}), ValueInt.valueInt1, 
      Cache.c2.i551, Cache.c20.s9971}));
      attr[110].setObserver(attr[140]);
      // Group 2 again, up to attr[123].
      attr[111].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[408]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c1.i275, Cache.c20.s9972}));
      attr[111].setObserver(attr[140]);
      attr[112].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[461]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c2.i546, Cache.c20.s9973}));
      attr[112].setObserver(attr[140]);
      attr[113].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[463]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c2.i684, Cache.c20.s9974}));
      attr[113].setObserver(attr[140]);
      attr[114].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[411]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c1.i253, Cache.c20.s9975}));
      attr[114].setObserver(attr[140]);
      attr[115].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[486]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c2.i576, Cache.c20.s9976}));
      attr[115].setObserver(attr[140]);
      attr[116].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[488]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c2.i580, Cache.c20.s9977}));
      attr[116].setObserver(attr[140]);
      // Exports attr[441], the Abs_450 half that the Set handler fills when attr[515] is negative.
      attr[117].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[441]), Cache.c1.s242}), ValueInt.valueInt2, 
      ValueInt.valueInt8, Cache.c20.s9978}));
      attr[117].setObserver(attr[140]);
      attr[118].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[504]), Cache.c1.s242}), ValueInt.valueInt2, 
      ValueInt.valueInt7, Cache.c20.s9979}));
      attr[118].setObserver(attr[140]);
      attr[119].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[500]), Cache.c1.s242}), ValueInt.valueInt2, 
      ValueInt.valueInt6, Cache.c20.s9980}));
      attr[119].setObserver(attr[140]);
      attr[120].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[492]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c1.i431, Cache.c20.s9981}));
      attr[120].setObserver(attr[140]);
      attr[121].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[455]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c1.i410, Cache.c20.s9982}));
      attr[121].setObserver(attr[140]);
      attr[122].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[453]), Cache.c1.s242}), ValueInt.valueInt2, 
      Cache.c1.i245, Cache.c20.s9983}));
      attr[122].setObserver(attr[140]);
      attr[123].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[445]), Cache.c1.s242}), ValueInt.valueInt2, 
      ValueInt.valueInt10, Cache.c20.s9984}));
      attr[123].setObserver(attr[140]);
      // Group 3 again, up to attr[133].
      attr[124].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[523]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c1.i256, Cache.c20.s9985}));
      attr[124].setObserver(attr[140]);
      attr[125].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[530]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c1.i275, Cache.c20.s9986}));
      attr[125].setObserver(attr[140]);
      attr[126].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[532]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c2.i546, Cache.c20.s9987}));
      attr[126].setObserver(attr[140]);
      attr[127].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[535]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c2.i557, Cache.c20.s9988}));
      attr[127].setObserver(attr[140]);
      attr[128].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[537]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c2.i559, Cache.c20.s9989}));
      attr[128].setObserver(attr[140]);
      attr[129].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[541]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c1.i345, Cache.c20.s9990}));
      attr[129].setObserver(attr[140]);
      attr[130].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[543]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c1.i262, Cache.c20.s9991}));
      attr[130].setObserver(attr[140]);
      attr[131].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[555]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c2.i573, Cache.c20.s9992}));
      attr[131].setObserver(attr[140]);
      attr[132].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[549]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c1.i260, Cache.c20.s9993}));
      attr[132].setObserver(attr[140]);
      attr[133].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {
      new VariableAttr(attr[561]), Cache.c1.s242}), ValueInt.valueInt3, 
      Cache.c2.i584, Cache.c20.s9994}));
      attr[133].setObserver(attr[140]);
      // Date items: SruData_2 with format Cache.c1.s239, and Cache.c1 strings as the fourth part
      // instead of Cache.c20 ones. The same attr[356] and attr[371] drive the comparisons in
      // attr[40] and attr[41].
      attr[134].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_2, new Expr[] {
      new VariableAttr(attr[356]), Cache.c1.s239}), ValueInt.valueInt1, 
      ValueInt.valueInt6, Cache.c1.s240}));
      attr[134].setObserver(attr[140]);
      attr[135].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_2, new Expr[] {
      new VariableAttr(attr[371]), Cache.c1.s239}), ValueInt.valueInt1, 
      ValueInt.valueInt7, Cache.c1.s241}));
      attr[135].setObserver(attr[140]);
      // SruData_3 with Cache.c1.s266 exports the flag attr[168], which, together with attr[373]
      // (item attr[138]), gates attr[29].
      attr[136].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_3, new Expr[]{ 
      new VariableAttr(attr[168]), Cache.c1.s266}), ValueInt.valueInt1, 
      Cache.c1.i367, Cache.c20.s9995}));
      attr[136].setObserver(attr[140]);
      // The only item using SruData_5. Its source, attr[225], is the attribute whose emptiness
      // raises the error in attr[43].
      attr[137].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_5, new Expr[] {
      new VariableAttr(attr[225]), Cache.c18.s8735}), ValueInt.valueInt1,
      ValueInt.valueInt2, Cache.c20.s9996}));
      attr[137].setObserver(attr[140]);
      // Takes its int and string from Cache.c3 and Cache.c4, unlike its neighbours.
      attr[138].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_3, new Expr[] {
      new VariableAttr(attr[373]), Cache.c1.s266}), ValueInt.valueInt1, 
      Cache.c3.i1163, Cache.c4.s1541}));
      attr[138].setObserver(attr[140]);
      // Last item and the only group 3 entry after the group 1 run that begins at attr[134]; the
      // loop below ends here.
      attr[139].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_3, new Expr[] {
      new VariableAttr(attr[571]), Cache.c1.s266}), ValueInt.valueInt3, 
      ValueInt.valueInt6, Cache.c20.s9997}));
      attr[139].setObserver(attr[140]);
      // Starts the list with item 49 so the loop can append the rest.
      Expr sruItems = new ExprList(new Expr[] { new VariableAttr(attr[49])});
      // Appends attr[50] to attr[139] one by one. This gives 91 items in number order, built as a
      // nested chain of 90 ExprAddList nodes. Extending the range past 139 would pull in
      // attr[140], this list itself.
      for (int i = 50; i <= 139; i++)
         sruItems = new ExprAddList(sruItems, new ExprList(new Expr[] { new VariableAttr(attr[i])}));
      // With export off (attr[21] false) this yields nothing instead of the list, which also
      // leaves attr[45] and attr[47] nothing to walk.
      attr[140].setExpr( new ExprIf(new ExprNot(new VariableAttr(attr[21])),
         ValueNothing.valueNothing,
         sruItems));
      // Both walkers of this list observe it, so the error list and the data lines follow item
      // changes.
      attr[140].setObserver(new AttrRef[] { attr[47], attr[45]});
      // TabCaption is six strings, one more of the same count as the pages. The last three entries
      // are the same cached value.
      attr[141].setExpr(new ExprList(new Expr[] { Cache.c20.s9998, Cache.c20.s9999, Cache.c21.s10000,
          Cache.c1.s302, Cache.c1.s302, Cache.c1.s302}));
   }

   /// <summary>
   /// No shared expressions exist for this form; buildRef still calls this before resolving the
   /// subnodes.
   /// </summary>
   void initSharedExpr()
   {
   }
}

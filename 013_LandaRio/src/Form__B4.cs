/*
 * Builds a form section that owns its own 336-entry node and attr tables. The four-argument
 * constructor sets the header rules (requires, excludes and a 0-to-1 instance count), creates
 * attributes in slots 6 to 56 and creates two pages numbered from 57 and 323. buildRef must run
 * after that constructor. It reads the slot tables through formRoot, recurses into every subnode,
 * and then attaches an evPostConvert handler, default expressions, observer lists and guarded
 * restrictions by slot number. Values also flow along observer chains: the three blocker slots
 * feed SruErrors, which feeds its copy SruErrMsg, which passes on to a selection in another node.
 */
using System;
using LandaRio.Delf.Base;
using Expr = LandaRio.Delf.Base.Expr;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/*****************************************************************************
 ***** Class 'Form__B4'
 *****************************************************************************/
public class Form__B4 : Form {

   /*****************************************************************************
    ***** Node Construction
    *****************************************************************************/
   public Form__B4() : this((Form)null, (Section)null, (string[])null, 1) {
   }

   /// <summary>
   /// The int argument is never read. The body only writes a console line, and none of the table,
   /// header or subnode setup in the four-argument constructor runs for an object built this way.
   /// </summary>
   public Form__B4(int dummy) {
        Console.WriteLine("Loading Form__B4");
    }

   public Form__B4(Form formRoot, Section parent, string name, int nodeNo) :
               this(formRoot, parent, (string[])null, nodeNo) {
      // The chained constructor has already set name to the three-element B4 array. These two
      // lines replace it with a one-element array holding the given name, and a null name gives an
      // array containing one null.
      string[] n = {name};
      this.name = n;
   }

   /// <summary>
   /// The names argument reaches only the base constructor, because this body later assigns its own
   /// three-element name.
   /// </summary>
   public Form__B4(Form formRoot, Section parent, string[] names, int nodeNo) :
               base(formRoot, parent, names, nodeNo) {
      // Both tables are indexed by node number and attr slot, and 336 entries cover slot 335, the
      // highest slot that buildRef refers to. Storing this object at nodeNo lets a lookup by
      // number reach the form itself, at index 1 when the parameterless constructor is used.
      node = new Section[336]; 
      attr = new Attr[336];
      node[nodeNo] = this;
      // initHeaderAttr is called before requires, excludes, minInstances and maxInstances are
      // configured below. This constructor uses those four fields but does not assign them itself.
      initHeaderAttr();
      string[] n = {"B4", "", ""};
      this.name = n;
      // Requirements are built as three rows of one cached value each, while excludes on the next
      // line is a single flat list of cached values.
      requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s148}, new Value[] { Cache.c1.s149}, new Value[] { Cache.c1.s151}}));
      excludes.setExpr(ValueList.New(new Value[] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s205, Cache.c1.s206, Cache.c1.s152, Cache.c1.s161, Cache.c1.s162, Cache.c1.s163, Cache.c1.s164, Cache.c1.s165, Cache.c1.s154, Cache.c1.s155, Cache.c1.s156, Cache.c1.s157, Cache.c1.s170, Cache.c1.s158, Cache.c1.s177, Cache.c1.s178, Cache.c1.s160, Cache.c1.s169, Cache.c1.s182, Cache.c1.s171, Cache.c1.s172, Cache.c1.s173, Cache.c1.s174, Cache.c1.s175, Cache.c1.s159, Cache.c1.s176, Cache.c1.s179, Cache.c1.s180, Cache.c1.s181, Cache.c2.s954, Cache.c1.s182, Cache.c1.s183, Cache.c1.s184, Cache.c1.s185, Cache.c1.s186, Cache.c1.s188, Cache.c1.s189, Cache.c1.s190, Cache.c1.s191, Cache.c1.s192, Cache.c1.s193}));
      // With a minimum of 0 and a maximum of 1, the form may be absent or appear once.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(1));
      // The 57 entries are the four header sections at indices 0 to 3, attributes at 4 to 54 and
      // the two pages at 55 and 56. buildRef calls buildRef on every entry, so no index may be
      // left null.
      subNode = new Section[57]; 
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // The numeric argument is the attr slot that buildRef addresses. For example, Enclosure is
      // 8, MultNo is 9 and DortarenImportTrigged is 29.
      subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      // Each attribute's slot number is its subNode index plus two, from index 4 with slot 6 up to
      // index 54 with slot 56. An added or moved attribute has to shift both numbers to keep that
      // match.
      subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
      subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
      subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
      subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
      subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
      // The 5 given here matches the default expression that buildRef later sets on slot 13.
      subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
      subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
      subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
      subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
      subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
      subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
      subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
      subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
      subNode[19] = new Attr(this, this, "Excludes2", 21, Cache.c1.t194);
      subNode[20] = new Attr(this, this, "ExcludesCapego", 22, Cache.c1.t194);
      subNode[21] = new Attr(this, this, "ChildList", 23, Cache.c1.t38);
      subNode[22] = new Attr(this, this, "CapegoSubForms", 24, Cache.c1.t38);
      subNode[23] = new Attr(this, this, "CapegoNotConnectable", 25, Cache.c1.t38);
      subNode[24] = new Attr(this, this, "GfoSettings", 26, Type.typeInt);
      subNode[25] = new Attr(this, this, "PopupText", 27, Type.typeString);
      subNode[26] = new Attr(this, this, "SieMult", 28, Type.typeInstanceNo);
      // Created with 0, the same value buildRef sets as this slot's expression. The slot 29
      // restriction needs the flag at 0 before it can fire.
      subNode[27] = new Attr(this, this, "DortarenImportTrigged", 29, Type.typeBool, 0);
      // Created with 1, and buildRef also sets 1 as the expression of slot 30.
      subNode[28] = new Attr(this, this, "ConvertYear", 30, Type.typeBool, 1);
      subNode[29] = new Attr(this, this, "ConversionDone", 31, Type.typeBool, 0);
      subNode[30] = new Attr(this, this, "DubbelKonvertera", 32, Type.typeBool);
      subNode[31] = new Attr(this, this, "OldValue_4_sid1_F52", 33, Type.typeCurrency);
      subNode[32] = new Attr(this, this, "OldValue_4_sid1_F15", 34, Type.typeCurrency);
      subNode[33] = new Attr(this, this, "OldValue_4_sid1_F16", 35, Type.typeCurrency);
      subNode[34] = new Attr(this, this, "OldValue_4_sid1_F22", 36, Type.typeCurrency);
      subNode[35] = new Attr(this, this, "OldValue_4_sid1_F3", 37, Type.typeCurrency);
      subNode[36] = new Attr(this, this, "OldValue_4_sid1_F17", 38, Type.typeCurrency);
      subNode[37] = new Attr(this, this, "OldValue_4_sid1_F56", 39, Type.typeCurrency);
      subNode[38] = new Attr(this, this, "OldValue_4_sid1_F70", 40, Type.typeCurrency);
      subNode[39] = new Attr(this, this, "OldValue_4_sid1_F71", 41, Type.typeCurrency);
      subNode[40] = new Attr(this, this, "OldValue_4_sid1_F25", 42, Type.typeCurrency);
      subNode[41] = new Attr(this, this, "OldValue_4_sid1_F100", 43, Type.typeCurrency);
      subNode[42] = new Attr(this, this, "OldValue_4_sid1_F103", 44, Type.typeCurrency);
      subNode[43] = new Attr(this, this, "OldValue_4_sid1_F29", 45, Type.typeCurrency);
      subNode[44] = new Attr(this, this, "OldValue_4_sid1_F37", 46, Type.typeCurrency);
      subNode[45] = new Attr(this, this, "SruExport", 47, Type.typeBool);
      subNode[46] = new Attr(this, this, "PureXbrlExport", 48, Type.typeBool, 1);
      subNode[47] = new Attr(this, this, "SruFormId", 49, Type.typeString);
      subNode[48] = new Attr(this, this, "APIBlocker1", 50, Cache.c1.t196);
      subNode[49] = new Attr(this, this, "APIBlocker2", 51, Cache.c1.t196);
      subNode[50] = new Attr(this, this, "APIBlocker3", 52, Cache.c1.t196);
      subNode[51] = new Attr(this, this, "SruErrors", 53, Cache.c1.t196);
      subNode[52] = new Attr(this, this, "SruErrMsg", 54, Cache.c1.t196);
      subNode[53] = new Attr(this, this, "XbrlData", 55, Cache.c1.t201);
      subNode[54] = new Attr(this, this, "TabCaption", 56, Cache.c1.t38);
      // The first page is numbered from 57, the first node number after the last attribute slot
      // (56); the second page is numbered from 323.
      subNode[55] = new Page__B4__sid1(this, this, "sid1", 57);
      subNode[56] = new Page__B4__sid2(this, this, "sid2", 323);
      // These typed fields are read by subNode index, so they depend on the order above. For
      // example, index 21 gives ChildList only while ChildList sits at that position.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[21];
   }

   /// <summary>
   /// The local arrays shadow the fields and come from formRoot, so every slot number below is an
   /// index into formRoot's tables. The subnode hash is set up first, and all 57 subnodes, both
   /// pages included, build their references before the event handler and slot expressions are
   /// attached.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef is skipped once buildRef_hasBeenCalled is set. The hash setup, subnode loop,
      // handler and expressions below run again on every call, so they are rebuilt each time.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      initSharedExpr();
      for (int i = 0; i < subNode.Length; i++) {
         this.subNode[i].buildRef();
      }
      // evPostConvert takes one bool. When it is true, DortarenImportTrigged (attr 29) is reset to 0,
      // so the import restriction can fire again.
      eventHandler = new EventHandler[]  {
         new EventHandler("evPostConvert", new Type[] {Type.typeBool}, 1, new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(
               new ActionAssign(attr[29], ValueInt.New(0))),
               new ActionList(Cache.c1.ea33))}),
      };
      // _FormDep (slot 6) starts at 0. Its observer list names nearly every slot from 335 down to
      // 7, so a change to it notifies almost the whole form.
      attr[6].setExpr(0);
      attr[6].setObserver(new AttrRef[] {attr[335], attr[333], attr[332], attr[330], attr[329], attr[328], attr[327], attr[326], attr[325], attr[324], attr[322], attr[320], attr[319], attr[317], attr[315], attr[313], attr[312], attr[311], attr[310], attr[309], attr[308], attr[307], attr[305], attr[304], attr[303], attr[302], attr[301], attr[300], attr[299], attr[297], attr[296], attr[294], attr[292], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284], attr[282], attr[280], attr[279], attr[278], attr[277], attr[276], attr[275], attr[274], attr[272], attr[271], attr[270], attr[269], attr[268], attr[267], attr[265], attr[263], attr[261], attr[260], attr[259], attr[258], attr[257], attr[256], attr[255], attr[253], attr[251], attr[250], attr[249], attr[248], attr[247], attr[246], attr[245], attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[237], attr[235], attr[233], attr[231], attr[230], attr[229], attr[228], attr[227], attr[226], attr[225], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[217], attr[215], attr[213], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[189], attr[187], attr[185], attr[184], attr[182], attr[181], attr[179], attr[178], attr[177], attr[176], attr[175], attr[174], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[165], attr[164], attr[163], attr[162], attr[161], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[144], attr[142], attr[141], attr[140], attr[139], attr[138], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[105], attr[103], attr[101], attr[100], attr[99], attr[98], attr[97], attr[94], attr[92], attr[89], attr[88], attr[87], attr[86], attr[85], attr[82], attr[81], attr[80], attr[79], attr[78], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
      // Slot 7 has the same kind of list as slot 6 but with fewer entries. For example, slots 30,
      // 29, 13 and 10 are in slot 6's list and absent here.
      attr[7].setExpr(0);
      attr[7].setObserver(new AttrRef[] {attr[335], attr[333], attr[332], attr[330], attr[328], attr[327], attr[326], attr[322], attr[319], attr[317], attr[315], attr[313], attr[312], attr[311], attr[310], attr[309], attr[308], attr[307], attr[305], attr[304], attr[303], attr[302], attr[301], attr[300], attr[299], attr[296], attr[294], attr[292], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284], attr[282], attr[280], attr[279], attr[278], attr[277], attr[276], attr[275], attr[274], attr[272], attr[271], attr[270], attr[269], attr[268], attr[267], attr[265], attr[263], attr[261], attr[260], attr[259], attr[258], attr[257], attr[256], attr[255], attr[253], attr[251], attr[250], attr[249], attr[248], attr[247], attr[246], attr[245], attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[237], attr[235], attr[233], attr[231], attr[230], attr[229], attr[228], attr[227], attr[226], attr[225], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[217], attr[215], attr[213], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[189], attr[187], attr[185], attr[184], attr[181], attr[179], attr[178], attr[177], attr[176], attr[175], attr[174], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[165], attr[164], attr[163], attr[162], attr[161], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[144], attr[142], attr[141], attr[140], attr[139], attr[138], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[105], attr[103], attr[101], attr[100], attr[99], attr[97], attr[94], attr[92], attr[89], attr[88], attr[87], attr[85], attr[82], attr[81], attr[80], attr[78], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[66], attr[65], attr[64], attr[62], attr[61], attr[60], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9], attr[8]});
      // Enclosure (slot 8) has only cross-node observers, given as selection references rather
      // than local slots.
      attr[8].setExpr(0);
      attr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(1, 42, 2, 1), new AttrRefWithSelection(7, 216, 2, 1), new AttrRefWithSelection(1, 40, 2, 1)});
      // MultNo's observers include slots 50, 51 and 52. Their blocker tuples copy MultNo as their
      // third element, so a new value here refreshes them.
      attr[9].setExpr(0);
      attr[9].setObserver(new AttrRef[] {new AttrRefWithSelection(225, 33, 2, 1), new AttrRefWithSelection(199, 30, 2, 7), new AttrRefWithSelection(198, 172, 2, 1), new AttrRefWithSelection(198, 169, 2, 1), new AttrRefWithSelection(198, 166, 2, 1), new AttrRefWithSelection(198, 103, 2, 1), new AttrRefWithSelection(198, 97, 2, 1), new AttrRefWithSelection(172, 27, 2, 7), new AttrRefWithSelection(169, 27, 2, 7), new AttrRefWithSelection(7, 199, 2, 1), new AttrRefWithSelection(198, 102, 2, 1), new AttrRefWithSelection(198, 96, 2, 1), new AttrRefWithSelection(0, 5408, 2, 1), new AttrRefWithSelection(0, 4028, 2, 1), new AttrRefWithSelection(0, 4004, 2, 1), new AttrRefWithSelection(0, 3992, 2, 1), new AttrRefWithSelection(0, 3980, 2, 1), new AttrRefWithSelection(0, 3968, 2, 1), new AttrRefWithSelection(0, 3956, 2, 1), new AttrRefWithSelection(0, 3944, 2, 1), new AttrRefWithSelection(0, 3932, 2, 1), new AttrRefWithSelection(0, 3920, 2, 1), new AttrRefWithSelection(0, 3908, 2, 1), new AttrRefWithSelection(0, 3692, 2, 1), new AttrRefWithSelection(0, 3752, 2, 1), new AttrRefWithSelection(0, 3668, 2, 1), new AttrRefWithSelection(0, 3716, 2, 1), new AttrRefWithSelection(0, 3704, 2, 1), new AttrRefWithSelection(0, 3680, 2, 1), new AttrRefWithSelection(0, 3884, 2, 1), new AttrRefWithSelection(0, 3824, 2, 1), new AttrRefWithSelection(0, 4040, 2, 1), new AttrRefWithSelection(6, 49, 2, 7), new AttrRefWithSelection(6, 31, 2, 7), attr[52], attr[51], attr[50], new AttrRefWithSelection(202, 30, 2, 7), new AttrRefWithSelection(6, 65, 2, 7)});
      attr[10].setExpr(0);
      // TransferOnWarnings starts as an empty list, unlike the string slots below, which start as
      // nothing.
      attr[11].setExpr(new ExprList());
      attr[12].setExpr(Cache.c1.s39);
      // While OriginalMajorVersion is not locked, this restriction sets it and
      // OriginalMinorVersion to 1, replacing the cached string and the 5 they start with. It then
      // sends evCreateForm through slot 12 only when MultNo is above 0; with MultNo at 0 the
      // cached fallback action list runs instead.
      attr[12].setRestriction( new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))),
         new ActionAssign(attr[12], ValueInt.New(1)),
         new ActionAssign(attr[13], ValueInt.New(1)),
         new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0),
            new ActionList(
            new ActionSend(attr[12], "evCreateForm", new Expr[0])
            ),
            new ActionList(Cache.c1.ea33))
       ));
      attr[12].setObserver(new AttrRefWithSelection(0, 3704, 2, 7));
      attr[13].setExpr(5);
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(ValueNothing.valueNothing);
      attr[16].setExpr(ValueNothing.valueNothing);
      attr[17].setExpr(ValueNothing.valueNothing);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(ValueNothing.valueNothing);
      attr[20].setExpr(ValueNothing.valueNothing);
      // Excludes2 takes the value of ExcludesCapego when the referenced indexed value is true, and
      // is nothing otherwise. Slot 22 lists slot 21 as its observer, so the copy follows changes
      // to slot 22.
      attr[21].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)),
          new VariableAttr(attr[22]),
          ValueNothing.valueNothing));
      // The outer list holds a single inner list of three cached values, so the copy in Excludes2
      // is one nested entry rather than three.
      attr[22].setExpr(new ExprList(
         new ExprList(
            Cache.c1.s202,
            Cache.c1.s203,
            Cache.c1.s204
         )
      ));
      attr[22].setObserver(attr[21]);
      attr[23].setExpr(new ExprList(Cache.c1.s168, Cache.c1.s357, Cache.c1.s166, Cache.c1.s167));
      attr[24].setExpr(new ExprList(Cache.c3.s1363, Cache.c3.s1364, Cache.c3.s1365, Cache.c1.s208, Cache.c1.s210, Cache.c1.s213, Cache.c1.s212, Cache.c1.s149, Cache.c1.s211, Cache.c1.s214, Cache.c2.s784, Cache.c1.s215, Cache.c1.s216, Cache.c3.s1000, Cache.c1.s217));
      attr[25].setExpr(new ExprList(Cache.c1.s208, Cache.c1.s214, Cache.c2.s784, Cache.c1.s215, Cache.c3.s1000, Cache.c1.s216, Cache.c1.s217, Cache.c1.s210, Cache.c1.s218, Cache.c1.s219));
      attr[26].setExpr(ValueNothing.valueNothing);
      // PopupText reads slot 105 directly. That slot lies outside the 6-to-56 range created by
      // this constructor.
      attr[27].setExpr(new VariableAttr(attr[105]));
      attr[28].setExpr(ValueNothing.valueNothing);
      // SieMult starts as nothing, and its observers mix cross-node selections with many higher
      // slots. The DubbelKonvertera restriction zeroes it together with sixteen other slots.
      attr[28].setObserver(new AttrRef[] {new AttrRefWithSelection(7, 27, 2, 7), new AttrRefWithSelection(62, 25, 2, 7), attr[178], attr[171], attr[164], attr[157], attr[150], attr[141], attr[134], attr[127], attr[66], attr[279], attr[278], attr[194], attr[193], attr[271], attr[270], attr[177], attr[170], attr[163], attr[156], attr[149], attr[140], attr[133], attr[126], attr[210], attr[209], attr[250], attr[249], attr[222], attr[221], attr[202], attr[201], new AttrRefWithSelection(61, 24, 2, 7), new AttrRefWithSelection(202, 27, 2, 7)});
      // When the restriction below fires, it first sets this flag to 1. Then, only if slot 99 has
      // a length above 0, it sets slot 99 to 0 and calls Msg with three cached strings; when slot
      // 99 has length 0, the cached fallback list runs instead.
      attr[29].setExpr(0);
      // This guard fires once. It needs DortarenImportTrigged still at 0, evaluation switched on, and a
      // positive value in the other form; an undefined value counts as 0.
      attr[29].setRestriction( new Restriction(
         new ExprAndBool(
            new ExprAndBool(
               new ExprNot(
                  new VariableAttr(attr[29])),
               new ExprExtFun(  "IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)
               },  Cache.c1.ta127)
            ),
            new ExprGtInt(
               new ExprMakeDefined(
                  new VariableAttr(
                     new AttrRefWithIndex(226, 9, 7, ValueInt.valueInt1)
                  )
               ),
               ValueInt.valueInt0
            )
         ),
            new ActionAssign(attr[29], ValueInt.New(1), false),
            new ExprIf(
               new ExprGtInt(new ExprLength(new VariableAttr(attr[99])), ValueInt.valueInt0),
               new ActionList(
                  new ActionAssign(attr[99], ValueInt.New(0)),
                  new ExprExtFun(
                     "Msg",
                     Type.typeBool,
                     new Expr[] { Cache.c1.s60, Cache.c1.s223, Cache.c1.s224 },
                     Cache.c1.ta29)
               ),
               new ActionList(Cache.c1.ea33)
            )
       ));
      // ConvertYear's default is 1, the same value it was created with.
      attr[30].setExpr(1);
      // ConversionDone starts at 0 and lists DubbelKonvertera as its observer, because that slot's
      // restriction reads it.
      attr[31].setExpr(0);
      attr[31].setObserver(attr[32]);
      attr[32].setExpr(ValueNothing.valueNothing);
      // Fires when the referenced indexed value is true and ConversionDone is 0. It zeroes SieMult
      // and sixteen higher slots, then sets ConversionDone to 1, which makes the condition false,
      // so it runs once until ConversionDone returns to 0. Slots 189 and 274 are among those
      // zeroed, which also leaves APIBlocker1's test false.
      attr[32].setRestriction( new Restriction(
         new ExprAndBool(
            new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)),
            new ExprNot(
               new VariableAttr(attr[31])
            )
         ),
            new ActionAssign(attr[28], ValueInt.New(0)),
            new ActionAssign(attr[94], ValueInt.New(0)),
            new ActionAssign(attr[189], ValueInt.New(0)),
            new ActionAssign(attr[274], ValueInt.New(0)),
            new ActionAssign(attr[197], ValueInt.New(0)),
            new ActionAssign(attr[217], ValueInt.New(0)),
            new ActionAssign(attr[245], ValueInt.New(0)),
            new ActionAssign(attr[205], ValueInt.New(0)),
            new ActionAssign(attr[284], ValueInt.New(0)),
            new ActionAssign(attr[299], ValueInt.New(0)),
            new ActionAssign(attr[307], ValueInt.New(0)),
            new ActionAssign(attr[225], ValueInt.New(0)),
            new ActionAssign(attr[107], ValueInt.New(0)),
            new ActionAssign(attr[115], ValueInt.New(0)),
            new ActionAssign(attr[237], ValueInt.New(0)),
            new ActionAssign(attr[255], ValueInt.New(0)),
            new ActionAssign(attr[267], ValueInt.New(0)),
            new ActionAssign(attr[31], ValueInt.New(1), false)
       ));
      // Among the old-value slots, 33, 35 and 38 notify cross-node selections. Slots 39 to 46 each
      // notify the slot 29 places higher, 68 to 75.
      attr[33].setExpr(ValueNothing.valueNothing);
      attr[33].setObserver(new AttrRefWithSelection(0, 3716, 2, 7));
      attr[34].setExpr(ValueNothing.valueNothing);
      attr[35].setExpr(ValueNothing.valueNothing);
      attr[35].setObserver(new AttrRefWithSelection(0, 3704, 2, 7));
      attr[36].setExpr(ValueNothing.valueNothing);
      attr[37].setExpr(ValueNothing.valueNothing);
      attr[38].setExpr(ValueNothing.valueNothing);
      attr[38].setObserver(new AttrRefWithSelection(0, 3704, 2, 7));
      attr[39].setExpr(ValueNothing.valueNothing);
      attr[39].setObserver(attr[68]);
      attr[40].setExpr(ValueNothing.valueNothing);
      attr[40].setObserver(attr[69]);
      attr[41].setExpr(ValueNothing.valueNothing);
      attr[41].setObserver(attr[70]);
      attr[42].setExpr(ValueNothing.valueNothing);
      attr[42].setObserver(attr[71]);
      attr[43].setExpr(ValueNothing.valueNothing);
      attr[43].setObserver(attr[72]);
      attr[44].setExpr(ValueNothing.valueNothing);
      attr[44].setObserver(attr[73]);
      attr[45].setExpr(ValueNothing.valueNothing);
      attr[45].setObserver(attr[74]);
      attr[46].setExpr(ValueNothing.valueNothing);
      attr[46].setObserver(attr[75]);
      // SruExport is true only when the referenced indexed value equals exactly 1 in an int
      // comparison. Slots 50, 51, 52 and 55 all read it, which is why they are its observers.
      attr[47].setExpr(new ExprEqqInt(
         new VariableAttr(new AttrRefWithIndex(1, 151, 7, ValueInt.valueInt1)),
         ValueInt.valueInt1
      ));
      attr[47].setObserver(new AttrRef[] {
         attr[55],
         attr[52],
         attr[51],
         attr[50],
      });
      attr[48].setExpr(1);
      attr[49].setExpr(Cache.c3.s1366);
      // APIBlocker1 gives a one-tuple list when SruExport holds and slots 189 and 274 are both
      // above 0, compared as doubles; otherwise it is nothing. The tuple pairs two cached strings
      // with MultNo, 1 and a cached int. Example: slot 189 at 2 and slot 274 at 0 gives nothing.
      attr[50].setExpr(new ExprIf(
       new ExprAndBool(
        new ExprAndBool(
         new VariableAttr(attr[47]),
         new ExprGtDouble(
          new VariableAttr(attr[189]),
          ValueInt.valueInt0
         )
        ),
        new ExprGtDouble(
         new VariableAttr(attr[274]),
          ValueInt.valueInt0
        )
       ),
       new ExprList(
        new ExprTuple(
         Cache.c1.s226,
         Cache.c3.s1367,
         new VariableAttr(attr[9]),
         ValueInt.valueInt1,
         Cache.c1.i410
        )
       ),
       ValueNothing.valueNothing
      ));
      attr[50].setObserver(new AttrRef[] {
          attr[53],
      });
      // APIBlocker2 needs three things: SruExport, a length above 0 for the reference built from
      // 199 and 8, and Some_512 to hold for the reference built from 199 and 25. Its tuple differs
      // from APIBlocker1's only in the first string.
      attr[51].setExpr(new ExprIf(
       new ExprAndBool(
        new ExprAndBool(
         new VariableAttr(attr[47]),
         new ExprGtInt(
          new ExprLength(
           new VariableAttr(
            new AttrRefWithIndex(199, 8, 1))),
          ValueInt.valueInt0
         )),
         new ExprFun(
          FunUserDef.Some_512,
          new VariableAttr(
           new AttrRefWithIndex(199, 25, 1))
         )
        ),
       new ExprList(
        new ExprTuple(
         Cache.c3.s1368,
         Cache.c3.s1367,
         new VariableAttr(attr[9]),
         ValueInt.valueInt1,
         Cache.c1.i410
        )
       ),
       ValueNothing.valueNothing
      ));
      attr[51].setObserver(new AttrRef[] {
          attr[53],
      });
      // APIBlocker3 runs the same test as APIBlocker2 against references 200, 8 and 200, 24, and
      // uses its own first string. Each of the three blockers lists SruErrors as its observer.
      attr[52].setExpr(new ExprIf(
       new ExprAndBool(
        new ExprAndBool(
         new VariableAttr(attr[47]),
         new ExprGtInt(
          new ExprLength(
           new VariableAttr(
            new AttrRefWithIndex(200, 8, 1))),
          ValueInt.valueInt0
         )
        ),
        new ExprFun(
         FunUserDef.Some_512,
         new VariableAttr(
          new AttrRefWithIndex(200, 24, 1))
        )
       ),
       new ExprList(
        new ExprTuple(
         Cache.c3.s1369,
         Cache.c3.s1367,
         new VariableAttr(attr[9]),
         ValueInt.valueInt1,
         Cache.c1.i410
        )
       ),
       ValueNothing.valueNothing
      ));
      attr[52].setObserver(new AttrRef[] {
          attr[53],
      });
      // SruErrors is nothing unless at least one blocker holds anything. Then it joins the three
      // blockers in order 50, 51, 52, so with all three firing it holds three tuples,
      // APIBlocker1's first. Its observer SruErrMsg copies it and passes it on to a cross-node
      // selection.
      attr[53].setExpr(new ExprIf(
       new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(attr[50])
        ),
        new ExprOrBool(
         new ExprAnythingIn(
           new VariableAttr(attr[51])
         ),
         new ExprAnythingIn(
           new VariableAttr(attr[52])
         )
        )
       ),
       new ExprAddList(
        new ExprAddList(
         new VariableAttr(attr[50]),
         new VariableAttr(attr[51])
        ),
        new VariableAttr(attr[52])
       ),
       ValueNothing.valueNothing
      ));
      attr[53].setObserver(attr[54]);
      attr[54].setExpr(new VariableAttr(attr[53]));
      attr[54].setObserver(new AttrRefWithSelection(4, 41, 2, 7));
      // XbrlData is nothing while SruExport is false. Otherwise it is a fixed list of 19 tuples,
      // each holding a small int, a number and a cached string; the first element is 1 in every
      // tuple except the last, where it is 2.
      attr[55].setExpr(new ExprIf(
       new ExprNot(
        new VariableAttr(attr[47])
       ),
       ValueNothing.valueNothing,
       new ExprList(
        new ExprTuple(
         ValueInt.valueInt1,
         ValueInt.valueInt100,
         Cache.c3.s1370
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c2.i710,
         Cache.c3.s1371
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c1.i410,
         Cache.c3.s1372
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c1.i256,
         Cache.c3.s1373
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c1.i84,
         Cache.c3.s1374
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c2.i557,
         Cache.c3.s1375
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c1.i345,
         Cache.c3.s1376
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c2.i689,
         Cache.c3.s1377
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         ValueInt.valueInt3,
         Cache.c3.s1378
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c1.i277,
         Cache.c3.s1379
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         ValueInt.valueInt4,
         Cache.c3.s1380
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c1.i237,
         Cache.c3.s1381
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c2.i551,
         Cache.c3.s1382
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c2.i553,
         Cache.c3.s1383
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c3.i1163,
         Cache.c3.s1384
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         Cache.c1.i264,
         Cache.c3.s1385
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         ValueInt.valueInt8,
         Cache.c3.s1386
        ),
        new ExprTuple(
         ValueInt.valueInt1,
         ValueInt.valueInt9,
         Cache.c3.s1387
        ),
        new ExprTuple(
         ValueInt.valueInt2,
         ValueInt.valueInt2,
         Cache.c3.s1388
        )
       )
      ));
      // TabCaption is a list of two cached strings. The first one is also the second tuple element
      // in every blocker above.
      attr[56].setExpr(
       new ExprList(
        Cache.c3.s1367,
        Cache.c1.s302
       )
      );
   }

   /// <summary>
   /// The body is empty, so the call to this method in buildRef, after base.buildRef and before the
   /// subnode loop, has no effect.
   /// </summary>
   private void initSharedExpr() {
   }

   /*****************************************************************************
    ********** End of Class 'Form__B4'
    *****************************************************************************/
}

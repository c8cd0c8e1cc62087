/*
 * Defines the BSPEC520 form as a tree of sections and attributes. The main constructor sizes the
 * form-wide node and attribute tables at 328 slots and registers itself in them. It then sets its
 * instance bounds and creates 38 sub nodes: the four inherited rule sections, 33 typed attributes
 * and one page. buildRef runs after construction: it does the base setup once, recurses into every
 * sub node, and then gives attributes 6 through 38 their starting expressions, restrictions and
 * observer lists through the root form's attribute table. Fields such as _Enclosure and _ChildList
 * keep direct handles on some of those attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BSPEC520 : Form {
   /// <summary>
   /// Builds an instance with no root form, no parent and no names, at node number 1, by delegating
   /// to the four-argument constructor.
   /// </summary>
   public Form__BSPEC520() : this(null, null, (string[])null, 1) {}
   /// <summary>
   /// Only prints a loading message and sets none of the node, attribute or sub node tables that
   /// the main constructor fills.
   /// </summary>
   public Form__BSPEC520(int dummy) {
      System.Console.WriteLine("Loading Form__BSPEC520");
   }
   public Form__BSPEC520(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      // Runs after the chained constructor, so this one-element name array replaces the
      // three-element name that constructor set.
      this.name = new String[] { name };
   }
   public Form__BSPEC520(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
      // Node list and attribute lists.
      node = new Section[328];
      // Both tables have 328 slots, so the highest index that buildRef reads from the attribute
      // table, 327, still fits.
      attr = new Attr[328];
      // Puts the form into the node table at its own node number, for example slot 1 when it is
      // built through the parameterless constructor.
      node[nodeNo] = this;
      initHeaderAttr();

      // Own attributes.
      name = new String [] {"BSPEC520", "",""};
      // The instance bounds run from 0 up to int.MaxValue, the largest int.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));

      //Sub nodes.
      subNode = new Section[38];
      // The first four slots reuse the inherited rule sections, so buildRef's loop over subNode
      // reaches them too.
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // Each Attr gets this form as both root and parent, plus a name, a number from 6 through 38
      // and a type, and sometimes a trailing integer such as 0 or 1. buildRef later uses these
      // same numbers as indices into formRoot.attr.
      subNode[4] = new Attr((Form)this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[5] = new Attr((Form)this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[6] = new Attr((Form)this, this, "Enclosure", 8, Type.typeEnclNo, 0);
      subNode[7] = new Attr((Form)this, this, "MultNo", 9, Type.typeInstanceNo, 0);
      subNode[8] = new Attr((Form)this, this, "RootNo", 10, Type.typeInstanceNo, 0);
      subNode[9] = new Attr((Form)this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
      subNode[10] = new Attr((Form)this, this, "ConnectionState", 12, Type.typeInt, 0);
      subNode[11] = new Attr((Form)this, this, "ChildList", 13, Cache.c1.t110);
      // GfoSettings and the other attributes created without the trailing integer use the shorter
      // Attr overload.
      subNode[12] = new Attr((Form)this, this, "GfoSettings", 14, Type.typeInt);
      subNode[13] = new Attr((Form)this, this, "ConvertYear", 15, Type.typeBool, 1);
      subNode[14] = new Attr((Form)this, this, "ConvertPeriod", 16, Type.typeBool, 1);
      subNode[15] = new Attr((Form)this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
      subNode[16] = new Attr((Form)this, this, "DGDInstanceId", 18, Cache.c4.t1943);
      subNode[17] = new Attr((Form)this, this, "NoteUsed", 19, Type.typeBool, 0);
      subNode[18] = new Attr((Form)this, this, "NoteUsedSet", 20, Type.typeBool, 0);
      subNode[19] = new Attr((Form)this, this, "NoteNumber", 21, Type.typeAmount);
      subNode[20] = new Attr((Form)this, this, "NoteFinished", 22, Type.typeBool, 0);
      subNode[21] = new Attr((Form)this, this, "NoteCaption", 23, Type.typeString);
      subNode[22] = new Attr((Form)this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
      subNode[23] = new Attr((Form)this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
      subNode[24] = new Attr((Form)this, this, "NoteIsParent", 26, Type.typeBool, 0);
      subNode[25] = new Attr((Form)this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
      subNode[26] = new Attr((Form)this, this, "NoteOtherInstance", 28, Type.typeInt);
      subNode[27] = new Attr((Form)this, this, "IsIncomeStatement", 29, Type.typeBool);
      subNode[28] = new Attr((Form)this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
      subNode[29] = new Attr((Form)this, this, "NoteIsCreated", 31, Type.typeBool, 0);
      subNode[30] = new Attr((Form)this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
      subNode[31] = new Attr((Form)this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
      subNode[32] = new Attr((Form)this, this, "EnglishLanguage", 34, Type.typeBool);
      subNode[33] = new Attr((Form)this, this, "NoteKind", 35, Type.typeInt, 0);
      subNode[34] = new Attr((Form)this, this, "IsFirstFinancialYear", 36, Type.typeBool);
      subNode[35] = new Attr((Form)this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
      subNode[36] = new Attr((Form)this, this, "TabCaption", 38, Cache.c1.t110);
      // The last sub node is a page section. It is numbered 39, following the attributes, but is
      // built from its own class.
      subNode[37] = new Page__BSPEC520__sid1((Form)this, this, "sid1", 39);
      // Keeps typed handles on six of the attributes. The casts hold because slots 4 to 8 and slot
      // 11 were filled with Attr objects just above.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[11];
   }
   public override void buildRef() {
      // These locals hide the fields of the same names, so every index below refers to the root
      // form's tables, not this section's.
      Attr[] attr  = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base work from repeating when buildRef runs more than once; this class
      // reads the flag but never sets it.
      if (buildRef_hasBeenCalled == false) base.buildRef();
      // initSharedExpr has an empty body in this class, so this call adds nothing here.
      initSharedExpr();
      // Every sub node, including the page and the four rule sections, builds its own references
      // before this form sets expressions on its attributes.
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      // Attribute 6, the number given to _FormDep, starts at 0. It gets a long observer list that
      // runs from attribute 327 down to attribute 7.
      attr[6].setExpr(0);
      attr[6].setObserver(new AttrRef[] {attr[327], attr[326], attr[325], attr[324], attr[322], attr[321], attr[320], attr[319], attr[317],
         attr[316], attr[315], attr[314], attr[312], attr[311], attr[310], attr[309], attr[307], attr[305], attr[304], attr[303],
         attr[302], attr[300], attr[299], attr[298], attr[297], attr[295], attr[294], attr[293], attr[292], attr[290], attr[289],
         attr[288], attr[287], attr[285], attr[284], attr[283], attr[282], attr[280], attr[279], attr[278], attr[277], attr[275],
         attr[274], attr[273], attr[272], attr[270], attr[269], attr[268], attr[267], attr[265], attr[264], attr[263], attr[262],
         attr[260], attr[259], attr[258], attr[257], attr[255], attr[254], attr[253], attr[251], attr[250], attr[249], attr[248],
         attr[246], attr[245], attr[244], attr[243], attr[241], attr[240], attr[239], attr[238], attr[236], attr[235], attr[234],
         attr[233], attr[231], attr[230], attr[229], attr[228], attr[226], attr[225], attr[224], attr[223], attr[221], attr[220],
         attr[219], attr[218], attr[216], attr[215], attr[214], attr[213], attr[211], attr[210], attr[209], attr[208], attr[206],
         attr[205], attr[204], attr[203], attr[201], attr[200], attr[199], attr[198], attr[196], attr[195], attr[194], attr[193],
         attr[191], attr[190], attr[189], attr[188], attr[186], attr[185], attr[184], attr[183], attr[181], attr[180], attr[179],
         attr[178], attr[176], attr[175], attr[174], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161],
         attr[159], attr[157], attr[156], attr[155], attr[154], attr[152], attr[151], attr[150], attr[149], attr[147], attr[146],
         attr[145], attr[144], attr[142], attr[141], attr[140], attr[139], attr[137], attr[135], attr[134], attr[133], attr[132],
         attr[130], attr[129], attr[128], attr[127], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[118],
         attr[117], attr[115], attr[113], attr[111], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[100],
         attr[98], attr[97], attr[95], attr[93], attr[92], attr[91], attr[90], attr[88], attr[86], attr[85], attr[84], attr[83],
         attr[81], attr[79], attr[77], attr[74], attr[73], attr[72], attr[71], attr[69], attr[68], attr[67], attr[66], attr[64],
         attr[63], attr[62], attr[61], attr[59], attr[58], attr[57], attr[56], attr[54], attr[53], attr[52], attr[51], attr[48],
         attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35],
         attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23],
         attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11],
         attr[10], attr[9], attr[8], attr[7] });
      // Attribute 7, the number of _FormDepNotUnusedConstants, also starts at 0. Its observer list
      // is shorter, stops at attribute 13, and leaves out indices that attribute 6 lists, such as
      // 111 and 106.
      attr[7].setExpr(0);
      attr[7].setObserver(new AttrRef[] {attr[327], attr[326], attr[325], attr[324], attr[322], attr[321], attr[320], attr[319], attr[317],
         attr[316], attr[315], attr[314], attr[312], attr[311], attr[310], attr[309], attr[307], attr[305], attr[304], attr[303],
         attr[302], attr[300], attr[299], attr[298], attr[297], attr[295], attr[294], attr[293], attr[292], attr[290], attr[289],
         attr[288], attr[287], attr[285], attr[284], attr[283], attr[282], attr[280], attr[279], attr[278], attr[277], attr[275],
         attr[274], attr[273], attr[272], attr[270], attr[269], attr[268], attr[267], attr[265], attr[264], attr[263], attr[262],
         attr[260], attr[259], attr[258], attr[257], attr[255], attr[254], attr[253], attr[251], attr[250], attr[249], attr[248],
         attr[246], attr[245], attr[244], attr[243], attr[241], attr[240], attr[239], attr[238], attr[236], attr[235], attr[234],
         attr[233], attr[231], attr[230], attr[229], attr[228], attr[226], attr[225], attr[224], attr[223], attr[221], attr[220],
         attr[219], attr[218], attr[216], attr[215], attr[214], attr[213], attr[211], attr[210], attr[209], attr[208], attr[206],
         attr[205], attr[204], attr[203], attr[201], attr[200], attr[199], attr[198], attr[196], attr[195], attr[194], attr[193],
         attr[191], attr[190], attr[189], attr[188], attr[186], attr[185], attr[184], attr[183], attr[181], attr[180], attr[179],
         attr[178], attr[176], attr[175], attr[174], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161],
         attr[159], attr[157], attr[156], attr[155], attr[154], attr[152], attr[151], attr[150], attr[149], attr[147], attr[146],
         attr[145], attr[144], attr[142], attr[141], attr[140], attr[139], attr[137], attr[135], attr[134], attr[133], attr[132],
         attr[130], attr[129], attr[128], attr[127], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[118],
         attr[117], attr[115], attr[113], attr[110], attr[108], attr[105], attr[103], attr[100], attr[97], attr[95], attr[93],
         attr[88], attr[86], attr[81], attr[79], attr[77], attr[74], attr[73], attr[72], attr[71], attr[69], attr[68], attr[67],
         attr[66], attr[64], attr[63], attr[62], attr[61], attr[59], attr[58], attr[57], attr[56], attr[54], attr[53], attr[52],
         attr[51], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28],
         attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
      // Attributes 8 to 12, Enclosure through ConnectionState in the constructor's numbering, all
      // start at 0.
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(0);
      attr[12].setExpr(0);
      // ChildList, attribute 13, starts as an empty list built from a zero-length expression
      // array.
      attr[13].setExpr(new ExprList(new Expr[0]));
      attr[14].setExpr(ValueNothing.valueNothing);
      // ConvertYear and ConvertPeriod, attributes 15 and 16, start at 1, which matches the 1
      // passed when they were created.
      attr[15].setExpr(1);
      attr[16].setExpr(1);
      attr[17].setExpr(ValueNothing.valueNothing);
      // The restriction on AccountRowManagerRows pairs the condition IsEvalOn(1) with two actions,
      // in order. First, attribute 83 gets the length of the rows value. Second, attribute 88
      // gets, by column, the captions that GetAccountRowManagerRowCaptions returns for those rows.
      attr[17].setRestriction(new Restriction(
         new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
         new Expr[] {
            new ActionAssign(attr[83], new ExprLength(new VariableAttr(attr[17])), false),
            new ActionAssignColumn(attr[88], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
      // Attribute 29, IsIncomeStatement, is registered as an observer here because its expression
      // below is computed from attribute 17.
      attr[17].setObserver(attr[29]);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(0);
      attr[20].setExpr(0);
      attr[21].setExpr(ValueNothing.valueNothing);
      // NoteNumber, attribute 21, is observed by attribute 137 and by four selection references
      // that differ only in their second number.
      attr[21].setObserver(new AttrRef[] {attr[137], new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7)});
      attr[22].setExpr(0);
      // NoteCaption, attribute 23, takes its starting value from attribute 198.
      attr[23].setExpr(new VariableAttr(attr[198]));
      // The condition needs both IsEvalOn(1) and a lock on attribute 23. The first action copies
      // the caption into attribute 198, and only then does the second assign 0 to attribute 23; in
      // the reverse order, the 0 would be what gets copied.
      attr[23].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))),
         new Expr[] {new ActionAssign(attr[198],new VariableAttr(attr[23]),false),new ActionAssign(attr[23],ValueInt.New(0),true)}));
      attr[24].setExpr(0);
      attr[25].setExpr(0);
      attr[26].setExpr(0);
      attr[27].setExpr(0);
      // NoteOtherInstance starts at the negation of 1, so its value is -1.
      attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      // IsIncomeStatement is computed by an external function over attribute 17,
      // AccountRowManagerRows, instead of holding a constant.
      attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
      attr[30].setExpr(1);
      attr[31].setExpr(0);
      attr[32].setExpr(0);
      attr[33].setExpr(0);
      // EnglishLanguage here, and IsFirstFinancialYear at attribute 36, read other attributes
      // through indexed references whose index value is 1.
      attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
      attr[35].setExpr(0);
      attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
      attr[37].setExpr(0);
      // TabCaption starts as a one-element list holding the cached value Cache.c4.s1944.
      attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
   }
   /// <summary>
   /// Holds no expressions in this class. buildRef still calls it after the base setup and before
   /// the sub nodes build.
   /// </summary>
   void initSharedExpr() {
   }
}

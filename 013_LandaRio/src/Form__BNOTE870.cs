/*
 * Builds a form's fixed tree of sections and typed attributes, then attaches default expressions,
 * restrictions and observer lists to the root form's attribute table. The array constructor does
 * the construction work: it allocates the 210-slot node and attr tables, registers the form at its
 * node number, and fills 38 subnodes ending in one page. The parameterless and single-name
 * constructors funnel into it. buildRef must run after construction, because it recurses into
 * every subnode and then addresses formRoot's tables by fixed indices. Several attributes are
 * linked both ways: an attribute whose expression reads another is also listed among that other
 * attribute's observers.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE870 : Form {
   /// <summary>
   /// Chains with no root, no parent, no names and node number 1, so the form stores itself at
   /// node[1] of its own new table.
   /// </summary>
   public Form__BNOTE870() : this(null, null, (string[])null, 1) {
   }
   public Form__BNOTE870(int dummy) {
            System.Console.WriteLine("Loading Form__BNOTE870"); 
   }
   public Form__BNOTE870(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names = new string[1];
      names[0] = name;
      // This runs after the chained constructor, so the one-element array replaces the three-entry
      // name set there; for name "X" the form ends with name {"X"}.
      this.name = names;
   }

   public Form__BNOTE870(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {


      // Both tables hold 210 slots, which covers the highest index, 209, used in buildRef. They
      // are created before node[nodeNo] is written, so nodeNo must lie in 0..209.
      node = new Section[210];
      attr = new Attr[210];

      node[nodeNo] = this;
      initHeaderAttr();

      string [] formNames = new string[3];
      formNames[0]="BNOTE870";
      formNames[1]="";
      formNames[2]="";
      this.name = formNames;

      // The bounds of zero and int.MaxValue make the form optional, with no practical upper limit
      // on instances.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));


      // Slots 0-3 take the inherited header sections, 4-36 hold 33 attributes and 37 the page. The
      // fourth constructor argument runs from 6 to 39, always two above the slot index; for
      // example, slot 11 "ChildList" gets 13.
      subNode = new Section[38];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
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
      subNode[37] = new Page__BNOTE870__sid1(this, this, "sid1", 39);
      // The casts are needed because subNode is typed as Section; these six fields give typed
      // access to those attributes without indexing subNode.
      __FormDep=(Attr)subNode[4];
      __FormDepNotUnusedConstants=(Attr)subNode[5];
      _Enclosure=(Attr)subNode[6];
      _MultNo=(Attr)subNode[7];
      _RootNo=(Attr)subNode[8];
      _ChildList=(Attr)subNode[11];
   }

   public override void buildRef() {
      // These locals shadow the instance fields, so every index below addresses formRoot's tables
      // rather than this instance's own.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // The subnode hash is rebuilt on every call, but base.buildRef is skipped once the flag is
      // set.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      initSharedExpr();

      // Each subnode, the page included, builds its references before the defaults and observers
      // below are attached.
      for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
      }
      attr[6].setExpr(0);
      // Both attr[6] and attr[7] start at 0 and receive long observer lists. attr[7]'s list leaves
      // out some entries that attr[6] has, such as attr[178] and attr[113].
      attr[6].setObserver(attr[209],attr[208],attr[206],attr[204],attr[203],attr[202],attr[200],attr[199],attr[198],attr[197],attr[195],attr[194],attr[193],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[170],attr[169],attr[167],attr[165],attr[163],attr[162],attr[160],attr[158],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[143],attr[142],attr[141],attr[140],attr[138],attr[136],attr[134],attr[133],attr[131],attr[130],attr[129],attr[128],attr[127],attr[125],attr[123],attr[121],attr[120],attr[118],attr[116],attr[115],attr[114],attr[113],attr[110],attr[108],attr[106],attr[104],attr[102],attr[101],attr[100],attr[98],attr[97],attr[96],attr[95],attr[93],attr[91],attr[90],attr[89],attr[88],attr[87],attr[86],attr[84],attr[82],attr[81],attr[79],attr[78],attr[76],attr[75],attr[74],attr[73],attr[71],attr[70],attr[69],attr[68],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]);
      attr[7].setExpr(0);
      attr[7].setObserver(attr[209],attr[208],attr[206],attr[204],attr[203],attr[202],attr[200],attr[199],attr[198],attr[197],attr[195],attr[194],attr[193],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[176],attr[174],attr[172],attr[170],attr[169],attr[167],attr[165],attr[163],attr[162],attr[160],attr[158],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[143],attr[142],attr[141],attr[140],attr[138],attr[136],attr[134],attr[133],attr[131],attr[130],attr[129],attr[128],attr[127],attr[125],attr[123],attr[121],attr[120],attr[118],attr[116],attr[110],attr[108],attr[106],attr[104],attr[102],attr[101],attr[100],attr[98],attr[93],attr[91],attr[90],attr[89],attr[88],attr[87],attr[86],attr[84],attr[81],attr[78],attr[76],attr[75],attr[73],attr[71],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[48],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[26],attr[24],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]);
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(0);
      attr[12].setExpr(0);
      // This starts as an empty ExprList, whereas attr[14], attr[17], attr[18] and attr[21] start
      // as ValueNothing.
      attr[13].setExpr(new ExprList());
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(1);
      attr[16].setExpr(1);
      attr[17].setExpr(ValueNothing.valueNothing);
      // When IsEvalOn(1) holds, attr[113] receives the length of attr[17], and column attr[118]
      // receives the captions that GetAccountRowManagerRowCaptions returns for attr[17]. With
      // three rows in attr[17], attr[113] becomes 3.
      attr[17].setRestriction(new Restriction( new ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{ new ActionAssign(attr[113], new ExprLength(new VariableAttr(attr[17])), false),
            new ActionAssignColumn(attr[118], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[]{ new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)} ) );
      // attr[29]'s expression reads attr[17], and attr[29] is accordingly among its observers.
      attr[17].setObserver(attr[63],attr[55],attr[29]);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(0);
      attr[20].setExpr(0);
      attr[21].setExpr(ValueNothing.valueNothing);
      attr[21].setObserver(attr[172]);
      attr[22].setExpr(0);
      // attr[23] defaults to the value of attr[192], and its restriction below moves a locked
      // value back into attr[192].
      attr[23].setExpr(new VariableAttr(attr[192]));
      // Applies only when IsEvalOn(1) holds and attr[23] is locked. The copy into attr[192] is
      // listed before the reset to 0; run in that order, a locked 5 gives attr[192]=5 and then
      // attr[23]=0. The reverse order would hand attr[192] a 0.
      attr[23].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new LandaRio.Delf.Base.Expr[]{ new ActionAssign(attr[192], new VariableAttr(attr[23]), false),
            new ActionAssign(attr[23], ValueInt.New(0), true)} ) );
      attr[24].setExpr(0);
      attr[24].setObserver(attr[209],attr[158],attr[141],attr[134],attr[128],attr[121],attr[93],attr[90],attr[57]);
      attr[25].setExpr(0);
      attr[26].setExpr(0);
      attr[26].setObserver(attr[209],attr[158],attr[141],attr[134],attr[128],attr[121],attr[93],attr[90],attr[57]);
      attr[27].setExpr(0);
      // Unary minus applied to 1, so the default is -1.
      attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attr[28].setObserver(attr[93]);
      // Derived from attr[17] through GetAccountRowManagerIsIncomeStatement, which pairs with
      // attr[29] being registered as an observer of attr[17].
      attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new LandaRio.Delf.Base.Expr[]{ new VariableAttr(attr[17]) }, Cache.c3.ta1038));
      attr[30].setExpr(1);
      attr[31].setExpr(0);
      attr[32].setExpr(0);
      attr[33].setExpr(0);
      // Reads an attribute addressed through AttrRefWithIndex instead of this table; attr[169] and
      // attr[162] are registered as its observers.
      attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
      attr[34].setObserver(attr[169],attr[162]);
      attr[35].setExpr(0);
      attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
      attr[36].setObserver(attr[208]);
      attr[37].setExpr(0);
      // Starts from an ExprList built from a cached entry, unlike attr[13], which starts empty.
      attr[38].setExpr(new ExprList(Cache.c4.s1944));
   }

   void initSharedExpr() {
   }
}

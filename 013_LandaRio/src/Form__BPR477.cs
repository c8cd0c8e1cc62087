/*
 * Defines the BPR477 form section. Its constructors build a fixed tree of header sections,
 * attributes and one page. buildRef later wires default expressions, restrictions and observers
 * into the attribute table of the root form. Construction must come first, because buildRef walks
 * subNode and indexes the node and attr arrays that the constructor allocates and fills. The class
 * evaluates nothing itself: each setExpr, setRestriction and setObserver call only hands
 * expression objects to an attribute.
 */
using LandaRio.Delf.Base;


public class Form__BPR477 : Form {
   /// <summary>
   /// Chains to the full constructor with no root, parent or names, so this form registers itself
   /// at node number 1.
   /// </summary>
   public Form__BPR477() : this(null, null, (string[])null, 1) {}
   /// <summary>
   /// The body only writes a message and does not chain to another constructor of this class, so
   /// node, attr, subNode, name and the cached attribute fields stay unset by this class.
   /// </summary>
   public Form__BPR477(int dummy) {
     System.Console.WriteLine("Loading Form__BPR477"); 
   }

   public Form__BPR477(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      // The chained constructor has already set name to the fixed BPR477 triple, so this
      // replacement wins. For example, passing "X" leaves name as the one-element array {"X"}.
      string[] name_ = {name};
      this.name = name_;
   }

   public Form__BPR477(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
      // Both tables hold 260 entries because buildRef addresses attr indices up to 259.
      node = new Section[260];
      attr = new Attr[260];

      // Registration must precede initHeaderAttr and child creation so the table already holds
      // this form at its own number.
      node[nodeNo] = this;

      initHeaderAttr();
      string[] name_ = {"BPR477", "", ""};
      name = name_; 
      // Zero to Int32.MaxValue instances makes the form optional and practically unbounded in
      // count.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));

      // Thirty-eight slots: four header sections, thirty-three attributes and one page.
      subNode = new Section[38];

      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;

      // The numbers passed to each attribute run from 6 to 38, always the subNode index plus two.
      // The page takes 39, and these match the attr indices that buildRef configures.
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
      subNode[37] = new Page__BPR477__sid1(this, this, "sid1", 39);

      // These casts depend on the slot positions above, so reordering subNode means updating these
      // indices as well.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[11];
   }

   public override void buildRef() { 
      // These locals shadow the fields, so every write below goes to the root form's shared tables
      // rather than this instance's own.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Only base.buildRef is skipped once buildRef_hasBeenCalled is true. The hash setup, the
      // child loop and all the assignments below run on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      initSharedExpr();

      // Every child resolves its own references before this form attaches expressions. The loop
      // assumes all 38 slots are filled, which the constructor does.
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // attr[6] defaults to 0 and lists a long set of attributes as observers.
      attr[6].setExpr(0);
      attr[6].setObserver(new AttrRef[] { attr[259], attr[257], attr[255], attr[253], attr[251], attr[250], attr[248], attr[246], attr[245], attr[243], attr[242], attr[240], attr[238], attr[236], attr[234], attr[233], attr[231], attr[229], attr[227], attr[226], attr[225], attr[223], attr[222], attr[220], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[208], attr[206], attr[205], attr[203], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[185], attr[183], attr[182], attr[180], attr[178], attr[176], attr[174], attr[173], attr[171], attr[169], attr[167], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[155], attr[153], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[142], attr[140], attr[139], attr[137], attr[135], attr[134], attr[132], attr[131], attr[129], attr[128], attr[126], attr[124], attr[122], attr[121], attr[119], attr[118], attr[116], attr[115], attr[113], attr[112], attr[111], attr[110], attr[108], attr[106], attr[105], attr[103], attr[102], attr[100], attr[99], attr[97], attr[95], attr[93], attr[92], attr[90], attr[89], attr[87], attr[86], attr[84], attr[83], attr[82], attr[81], attr[79], attr[77], attr[75], attr[74], attr[72], attr[71], attr[69], attr[68], attr[66], attr[65], attr[63], attr[62], attr[61], attr[60], attr[58], attr[56], attr[54], attr[53], attr[52], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
      attr[7].setExpr(0);
      // attr[7] has the same default with an observer list that covers fewer of the same indices.
      attr[7].setObserver(new AttrRef[] { attr[259], attr[257], attr[255], attr[253], attr[251], attr[250], attr[248], attr[246], attr[245], attr[243], attr[242], attr[240], attr[238], attr[236], attr[234], attr[233], attr[231], attr[229], attr[227], attr[226], attr[225], attr[223], attr[222], attr[220], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[208], attr[206], attr[205], attr[203], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[185], attr[183], attr[182], attr[180], attr[178], attr[176], attr[174], attr[173], attr[171], attr[169], attr[167], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[155], attr[153], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[142], attr[140], attr[139], attr[137], attr[135], attr[134], attr[132], attr[131], attr[129], attr[128], attr[126], attr[124], attr[122], attr[121], attr[119], attr[118], attr[116], attr[115], attr[113], attr[108], attr[106], attr[105], attr[103], attr[102], attr[100], attr[99], attr[97], attr[95], attr[93], attr[92], attr[90], attr[89], attr[87], attr[86], attr[84], attr[79], attr[77], attr[75], attr[74], attr[72], attr[71], attr[69], attr[68], attr[66], attr[65], attr[63], attr[58], attr[56], attr[54], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[31], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(0);
      attr[12].setExpr(0);
      attr[13].setExpr(new ExprList(new Expr[0]));
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(1);
      attr[16].setExpr(1);
      attr[17].setExpr(ValueNothing.valueNothing);
      // When IsEvalOn(1) holds, the restriction stores the length of attr[17]'s value into
      // attr[51] and assigns the row captions derived from attr[17] into the attr[56] column.
      attr[17].setRestriction(
         new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
            new Expr[] {
               new ActionAssign(
                  attr[51],
                  new ExprLength(new VariableAttr(attr[17])),
                  false
               ),
               new ActionAssignColumn(
                  attr[56],
                  new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038),
                  false
               )
            }
         )
      );
      // attr[29]'s expression reads attr[17], so attr[29] is registered here as its observer.
      attr[17].setObserver(attr[29]);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(0);
      attr[20].setExpr(0);
      attr[21].setExpr(ValueNothing.valueNothing);
      attr[21].setObserver(attr[180]);
      attr[22].setExpr(0);
      // By default attr[23] mirrors attr[219].
      attr[23].setExpr(new VariableAttr(attr[219]));
      // While evaluation is on and attr[23] is locked, its value is first copied into attr[219],
      // and then attr[23] gets 0 with the flag set to true. The order matters: if attr[23] holds
      // 5, attr[219] receives 5 before the reset, whereas swapping the actions would copy 0.
      attr[23].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
               new ExprIsLocked(new VariableAttr(attr[23]))
            ),
            new Expr[] {
               new ActionAssign(
                  attr[219],
                  new VariableAttr(attr[23]),
                  false
               ),
               new ActionAssign(
                  attr[23],
                  ValueInt.New(0),
                  true
               )
            }
         )
      );
      attr[24].setExpr(0);
      attr[25].setExpr(0);
      attr[26].setExpr(0);
      attr[27].setExpr(0);
      // Built as the unary minus of one, so the default is -1.
      attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
      attr[30].setExpr(1);
      attr[31].setExpr(0);
      // attr[48], attr[47] and attr[46] are registered as observers of attr[31].
      attr[31].setObserver(new AttrRef[] { attr[48], attr[47], attr[46] });
      attr[32].setExpr(0);
      attr[33].setExpr(0);
      // attr[34] and attr[36] take their defaults through indexed references rather than directly
      // from this table. attr[34] also has four observers.
      attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
      attr[34].setObserver(new AttrRef[] { attr[233], attr[173], attr[142], attr[219] });
      attr[35].setExpr(0);
      attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
      attr[37].setExpr(0);
      // A one-element list holding a cached value, unlike attr[13], which starts as an empty list.
      attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
   }
   /// <summary>
   /// Empty, but buildRef calls it on every run before the children's buildRef, so anything added
   /// here runs at that point.
   /// </summary>
   private void initSharedExpr() {
   }
}

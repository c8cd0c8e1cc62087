/*
 * Defines the form section named BNODK26. Its constructors allocate 230-slot node and attribute
 * tables, register the form, and fill a 38-entry child list: four header sections, 33 attributes
 * and one page. buildRef runs later. It builds each child, then attaches expressions, observer
 * lists and restrictions to attribute slots 6 to 38 of the root form's table. Many of those rules
 * point at slots up to 229, which must exist when they are read. The constructor must therefore
 * run before buildRef, and the children must be built before the slot rules are attached.
 */
using LandaRio.Delf.Base;

public class Form__BNODK26 : Form {
    /// <summary>
    /// Chains to the four-argument constructor with no root, no parent, no names and node number 1.
    /// The form therefore gets the full table setup and registers itself in node slot 1.
    /// </summary>
    public Form__BNODK26() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Only writes a console message. It does not chain to the four-argument constructor, so the
    /// node, attribute and child tables, the name and the instance limits set there are left
    /// untouched.
    /// </summary>
    public Form__BNODK26(int dummy) {
        System.Console.WriteLine("Loading Form__BNODK26");
    }
    /// <summary>
    /// The chained constructor runs first and sets the name to the three-element BNODK26 array. The
    /// body then replaces it with a one-element array, so passing "X" leaves name as {"X"}.
    /// </summary>
    public Form__BNODK26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] {name};
        this.name = names;
    }
    /// <summary>
    /// Every other constructor except the console-only one ends up here. The tables it builds are
    /// the ones buildRef indexes later.
    /// </summary>
    public Form__BNODK26(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // Both tables hold 230 entries, so valid slots are 0 to 229. That covers the highest slot,
        // 229, used in buildRef's observer lists.
        node = new Section[230];
        attr = new Attr[230];
        // nodeNo must lie in 0..229 or this store throws IndexOutOfRangeException. The default
        // constructor passes 1.
        node[nodeNo] = this;
        initHeaderAttr();

        // Overwrites whatever name array the base constructor received. The string-name
        // constructor later overwrites this again.
        string[] names__67 = new string[]{"BNODK26","",""};
        name = names__67;
        // Allows anywhere from 0 up to Int32.MaxValue (2147483647) instances of this form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));

        // The 38 entries are the four header sections, 33 attributes at indexes 4 to 36, and the
        // page at index 37.
        subNode = new Section[38];
        // The four header sections take indexes 0 to 3, so every attribute sits at its own id
        // minus 2.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's numeric id is its index plus 2: _FormDep gets 6 and TabCaption gets 38.
        // buildRef addresses these same numbers as slots 6 to 38 of the root table.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        // ChildList, AccountRowManagerRows and TabCaption share the type Cache.c1.t110. That is
        // also the result type buildRef declares for GetAccountRowManagerRowCaptions.
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        // Some Attr calls end with a 0 or 1 and some, like this one, omit the last argument. The
        // ones passing 1 (ConvertYear, ConvertPeriod, ShowNoteInDGD) are the same ids that
        // buildRef sets to 1.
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
        // The page takes id 39, the next number after the last attribute's 38.
        subNode[37] = new Page__BNODK26__sid1(this, this, "sid1", 39);

        // These casts depend on the fixed order above. Moving or inserting an entry would bind the
        // field to a different attribute, or fail the cast if the index lands on the page.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        // Only six attributes get typed fields: indexes 4, 5, 6, 7, 8 and 11. The others are
        // reached through subNode or by slot number.
        _ChildList = (Attr) subNode[11];

    }
    /// <summary>
    /// Wires the form's rules after construction, in this order: sub-node hash, one-time base
    /// setup, shared expressions, each child's buildRef, then the per-slot expressions, observers
    /// and restrictions.
    /// </summary>
    public override void buildRef() {
      // All slot numbers below index the root form's attribute table, not this instance's own
      // array.
      Attr[] attr__8 = formRoot.attr;
      Section[] node__8 = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false. The hash setup,
      // shared-expression step and child loop still run on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // initSharedExpr has an empty body in this class, so this step adds nothing at present.
      initSharedExpr();
      // Walks all 38 children, including the header sections and the page, before any slot
      // expression below is attached.
      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // Slot 6, the id given to _FormDep, gets the constant 0.
      attr__8[6].setExpr(0);
      // The list runs from slot 229 down to 7 in descending order, with gaps such as 227, 224 and
      // 215. Elsewhere in this method, slot 29, whose expression reads slot 17, is registered as
      // slot 17's observer. These entries follow the same pattern.
      attr__8[6].setObserver(
                    new AttrRef[]{
                                    attr__8[229],
                                    attr__8[228],
                                    attr__8[226],
                                    attr__8[225],
                                    attr__8[223],
                                    attr__8[222],
                                    attr__8[221],
                                    attr__8[220],
                                    attr__8[219],
                                    attr__8[218],
                                    attr__8[217],
                                    attr__8[216],
                                    attr__8[214],
                                    attr__8[212],
                                    attr__8[210],
                                    attr__8[208],
                                    attr__8[206],
                                    attr__8[204],
                                    attr__8[202],
                                    attr__8[201],
                                    attr__8[199],
                                    attr__8[198],
                                    attr__8[196],
                                    attr__8[195],
                                    attr__8[194],
                                    attr__8[192],
                                    attr__8[191],
                                    attr__8[189],
                                    attr__8[188],
                                    attr__8[186],
                                    attr__8[185],
                                    attr__8[183],
                                    attr__8[181],
                                    attr__8[179],
                                    attr__8[178],
                                    attr__8[176],
                                    attr__8[174],
                                    attr__8[173],
                                    attr__8[171],
                                    attr__8[170],
                                    attr__8[168],
                                    attr__8[167],
                                    attr__8[165],
                                    attr__8[163],
                                    attr__8[161],
                                    attr__8[159],
                                    attr__8[157],
                                    attr__8[156],
                                    attr__8[154],
                                    attr__8[153],
                                    attr__8[151],
                                    attr__8[150],
                                    attr__8[148],
                                    attr__8[146],
                                    attr__8[144],
                                    attr__8[143],
                                    attr__8[142],
                                    attr__8[141],
                                    attr__8[140],
                                    attr__8[139],
                                    attr__8[138],
                                    attr__8[137],
                                    attr__8[135],
                                    attr__8[133],
                                    attr__8[132],
                                    attr__8[130],
                                    attr__8[128],
                                    attr__8[127],
                                    attr__8[125],
                                    attr__8[124],
                                    attr__8[123],
                                    attr__8[122],
                                    attr__8[121],
                                    attr__8[120],
                                    attr__8[119],
                                    attr__8[118],
                                    attr__8[116],
                                    attr__8[114],
                                    attr__8[113],
                                    attr__8[111],
                                    attr__8[110],
                                    attr__8[108],
                                    attr__8[106],
                                    attr__8[104],
                                    attr__8[103],
                                    attr__8[102],
                                    attr__8[101],
                                    attr__8[100],
                                    attr__8[99],
                                    attr__8[98],
                                    attr__8[97],
                                    attr__8[95],
                                    attr__8[93],
                                    attr__8[91],
                                    attr__8[90],
                                    attr__8[88],
                                    attr__8[87],
                                    attr__8[85],
                                    attr__8[84],
                                    attr__8[82],
                                    attr__8[80],
                                    attr__8[78],
                                    attr__8[77],
                                    attr__8[75],
                                    attr__8[74],
                                    attr__8[72],
                                    attr__8[70],
                                    attr__8[68],
                                    attr__8[66],
                                    attr__8[64],
                                    attr__8[62],
                                    attr__8[60],
                                    attr__8[59],
                                    attr__8[58],
                                    attr__8[57],
                                    attr__8[55],
                                    attr__8[53],
                                    attr__8[52],
                                    attr__8[51],
                                    attr__8[50],
                                    attr__8[48],
                                    attr__8[45],
                                    attr__8[44],
                                    attr__8[43],
                                    attr__8[42],
                                    attr__8[41],
                                    attr__8[40],
                                    attr__8[38],
                                    attr__8[37],
                                    attr__8[36],
                                    attr__8[35],
                                    attr__8[34],
                                    attr__8[33],
                                    attr__8[32],
                                    attr__8[31],
                                    attr__8[30],
                                    attr__8[29],
                                    attr__8[28],
                                    attr__8[27],
                                    attr__8[26],
                                    attr__8[25],
                                    attr__8[24],
                                    attr__8[23],
                                    attr__8[22],
                                    attr__8[21],
                                    attr__8[20],
                                    attr__8[19],
                                    attr__8[18],
                                    attr__8[17],
                                    attr__8[16],
                                    attr__8[15],
                                    attr__8[14],
                                    attr__8[13],
                                    attr__8[12],
                                    attr__8[11],
                                    attr__8[10],
                                    attr__8[9],
                                    attr__8[8],
                                    attr__8[7]
                                 }
                            );
      // Slot 7, the id given to _FormDepNotUnusedConstants, also starts at 0.
      attr__8[7].setExpr(0);
      // A shorter list than slot 6's, still descending from 229. It leaves out slots 8 to 12 and
      // others such as 15, 16, 19 and 20.
      attr__8[7].setObserver(
                    new AttrRef[]{
                                    attr__8[229],
                                    attr__8[228],
                                    attr__8[226],
                                    attr__8[225],
                                    attr__8[223],
                                    attr__8[222],
                                    attr__8[221],
                                    attr__8[220],
                                    attr__8[219],
                                    attr__8[218],
                                    attr__8[217],
                                    attr__8[216],
                                    attr__8[214],
                                    attr__8[212],
                                    attr__8[210],
                                    attr__8[208],
                                    attr__8[206],
                                    attr__8[204],
                                    attr__8[202],
                                    attr__8[201],
                                    attr__8[199],
                                    attr__8[198],
                                    attr__8[196],
                                    attr__8[195],
                                    attr__8[194],
                                    attr__8[192],
                                    attr__8[191],
                                    attr__8[189],
                                    attr__8[188],
                                    attr__8[186],
                                    attr__8[185],
                                    attr__8[183],
                                    attr__8[181],
                                    attr__8[178],
                                    attr__8[176],
                                    attr__8[174],
                                    attr__8[173],
                                    attr__8[171],
                                    attr__8[170],
                                    attr__8[168],
                                    attr__8[167],
                                    attr__8[165],
                                    attr__8[163],
                                    attr__8[161],
                                    attr__8[159],
                                    attr__8[156],
                                    attr__8[153],
                                    attr__8[151],
                                    attr__8[150],
                                    attr__8[148],
                                    attr__8[146],
                                    attr__8[144],
                                    attr__8[143],
                                    attr__8[142],
                                    attr__8[141],
                                    attr__8[140],
                                    attr__8[139],
                                    attr__8[138],
                                    attr__8[137],
                                    attr__8[135],
                                    attr__8[133],
                                    attr__8[132],
                                    attr__8[130],
                                    attr__8[128],
                                    attr__8[127],
                                    attr__8[125],
                                    attr__8[124],
                                    attr__8[123],
                                    attr__8[122],
                                    attr__8[121],
                                    attr__8[120],
                                    attr__8[119],
                                    attr__8[118],
                                    attr__8[116],
                                    attr__8[114],
                                    attr__8[113],
                                    attr__8[111],
                                    attr__8[110],
                                    attr__8[108],
                                    attr__8[106],
                                    attr__8[104],
                                    attr__8[103],
                                    attr__8[102],
                                    attr__8[101],
                                    attr__8[100],
                                    attr__8[99],
                                    attr__8[98],
                                    attr__8[97],
                                    attr__8[95],
                                    attr__8[93],
                                    attr__8[91],
                                    attr__8[90],
                                    attr__8[88],
                                    attr__8[87],
                                    attr__8[85],
                                    attr__8[84],
                                    attr__8[82],
                                    attr__8[80],
                                    attr__8[77],
                                    attr__8[75],
                                    attr__8[74],
                                    attr__8[72],
                                    attr__8[70],
                                    attr__8[68],
                                    attr__8[66],
                                    attr__8[64],
                                    attr__8[62],
                                    attr__8[60],
                                    attr__8[55],
                                    attr__8[53],
                                    attr__8[48],
                                    attr__8[44],
                                    attr__8[43],
                                    attr__8[42],
                                    attr__8[38],
                                    attr__8[36],
                                    attr__8[34],
                                    attr__8[29],
                                    attr__8[28],
                                    attr__8[23],
                                    attr__8[21],
                                    attr__8[18],
                                    attr__8[17],
                                    attr__8[14],
                                    attr__8[13]
                                 }
                            );
      // Slots 8 to 12, the ids of Enclosure, MultNo, RootNo, Bilageklarmarkering and
      // ConnectionState, all start at 0.
      attr__8[8].setExpr(0);
      attr__8[9].setExpr(0);
      attr__8[10].setExpr(0);
      attr__8[11].setExpr(0);
      attr__8[12].setExpr(0);
      // ChildList starts as an expression list with zero elements, not as the nothing value.
      attr__8[13].setExpr(new ExprList(new Expr[0]));
      // GfoSettings starts as the nothing value rather than a number.
      attr__8[14].setExpr(ValueNothing.valueNothing);
      // Slots 15 and 16, ConvertYear and ConvertPeriod, start at 1, matching the trailing 1 passed
      // when they were created.
      attr__8[15].setExpr(1);
      attr__8[16].setExpr(1);
      // Slot 17, AccountRowManagerRows, starts as the nothing value.
      attr__8[17].setExpr(ValueNothing.valueNothing);
      // When IsEvalOn(1) holds, the first action writes the length of slot 17 into slot 50. For
      // example, three rows give 3. The second action fills the column of slot 55 with the
      // captions GetAccountRowManagerRowCaptions returns for those rows.
      attr__8[17].setRestriction(
           new Restriction(
             new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta14),
             new Expr[]{
               new ActionAssign(attr__8[50], new ExprLength(new VariableAttr(attr__8[17])), false),
               new ActionAssignColumn(attr__8[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr__8[17])}, Cache.c3.ta1038),false)}
           )
      );
      // Slot 29's expression reads slot 17, which is why slot 29 is the one registered here.
      attr__8[17].setObserver(attr__8[29]);
      attr__8[18].setExpr(ValueNothing.valueNothing);
      attr__8[19].setExpr(0);
      attr__8[20].setExpr(0);
      // Slot 21, NoteNumber, starts as the nothing value and lists slot 163 as its observer.
      attr__8[21].setExpr(ValueNothing.valueNothing);
      attr__8[21].setObserver(attr__8[163]);
      attr__8[22].setExpr(0);
      // Slot 23, NoteCaption, takes its value from slot 188.
      attr__8[23].setExpr(new VariableAttr(attr__8[188]));
      // Fires only when IsEvalOn(1) holds and slot 23 is locked. The order of actions matters:
      // slot 23's value is first copied into slot 188, then slot 23 is set to 0. Swapping them
      // would copy 0. The reset passes true as its last argument, unlike the copy.
      attr__8[23].setRestriction(
          new Restriction(
               new ExprAndBool(
                   new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
                   new ExprIsLocked(
                       new VariableAttr(attr__8[23])
                    )
               ),
               new Expr[]{
                   new ActionAssign(attr__8[188], new VariableAttr(attr__8[23]), false),
                   new ActionAssign(attr__8[23], ValueInt.New(0), true)
               }
          )
      );
      attr__8[24].setExpr(0);
      attr__8[25].setExpr(0);
      attr__8[26].setExpr(0);
      attr__8[27].setExpr(0);
      // Slot 28, NoteOtherInstance, is the negation of the integer 1, so it starts at -1.
      attr__8[28].setExpr(
           new ExprUminusInt(
              ValueInt.valueInt1
           )
      );
      // Slot 29, IsIncomeStatement, is computed from slot 17's rows by
      // GetAccountRowManagerIsIncomeStatement. Slot 17's observer registration points back to this
      // slot.
      attr__8[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
           new Expr[]{new VariableAttr(attr__8[17])},Cache.c3.ta1038));
      // Slot 30, ShowNoteInDGD, starts at 1, matching its trailing 1 in the constructor.
      attr__8[30].setExpr(1);
      attr__8[31].setExpr(0);
      attr__8[32].setExpr(0);
      attr__8[33].setExpr(0);
      // Slot 34, EnglishLanguage, reads another attribute through an indexed reference instead of
      // holding a constant. Slots 173, 127, 113, 110 and 188 are listed as its observers.
      attr__8[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
      attr__8[34].setObserver(new AttrRef[]{attr__8[173],attr__8[127],attr__8[113],attr__8[110], attr__8[188]});
      attr__8[35].setExpr(0);
      // Slot 36, IsFirstFinancialYear, also reads through an indexed reference. Its only observer
      // is slot 204.
      attr__8[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340, 7,ValueInt.valueInt1)));
      attr__8[36].setObserver(attr__8[204]);
      attr__8[37].setExpr(0);
      // Slot 38, TabCaption, starts as a list holding exactly one cached element.
      attr__8[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
    /// <summary>
    /// Called on every buildRef after the one-time base setup and before the children are built.
    /// Its body is empty here.
    /// </summary>
    private void initSharedExpr() {
    }

}

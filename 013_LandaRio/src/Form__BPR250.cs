/*
 * Builds the attribute tree of the BPR250 form on the LandaRio.Delf.Base types. The main
 * constructor allocates 171-slot node and attribute tables and places the form at node[nodeNo]. It
 * fills 39 sub-sections: four header sections, 34 named attributes numbered 6 to 39, and one page
 * numbered 40. It also keeps typed handles to six of them. buildRef then hashes the sub-sections,
 * runs the base and each sub-section's buildRef, and gives attributes 6 to 39 of the root's table
 * their expressions, restrictions and observer lists.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR250 : Form {
  /// <summary>
  /// Chains to the array-name constructor with no root, parent or names, so the form sits at
  /// node[1] of the table it allocates.
  /// </summary>
  public Form__BPR250() : this(null, null, (string[]) null, 1) {}
  /// <summary>
  /// Only prints a loading message; it does not go through the four-argument constructor, so no
  /// tables, header attributes or sub-sections are built here.
  /// </summary>
  public Form__BPR250(int dummy) {
    Console.WriteLine("Loading Form__BPR250");
  }
  /// <summary>
  /// Runs the full constructor first, then replaces the three-part name it set with a one-element
  /// array holding the given name.
  /// </summary>
  public Form__BPR250(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[]{name};
  }
  /// <summary>
  /// The names argument reaches only the base constructor; the body later overwrites this.name with
  /// BPR250 and two empty strings.
  /// </summary>
  public  Form__BPR250(Form formRoot, Section parent, string[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
    // With 171 slots, valid indices run 0 to 170, and 170 is the highest index that buildRef
    // refers to.
    this.node = new Section[171];
    this.attr = new Attr[171];
    // The form registers itself in its own node table before initHeaderAttr and the sub-section
    // setup run.
    this.node[nodeNo] = this;
    this.initHeaderAttr();
    this.name = new string[]{"BPR250", "", ""};
    // Zero to Int32.MaxValue instances are allowed, so the form is optional and its count is
    // effectively unbounded.
    this.minInstances.setExpr(ValueInt.New((Int64) 0));
    this.maxInstances.setExpr(ValueInt.New((Int64) Int32.MaxValue));
    this.subNode = new Section[39];
    this.subNode[0] = this.requires;
    this.subNode[1] = this.excludes;
    this.subNode[2] = this.minInstances;
    this.subNode[3] = this.maxInstances;
    // The fourth argument runs from 6 to 39 across these attributes, matching the attr indices
    // that buildRef configures.
    this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, (Int64) 0);
    this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, (Int64) 0);
    this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, (Int64) 0);
    this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, (Int64) 0);
    this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, (Int64) 0);
    this.subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, (Int64) 0);
    this.subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, (Int64) 0);
    this.subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    this.subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    this.subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, (Int64) 1);
    this.subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, (Int64) 1);
    this.subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    this.subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    this.subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, (Int64) 0);
    this.subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, (Int64) 0);
    this.subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    this.subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, (Int64) 0);
    this.subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    this.subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, (Int64) 0);
    this.subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, (Int64) 0);
    this.subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, (Int64) 0);
    this.subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, (Int64) 0);
    this.subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    this.subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    this.subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, (Int64) 1);
    this.subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, (Int64) 0);
    this.subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, (Int64) 0);
    this.subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, (Int64) 0);
    this.subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    this.subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, (Int64) 0);
    this.subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    this.subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, (Int64) 0);
    this.subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
    this.subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
    // The page takes number 40, the next number after the last attribute.
    this.subNode[38] = new Page__BPR250__sid1(this, this, "sid1", 40);
    // These are typed handles to sub-sections 4 to 8 and 11, so reordering subNode means updating
    // these indices as well.
    __FormDep = (Attr) this.subNode[4];
    __FormDepNotUnusedConstants = (Attr) this.subNode[5];
    _Enclosure = (Attr) this.subNode[6];
    _MultNo = (Attr) this.subNode[7];
    _RootNo = (Attr) this.subNode[8];
    _ChildList = (Attr) this.subNode[11];
  }


  public override void buildRef() {

    // Works on the root's tables rather than this form's fields, so the indices below address the
    // whole form's attributes.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps base.buildRef from running twice on a repeated call; the rest of the method
    // still runs every time.
    if(!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    this.initSharedExpr();
    // Sub-sections, the page included, resolve their references before this form sets its own
    // expressions.
    for(int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }

    attr[6].setExpr(0);

    // attr[6] lists 116 observers, from 170 down to 7. C# rejects a sized initializer whose
    // element count differs, so adding an entry means changing 116 too.
    attr[6].setObserver(new AttrRef[116]{attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[92], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});

    attr[7].setExpr(0);

    // These 83 observers are a subset of attr[6]'s list, with the same descending order.
    attr[7].setObserver(new AttrRef[83]{attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[79], attr[76], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[45], attr[44], attr[43], attr[39], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});

    attr[8].setExpr(0);

    attr[9].setExpr(0);

    attr[10].setExpr(0);

    attr[11].setExpr(0);

    attr[12].setExpr(0);

    // attr[13] starts as an empty list rather than as nothing.
    attr[13].setExpr((Expr) new ExprList((Expr[]) new Expr[]{}));

    attr[14].setExpr((Expr) ValueNothing.valueNothing);

    // The 1 here and the 1 at attr[16] match the values the constructor passed for the attributes
    // numbered 15 and 16.
    attr[15].setExpr(1);

    attr[16].setExpr(1);


    attr[17].setExpr((Expr) ValueNothing.valueNothing);

    // When IsEvalOn(1) holds, attr[92] receives the element count of attr[17], and column attr[97]
    // is filled from GetAccountRowManagerRowCaptions applied to attr[17].
    attr[17].setRestriction(
        new Restriction(
           new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New((Int64) 1)}, Cache.c1.ta14), 
           new Expr[]{
             new ActionAssign(attr[92], new ExprLength((Expr) new VariableAttr(attr[17])), false), 
             new ActionAssignColumn(attr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, (Expr[]) new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
            }
        )
     );

    // attr[29] is among the observers because its expression below reads attr[17].
    attr[17].setObserver(new AttrRef[]{attr[63], attr[55], attr[29]});

    attr[18].setExpr((Expr) ValueNothing.valueNothing);

    attr[19].setExpr(0);

    attr[20].setExpr(0);

    attr[21].setExpr((Expr) ValueNothing.valueNothing);

    attr[21].setObserver((AttrRef) attr[143]);

    attr[22].setExpr(0);

    // By default attr[23] mirrors attr[152].
    attr[23].setExpr((Expr) new VariableAttr(attr[152]));

    // When evaluation is on and attr[23] is locked, its value is copied into attr[152] and
    // attr[23] is reset to 0. The copy comes first in the array, so if the actions run in that
    // order, attr[152] receives the locked value rather than 0.
    attr[23].setRestriction(
        new Restriction(
           new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New((Int64) 1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), 
           new Expr[]{
             new ActionAssign(attr[152], new VariableAttr(attr[23]), false), 
             new ActionAssign(attr[23], (Expr) ValueInt.New((Int64) 0), true) 
             }
        )
     );

    attr[24].setExpr(0);

    attr[25].setExpr(0);

    attr[26].setExpr(0);

    attr[27].setExpr(0);

    // Negating the constant 1 gives attr[28] the value -1.
    attr[28].setExpr((Expr) new ExprUminusInt((Expr) ValueInt.valueInt1));

    attr[29].setExpr((Expr) new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));

    attr[30].setExpr(1);

    attr[31].setExpr(0);

    attr[32].setExpr(0);

    attr[33].setExpr(0);

    attr[34].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(0, 55, 7, (Expr) ValueInt.valueInt1)));

    attr[34].setObserver(new AttrRef[]{attr[158], attr[140], attr[133], attr[114]});

    attr[35].setExpr(0);

    attr[36].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(2, 340, 7, (Expr) ValueInt.valueInt1)));

    attr[36].setObserver((AttrRef) attr[170]);

    attr[37].setExpr(0);

    // attr[38] is true while attr[152] is locked, which is the condition that drives the
    // restriction below.
    attr[38].setExpr((Expr) new ExprIsLocked(new VariableAttr(attr[152])));

    // When attr[38] holds and evaluation is on, attr[158] receives attr[152], the cached string
    // and attr[149] joined in that order, and then attr[152] is reset to 0. If the reset ran
    // first, the joined text would start with 0.
    attr[38].setRestriction(
        new Restriction(
           new ExprAndBool(new VariableAttr(attr[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New((Int64) 1)}, Cache.c1.ta14)), 
           new Expr[]{
             new ActionAssign(attr[158], new ExprAddString(new ExprAddString(new VariableAttr(attr[152]), Cache.c6.s2771), new VariableAttr(attr[149])), false), 
             new ActionAssign(attr[152], (Expr) ValueInt.New((Int64) 0), true) 
             }
        )
     );
    // attr[39] is a one-element list built from a cached constant.
    attr[39].setExpr((Expr) new ExprList(new Expr[]{Cache.c4.s1944}));
  }
  /// <summary>
  /// The method is empty, but buildRef calls it before the sub-sections' buildRef, so shared
  /// expressions set here would be ready for them.
  /// </summary>
  void initSharedExpr() {
  }
}

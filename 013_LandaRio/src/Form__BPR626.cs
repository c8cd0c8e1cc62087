/*
 * Builds the BPR626 form as a tree of typed attributes and one page, then wires their default
 * expressions, restrictions and observer links. The four-argument constructor allocates node and
 * attribute tables of 174 slots each and registers the form at its node number. It also sets
 * instance bounds and fills subNode with the header sections, the attributes numbered 6 to 38 and
 * the page numbered 39. buildRef runs later against the root form's tables. It resolves each
 * subnode's references first, then sets expressions on attr entries 6 to 38, using the same
 * numbers the constructor gave those attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR626 : Form {

    /// <summary>
    /// Chains to the four-argument constructor with no root, no parent, no names and node number 1,
    /// so the form registers itself in slot 1 of its node table.
    /// </summary>
    public Form__BPR626() // Root form
	: this(null, null, (String[])null, 1) { 
    }

    /// <summary>
    /// Writes a loading message only, skipping the table, name and subnode setup done by the
    /// four-argument constructor.
    /// </summary>
    public Form__BPR626(int dummy) { 
        Console.WriteLine("Loading Form__BPR626"); 
    }
    
    public Form__BPR626(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo) { 
	// Runs after the chained constructor, so the single given name replaces the three-part name
	// set there; passing "X" leaves name as { "X" }.
	String[] s = { name };
	this.name = s; 
    }
    
    public Form__BPR626(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
      // Section Array
      node = new Section[174];
      // Attr Array
      attr = new Attr[174];

      // Setting up the array references
      node[nodeNo] = this;

      // Header Constructor with parameters

      initHeaderAttr();

      // Assigned after the base constructor has received names, so any names argument is replaced
      // by this three-part name.
      String[] s;
      s = new String[]{ "BPR626", "", "" };
      name = s;

      // Zero to Int32.MaxValue lets the form have no instances or any number of them.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

      // There are 38 slots: four header sections, 33 attributes and the page. Where an Attr gets a
      // trailing 0 or 1, buildRef later sets the same default.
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
      // The page takes the next number, 39, after the last attribute.
      subNode[37] = new Page__BPR626__sid1(this, this, "sid1", 39);

      // The casts rely on slots 4 to 8 and 11 holding Attr objects, so reordering subNode means
      // updating these indices too.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[11];
}

  /// <summary>
  /// Works through the root form's tables, so on a sub-form the expressions below land in the
  /// root's attr entries rather than this form's own array.
  /// </summary>
  public override void buildRef() {
       // Save values from the form in the root
       Attr[] attr = formRoot.attr;
       Section[] node = formRoot.node;

       // We need a hashtable of subnodes for this node.
       initSubNodeHash();

       // The flag keeps the base wiring from running a second time when buildRef is reached again.
       if(!buildRef_hasBeenCalled) base.buildRef();

       initSharedExpr();

       int i;
      // Every subnode, the page included, resolves its own references before any expression below
      // is attached.
      for(i = 0; i < subNode.Length;i++) subNode[i].buildRef();

      // Index 6 is the attribute numbered 6 in the constructor, _FormDep; every index below
      // follows that numbering.
      attr[6].setExpr(0);								      /// _FormDep
      // The observers are listed from 173 downward, and the list given to entry 7 below is a
      // subset of this one.
      attr[6].setObserver(new AttrRef[]{ attr[173], attr[172], attr[170], attr[168], attr[166], attr[164], attr[163], attr[162], attr[160], attr[158], attr[157], attr[155], attr[154], attr[152], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[142], attr[140], attr[138], attr[137], attr[135], attr[134], attr[132], attr[131], attr[129], attr[128], attr[126], attr[124], attr[122], attr[120], attr[119], attr[117], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[84], attr[83], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[65], attr[64], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
      attr[7].setExpr(0);								      /// _FormDepNotUnusedConstants
      attr[7].setObserver(new AttrRef[]{ attr[173], attr[172], attr[170], attr[168], attr[166], attr[164], attr[163], attr[162], attr[160], attr[158], attr[157], attr[155], attr[154], attr[152], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[142], attr[140], attr[138], attr[137], attr[135], attr[134], attr[132], attr[131], attr[129], attr[128], attr[126], attr[124], attr[122], attr[120], attr[119], attr[117], attr[116], attr[114], attr[104], attr[102], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[61], attr[59], attr[57], attr[55], attr[53], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[31], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
      attr[8].setExpr(0);								      /// Enclosure
      attr[9].setExpr(0);								      /// MultNo
      attr[10].setExpr(0);								      /// RootNo
      attr[11].setExpr(0);								      /// Bilageklarmarkering
      attr[12].setExpr(0);								      /// ConnectionState
      // Starts as an empty expression list rather than nothing.
      attr[13].setExpr(new ExprList(new Expr[]{  }));			      /// ChildList
      attr[14].setExpr(ValueNothing.valueNothing);			      /// GfoSettings
      attr[15].setExpr(1);							      /// ConvertYear
      attr[16].setExpr(1);							      /// ConvertPeriod
      attr[17].setExpr(ValueNothing.valueNothing);			      /// AccountRowManagerRows
      // Only when IsEvalOn(1) holds, the restriction stores the length of AccountRowManagerRows
      // into attribute 50 and fills column attribute 55 with captions computed from those rows.
      // With a three-element row list, attribute 50 becomes 3.
      attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{ new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{ new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
      // IsIncomeStatement (29) reads this attribute in its expression, which is why it is
      // registered as the observer.
      attr[17].setObserver(attr[29]);
      attr[18].setExpr(ValueNothing.valueNothing);			      /// DGDInstanceId
      attr[19].setExpr(0);							      /// NoteUsed
      attr[20].setExpr(0);							      /// NoteUsedSet
      attr[21].setExpr(ValueNothing.valueNothing);			      /// NoteNumber
      attr[21].setObserver(attr[140]);
      attr[22].setExpr(0);							      /// NoteFinished
      // NoteCaption defaults to whatever attribute 154 holds.
      attr[23].setExpr(new VariableAttr(attr[154]));			      /// NoteCaption
      // Only when IsEvalOn(1) holds and NoteCaption is locked, its value is first written into
      // attribute 154, then NoteCaption is assigned 0 with the final flag true. The copy is listed
      // before the reset, so 154 receives the locked caption, not 0.
      attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{ new ActionAssign(attr[154], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));
      attr[24].setExpr(0);							      /// NoteIsConsolidated
      attr[25].setExpr(0);							      /// NoteUseImportedDGD
      attr[26].setExpr(0);							      /// NoteIsParent
      attr[27].setExpr(0);							      /// NoteIsDuplicate
      // Evaluates to -1 by negating the integer constant 1.
      attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));			      /// NoteOtherInstance
      // Derived from AccountRowManagerRows (17), matching the observer link set on entry 17.
      attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{ new VariableAttr(attr[17]) }, Cache.c3.ta1038));			      /// IsIncomeStatement
      attr[30].setExpr(1);							      /// ShowNoteInDGD
      attr[31].setExpr(0);							      /// NoteIsCreated
      // Entries 47 and 46 are registered to observe NoteCreated changes.
      attr[31].setObserver(new AttrRef[]{ attr[47], attr[46] });
      attr[32].setExpr(0);							      /// NotConnectedHaveNoteNumber
      attr[33].setExpr(0);							      /// PutNotConnectedLast
      // Reads an attribute through AttrRefWithIndex rather than a local entry; attribute 154 is
      // registered as its observer next.
      attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));			      /// EnglishLanguage
      attr[34].setObserver(attr[154]);
      attr[35].setExpr(0);							      /// NoteKind
      attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));			      /// IsFirstFinancialYear
      attr[37].setExpr(0);							      /// NoteNumberLocked
      // Defaults to a one-element list holding a cached shared value.
      attr[38].setExpr(new ExprList(new Expr[]{ Cache.c4.s1944 }));			      /// TabCaption
   }
   
   /// <summary>
   /// Called by buildRef after the base wiring; its body is empty in this form.
   /// </summary>
   private void initSharedExpr() {
   }

}

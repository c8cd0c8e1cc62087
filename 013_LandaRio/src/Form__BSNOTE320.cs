/*
 * Builds one form section that declares 33 attributes and one page, then wires expressions,
 * restrictions and observer lists between entries of a 185-slot attribute table. The array
 * constructor must run first: it sizes the node and attr tables, places this form at node[nodeNo],
 * fills subNode in a fixed order and caches handles to several attributes by position. buildRef
 * runs afterwards against the root form's attr table. It lets every subNode build its own
 * references, then gives attributes 6 to 38 their expressions and passes observer lists to some of
 * them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSNOTE320:Form
{ 
	/// <summary>
	/// Chains to the array overload with null root, parent and names and node number 1, so the form
	/// lands in node[1] and keeps the names set there.
	/// </summary>
	public Form__BSNOTE320()
		: this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only prints a loading message; none of the table setup in the array overload runs, so node,
	/// attr and subNode stay as the base constructor leaves them.
	/// </summary>
	public Form__BSNOTE320(int dummy)
	{
		Console.WriteLine("Loading Form__BSNOTE320");
	}          
  public Form__BSNOTE320
    (Form formRoot, Section parent, string name, int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor has set the three-element name, so this overload ends
    // with a one-element array holding just the given name.
    this.name = new string[1]{name};
  }

  public Form__BSNOTE320
    (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // 185 slots give indexes 0 to 184, and 184 is the highest index buildRef addresses in its
    // observer lists.
    node = new Section[185]; 
    attr = new Attr[185]; 
    // nodeNo must be below 185, or this store throws IndexOutOfRangeException.
    node[nodeNo] = this;
    initHeaderAttr(); 
    // Overwrites whatever names reached the base constructor, so the names argument has no effect
    // on the final name field.
    name = new string[3] {"BSNOTE320","",""}; 
    // A minimum of 0 and a maximum of 2147483647 (int.MaxValue) allow any number of instances,
    // including none.
    minInstances.setExpr(ValueInt.New (0)); 
    maxInstances.setExpr(ValueInt.New (2147483647)); 
    // 38 entries: the four shared sections, 33 attributes in slots 4 to 36, and the page in slot
    // 37.
    subNode = new Section[38]; 
    subNode[ 0] = requires; 
    subNode[ 1] = excludes; 
    subNode[ 2] = minInstances; 
    subNode[ 3] = maxInstances; 
    // Each attribute number is its subNode slot plus 2, e.g. slot 4 is 6 and slot 36 is 38,
    // matching the attr indexes buildRef configures by hand; renumbering one side without the
    // other breaks that pairing.
    subNode[ 4] = new Attr 
      (	this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[ 5] = new Attr 
      (	this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[ 6] = new Attr 
      (	this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[ 7] = new Attr 
      (	this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[ 8] = new Attr 
      (	this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[ 9] = new Attr 
      (	this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[ 10] = new Attr 
      (	this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[ 11] = new Attr 
      (	this, this, "ChildList", 13, Cache.c1.t110);
    subNode[ 12] = new Attr 
      (	this, this, "GfoSettings", 14, Type.typeInt);
    subNode[ 13] = new Attr 
      (	this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[ 14] = new Attr 
      (	this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[ 15] = new Attr 
      (	this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[ 16] = new Attr 
      (	this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[ 17] = new Attr 
      (	this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[ 18] = new Attr 
      (	this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[ 19] = new Attr 
      (	this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[ 20] = new Attr 
      (	this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[ 21] = new Attr 
      (	this, this, "NoteCaption", 23, Type.typeString);
    subNode[ 22] = new Attr 
      (	this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[ 23] = new Attr 
      (	this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[ 24] = new Attr 
      (	this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[ 25] = new Attr 
      (	this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[ 26] = new Attr 
      (	this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[ 27] = new Attr 
      (	this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[ 28] = new Attr 
      (	this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[ 29] = new Attr 
      (	this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[ 30] = new Attr 
      (	this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[ 31] = new Attr 
      (	this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[ 32] = new Attr 
      (	this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[ 33] = new Attr 
      (	this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[ 34] = new Attr 
      (	this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[ 35] = new Attr 
      (	this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[ 36] = new Attr 
      (	this, this, "TabCaption", 38, Cache.c1.t110);
    // The page takes number 39, the next after the last attribute.
    subNode[ 37] = new Page__BSNOTE320__sid1
    	(this, this, "sid1"  , 39);
    // These casts depend on the slot order above; moving an entry would cache the wrong attribute,
    // or throw InvalidCastException if the page landed in one of these slots.
    __FormDep = (LandaRio.Delf.Base.Attr) subNode[ 4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[ 5];
    _Enclosure = (LandaRio.Delf.Base.Attr) subNode[ 6];
    _MultNo = (LandaRio.Delf.Base.Attr) subNode[ 7];
    _RootNo = (LandaRio.Delf.Base.Attr) subNode[ 8];
    _ChildList = (LandaRio.Delf.Base.Attr) subNode[ 11];
  }

  public override void buildRef()
  {
    // This local hides the attr field, so every index below goes to the root form's table rather
    // than this form's own array.
    Attr[] attr = formRoot.attr;

    initSubNodeHash();
    // The base setup is skipped when buildRef_hasBeenCalled is already true, while the hash and
    // shared-expression setup around it still runs on every call.
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    initSharedExpr();
    // Every child builds its references before any expression or observer below is attached to the
    // root table.
    for (int i = 0; i < subNode.Length; i++) 
      subNode[i].buildRef();
    // __FormDep
    {
      attr[6].setExpr(
        0);
      Attr attr_6 = (Attr) attr[6];
      // 137 observers, listed from attr[184] down to attr[7]; attr[6] itself is not among them.
      attr_6.setObserver(
        new AttrRef[137]{ attr[184], 
        attr[182], 
        attr[180], 
        attr[178], 
        attr[176], 
        attr[174], 
        attr[172], 
        attr[170], 
        attr[169], 
        attr[168], 
        attr[166], 
        attr[165], 
        attr[164], 
        attr[163], 
        attr[161], 
        attr[159], 
        attr[158], 
        attr[157], 
        attr[156], 
        attr[154], 
        attr[152], 
        attr[150], 
        attr[149], 
        attr[148], 
        attr[147], 
        attr[145], 
        attr[143], 
        attr[141], 
        attr[140], 
        attr[138], 
        attr[136], 
        attr[135], 
        attr[134], 
        attr[133], 
        attr[132], 
        attr[131], 
        attr[130], 
        attr[129], 
        attr[127], 
        attr[126], 
        attr[125], 
        attr[124], 
        attr[123], 
        attr[122], 
        attr[120], 
        attr[119], 
        attr[118], 
        attr[117], 
        attr[115], 
        attr[113], 
        attr[112], 
        attr[111], 
        attr[110], 
        attr[109], 
        attr[108], 
        attr[107], 
        attr[106], 
        attr[104], 
        attr[103], 
        attr[102], 
        attr[101], 
        attr[100], 
        attr[99], 
        attr[97], 
        attr[96], 
        attr[95], 
        attr[94], 
        attr[92], 
        attr[90], 
        attr[89], 
        attr[88], 
        attr[87], 
        attr[85], 
        attr[84], 
        attr[83], 
        attr[82], 
        attr[80], 
        attr[77], 
        attr[75], 
        attr[74], 
        attr[73], 
        attr[72], 
        attr[71], 
        attr[70], 
        attr[69], 
        attr[68], 
        attr[65], 
        attr[62], 
        attr[60], 
        attr[59], 
        attr[58], 
        attr[57], 
        attr[56], 
        attr[55], 
        attr[54], 
        attr[53], 
        attr[50], 
        attr[47], 
        attr[46], 
        attr[45], 
        attr[44], 
        attr[43], 
        attr[42], 
        attr[41], 
        attr[40], 
        attr[38], 
        attr[37], 
        attr[36], 
        attr[35], 
        attr[34], 
        attr[33], 
        attr[32], 
        attr[31], 
        attr[30], 
        attr[29], 
        attr[28], 
        attr[27], 
        attr[26], 
        attr[25], 
        attr[24], 
        attr[23], 
        attr[22], 
        attr[21], 
        attr[20], 
        attr[19], 
        attr[18], 
        attr[17], 
        attr[16], 
        attr[15], 
        attr[14], 
        attr[13], 
        attr[12], 
        attr[11], 
        attr[10], 
        attr[9], 
        attr[8], 
        attr[7]});
    }
    // __FormDepNotUnusedConstants
    {
      attr[7].setExpr(
        0);
      Attr attr_7 = (Attr) attr[7];
      // A 100-entry subset of the observer list above; for example, attr[180] and attr[45] observe
      // attr[6] but not attr[7].
      attr_7.setObserver(
        new AttrRef[100]{ attr[184], 
        attr[182], 
        attr[174], 
        attr[172], 
        attr[170], 
        attr[169], 
        attr[168], 
        attr[166], 
        attr[165], 
        attr[164], 
        attr[163], 
        attr[161], 
        attr[159], 
        attr[158], 
        attr[157], 
        attr[156], 
        attr[154], 
        attr[152], 
        attr[150], 
        attr[149], 
        attr[148], 
        attr[147], 
        attr[143], 
        attr[141], 
        attr[140], 
        attr[138], 
        attr[136], 
        attr[135], 
        attr[134], 
        attr[133], 
        attr[132], 
        attr[131], 
        attr[130], 
        attr[129], 
        attr[127], 
        attr[126], 
        attr[125], 
        attr[124], 
        attr[123], 
        attr[122], 
        attr[120], 
        attr[115], 
        attr[113], 
        attr[112], 
        attr[111], 
        attr[110], 
        attr[109], 
        attr[108], 
        attr[107], 
        attr[106], 
        attr[104], 
        attr[103], 
        attr[102], 
        attr[101], 
        attr[100], 
        attr[99], 
        attr[97], 
        attr[92], 
        attr[90], 
        attr[85], 
        attr[84], 
        attr[83], 
        attr[82], 
        attr[80], 
        attr[77], 
        attr[75], 
        attr[74], 
        attr[73], 
        attr[72], 
        attr[71], 
        attr[70], 
        attr[69], 
        attr[68], 
        attr[65], 
        attr[62], 
        attr[60], 
        attr[59], 
        attr[58], 
        attr[57], 
        attr[56], 
        attr[55], 
        attr[54], 
        attr[53], 
        attr[50], 
        attr[47], 
        attr[46], 
        attr[44], 
        attr[43], 
        attr[42], 
        attr[38], 
        attr[36], 
        attr[34], 
        attr[29], 
        attr[28], 
        attr[23], 
        attr[21], 
        attr[18], 
        attr[17], 
        attr[14], 
        attr[13]});
    }
    // Enclosure
    {
      attr[8].setExpr(
        0);
    }
    // MultNo
    {
      attr[9].setExpr(
        0);
    }
    // RootNo
    {
      attr[10].setExpr(
        0);
    }
    // Bilageklarmarkering
    {
      attr[11].setExpr(
        0);
    }
    // ConnectionState
    {
      attr[12].setExpr(
        0);
    }
    // ChildList
    {
      // Starts as an empty list.
      attr[13].setExpr(
        new ExprList
          (		));
    }
    // GfoSettings
    {
      // Starts with no value rather than 0.
      attr[14].setExpr(
        ValueNothing.valueNothing);
    }
    // ConvertYear
    {
      attr[15].setExpr(
        1);
    }
    // ConvertPeriod
    {
      attr[16].setExpr(
        1);
    }
    // AccountRowManagerRows
    {
      attr[17].setExpr(
        ValueNothing.valueNothing);
      Attr attr_17 = (Attr) attr[17];
      // The condition calls IsEvalOn with 1. The first action stores the length of attr[17] in
      // attr[87], so a three-row list gives 3. The second assigns the captions that
      // GetAccountRowManagerRowCaptions returns for attr[17] to attr[92] as a column.
      attr_17.setRestriction(
        new Restriction(
          new ExprExtFun
            ("IsEvalOn", Type.typeBool, new Expr[1]
              {ValueInt.New (1)},
              Cache.c1.ta14),
          new Expr[2]
          {
          new ActionAssign
            (attr[87],
            new ExprLength
              (new VariableAttr(attr[17]))
            , false)
          , new ActionAssignColumn
            (attr[92],
            new ExprExtFun
              ("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1]
                {new VariableAttr(attr[17])},
                Cache.c3.ta1038)
            , false)
          })
			);
      // attr[29] computes its value from attr[17] further down, so it is listed as the observer of
      // attr[17].
      attr_17.setObserver(
        attr[29]);
    }
    // DGDInstanceId
    {
      attr[18].setExpr(
        ValueNothing.valueNothing);
    }
    // NoteUsed
    {
      attr[19].setExpr(
        0);
    }
    // NoteUsedSet
    {
      attr[20].setExpr(
        0);
    }
    // NoteNumber
    {
      attr[21].setExpr(
        ValueNothing.valueNothing);
      Attr attr_21 = (Attr) attr[21];
      // Four selection-based references plus attr[154] observe the note number; the selection
      // arguments are passed through as they stand.
      attr_21.setObserver(
        new AttrRef[5]{ new AttrRefWithSelection
          (429, 280, 2, 7), 
        new AttrRefWithSelection
          (429, 246, 2, 7), 
        new AttrRefWithSelection
          (429, 178, 2, 7), 
        new AttrRefWithSelection
          (429, 212, 2, 7), 
        attr[154]});
    }
    // NoteFinished
    {
      attr[22].setExpr(
        0);
    }
    // NoteCaption
    {
      // By default the caption mirrors attr[163].
      attr[23].setExpr(
        new VariableAttr(attr[163]));
      Attr attr_23 = (Attr) attr[23];
      // The condition needs IsEvalOn(1) and a lock on attr[23]. The actions first copy the caption
      // into attr[163] and then assign 0 to attr[23] with the flag set to true. Swapping the two
      // actions would copy 0 instead of the caption.
      attr_23.setRestriction(
        new Restriction(
          new ExprAndBool
            (new ExprExtFun
              ("IsEvalOn", Type.typeBool, new Expr[1]
                {ValueInt.New (1)},
                Cache.c1.ta14),
            new ExprIsLocked
              (new VariableAttr(attr[23])))
          , new Expr[2]
          {
          new ActionAssign
            (attr[163],
            new VariableAttr(attr[23])
            , false)
          , new ActionAssign
            (attr[23],
            ValueInt.New (0)
            , true)
          })
			);
    }
    // NoteIsConsolidated
    {
      attr[24].setExpr(
        0);
    }
    // NoteUseImportedDGD
    {
      attr[25].setExpr(
        0);
    }
    // NoteIsParent
    {
      attr[26].setExpr(
        0);
    }
    // NoteIsDuplicate
    {
      attr[27].setExpr(
        0);
    }
    // NoteOtherInstance
    {
      // Defaults to -1, built as the unary minus of 1.
      attr[28].setExpr(
        new ExprUminusInt
          (ValueInt.valueInt1));
    }
    // IsIncomeStatement
    {
      attr[29].setExpr(
        new ExprExtFun
          ("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1]
            {new VariableAttr(attr[17])},
            Cache.c3.ta1038));
    }
    // ShowNoteInDGD
    {
      attr[30].setExpr(
        1);
    }
    // NoteIsCreated
    {
      attr[31].setExpr(
        0);
    }
    // NotConnectedHaveNoteNumber
    {
      attr[32].setExpr(
        0);
    }
    // PutNotConnectedLast
    {
      attr[33].setExpr(
        0);
    }
    // EnglishLanguage
    {
      // Reads its value through an indexed reference into another table instead of holding a
      // literal.
      attr[34].setExpr(
        new VariableAttr
          (new AttrRefWithIndex
            (0, 55, 7, ValueInt.valueInt1)));
    }
    // NoteKind
    {
      attr[35].setExpr(
        0);
    }
    // IsFirstFinancialYear
    {
      attr[36].setExpr(
        new VariableAttr
          (new AttrRefWithIndex
            (2, 340, 7, ValueInt.valueInt1)));
      Attr attr_36 = (Attr) attr[36];
      // attr[174] is notified through this observer link, alongside its place in the attr[6] and
      // attr[7] lists.
      attr_36.setObserver(
        attr[174]);
    }
    // NoteNumberLocked
    {
      attr[37].setExpr(
        0);
    }
    // TabCaption
    {
      // A one-element list holding a cached string.
      attr[38].setExpr(
        new ExprList
          (		Cache.c4.s1944));
    }
  }

  /// <summary>
  /// Has an empty body, so its call early in buildRef adds nothing for this form.
  /// </summary>
  void initSharedExpr()
  {
  }
}

/*
 * Builds the in-memory structure of one form: the full constructor allocates node and attribute
 * tables, registers the form at its own node number and fills a fixed child list with the
 * requires, excludes, minInstances and maxInstances entries, forty-two attributes and one page.
 * The parameterless and single-name constructors chain into it, and the single-name one then
 * replaces the name array. A few attributes are also kept in named fields, so these are read from
 * subNode only after those slots are filled.
 */
using LandaRio.Delf.Base;

public class Form__BEGENOPG : Form {
  public Form__BEGENOPG() : this(null,null,(string[])null,1) {}
  /// <summary>
  /// This overload only logs a message and runs the base class's parameterless constructor, so it
  /// builds no tables or children.
  /// </summary>
  public Form__BEGENOPG(int dummy) {
    System.Console.WriteLine("Loading Form__BEGENOPG");
  }
  public Form__BEGENOPG(Form formRoot, Section parent, string name, int nodeNo): 
      this(formRoot, parent, (string[])null, nodeNo) {
    string[] Lnames;
    // The body runs after the chained constructor, so this one-element array replaces the
    // three-element name set there: passing "X" ends with name {"X"}.
    Lnames = new string[1]; Lnames[0] = name; this.name = Lnames;
  }

  public Form__BEGENOPG(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Both tables have 6405 slots, so nodeNo must lie in 0 to 6404 or the store below throws
    // IndexOutOfRangeException.
    node = (new Section[6405]);
    attr = (new Attr[6405]);
    node[nodeNo]=this;
    {initHeaderAttr();}
    // Overwrites whatever names came in through the base call.
    name =  (new string[] {"BEGENOPG","",""});
    {minInstances.setExpr(ValueInt.New(0));}
    {maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));}
    // Slots 0 to 3 hold the inherited entries, 4 to 45 the attributes and 46 the page, so the size
    // must be the highest index plus one.
    subNode = (new Section[47]);
    subNode[0]=requires;
    subNode[1]=excludes;
    subNode[2]=minInstances;
    subNode[3]=maxInstances;
    // Each child's number is its slot index plus two, from 6 here up to 48 for the page.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F19", 11, Cache.c1.t110);
    subNode[10] = new Attr(this, this, "SelectionList_sid1_F249", 12, Cache.c1.t110);
    subNode[11] = new Attr(this, this, "SelectionList_sid1_F240", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "SelectionList_sid1_F24", 14, Cache.c1.t110);
    subNode[13] = new Attr(this, this, "SelectionList_sid1_F34", 15, Cache.c1.t110);
    subNode[14] = new Attr(this, this, "SelectionList_sid1_F33", 16, Cache.c1.t110);
    subNode[15] = new Attr(this, this, "SelectionList_sid1_F32", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "SelectionList_sid1_F31", 18, Cache.c1.t110);
    subNode[17] = new Attr(this, this, "SelectionList_sid1_F35", 19, Cache.c1.t110);
    subNode[18] = new Attr(this, this, "Bilageklarmarkering", 20, Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "ConnectionState", 21, Type.typeInt, 0);
    subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t110);
    subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
    subNode[22] = new Attr(this, this, "ConvertYear", 24, Type.typeBool, 1);
    subNode[23] = new Attr(this, this, "ConvertPeriod", 25, Type.typeBool, 1);
    subNode[24] = new Attr(this, this, "AccountRowManagerRows", 26, Cache.c1.t110);
    subNode[25] = new Attr(this, this, "DGDInstanceId", 27, Cache.c4.t1943);
    subNode[26] = new Attr(this, this, "NoteUsed", 28, Type.typeBool, 0);
    subNode[27] = new Attr(this, this, "NoteUsedSet", 29, Type.typeBool, 0);
    subNode[28] = new Attr(this, this, "NoteNumber", 30, Type.typeAmount);
    subNode[29] = new Attr(this, this, "NoteFinished", 31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NoteCaption", 32, Type.typeString);
    subNode[31] = new Attr(this, this, "NoteIsConsolidated", 33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "NoteUseImportedDGD", 34, Type.typeBool, 0);
    subNode[33] = new Attr(this, this, "NoteIsParent", 35, Type.typeBool, 0);
    subNode[34] = new Attr(this, this, "NoteIsDuplicate", 36, Type.typeBool, 0);
    subNode[35] = new Attr(this, this, "NoteOtherInstance", 37, Type.typeInt);
    subNode[36] = new Attr(this, this, "IsIncomeStatement", 38, Type.typeBool);
    subNode[37] = new Attr(this, this, "ShowNoteInDGD", 39, Type.typeBool, 1);
    subNode[38] = new Attr(this, this, "NoteIsCreated", 40, Type.typeBool, 0);
    subNode[39] = new Attr(this, this, "NotConnectedHaveNoteNumber", 41, Type.typeBool, 0);
    subNode[40] = new Attr(this, this, "PutNotConnectedLast", 42, Type.typeBool, 0);
    subNode[41] = new Attr(this, this, "EnglishLanguage", 43, Type.typeBool);
    subNode[42] = new Attr(this, this, "NoteKind", 44, Type.typeInt, 0);
    subNode[43] = new Attr(this, this, "IsFirstFinancialYear", 45, Type.typeBool);
    subNode[44] = new Attr(this, this, "NoteNumberLocked", 46, Type.typeBool, 0);
    subNode[45] = new Attr(this, this, "TabCaption", 47, Cache.c1.t110);
    subNode[46] = new Page__BEGENOPG__sid1(this, this, "sid1", 48);
    // These casts rely on slots 4 to 8 and 20 holding Attr objects; moving a child without
    // updating the index binds the wrong field.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[20];
  }
}

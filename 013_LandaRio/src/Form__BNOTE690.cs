/*
 * Builds one form section as a fixed tree of attribute nodes and then sets each attribute's
 * default expression, observers and restrictions. The four-argument constructor allocates 76-slot
 * node and attribute tables, registers the form at its node number, sets the instance bounds and
 * fills subNode with the header sections, the named attributes numbered 6 to 38 and a page
 * numbered 39. buildRef runs after construction and walks the children before setting this form's
 * own attributes, which are read from formRoot's tables.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Form__BNOTE690 : Form
    {

    /// <summary>
    /// Passes a null root, parent and names with node number 1 to the string-array constructor.
    /// </summary>
    public Form__BNOTE690() : this((Form)null, (Section)null, (string[])null, 1)
	{
	}

    /// <summary>
    /// Only logs a message, so it skips the table and subNode setup that the other constructors
    /// run.
    /// </summary>
    public Form__BNOTE690(int dummy) {
	System.Console.WriteLine("Loading Form__BNOTE690");
    }
	

    /// <summary>
    /// The chained constructor sets name to the three-entry array, and the line below then replaces
    /// it, so the passed name is the one kept.
    /// </summary>
    public Form__BNOTE690(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
	    this.name = new string[] {name};
	}

    public Form__BNOTE690(Form formRoot, Section parent, string[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo)
	{
	  // The 76 slots give indices 0 to 75, and buildRef reads up to attr[75].
	  node = new Section[76];
	  attr = new Attr[76];
	  // The form takes its own slot in the node table under the number it was given.
	  node[nodeNo] = this;
	  initHeaderAttr();
	  name = new string[] { "BNOTE690", "", ""};
	  // The bounds allow from zero up to int.MaxValue instances.
	  minInstances.setExpr(ValueInt.New(0));
	  maxInstances.setExpr(ValueInt.New(int.MaxValue));
	  // The number given to each Attr is its node number. Its place in this array is that number
	  // minus 2, so "Enclosure", numbered 8, sits at subNode[6].
	  subNode = new Section[] {
	      requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0), new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0), new Attr(this, this, "ChildList", 13, Cache.c1.t110), new Attr(this, this, "GfoSettings", 14, Type.typeInt), new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1), new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1), new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110), new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943), new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0), new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0), new Attr(this, this, "NoteNumber", 21, Type.typeAmount), new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0), new Attr(this, this, "NoteCaption", 23, Type.typeString), new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0), new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0), new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0), new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0), new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt), new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool), new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1), new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0), new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0), new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0), new Attr(this, this, "EnglishLanguage", 34, Type.typeBool), new Attr(this, this, "NoteKind", 35, Type.typeInt, 0), new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool), new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0), new Attr(this, this, "TabCaption", 38, Cache.c1.t110), new Page__BNOTE690__sid1(this, this, "sid1", 39)
	  }
	  ;
	  // These casts pick fields by array position, so reordering subNode changes which attribute
	  // each field holds.
	  __FormDep = (Attr)subNode[4];
	  __FormDepNotUnusedConstants = (Attr)subNode[5];
	  _Enclosure = (Attr)subNode[6];
	  _MultNo = (Attr)subNode[7];
	  _RootNo = (Attr)subNode[8];
	  _ChildList = (Attr)subNode[11];
	}
      

    public override void buildRef() {

	// These locals hide the instance fields, so every index below refers to formRoot's shared
	// tables.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// initialize cross to ref to correct attribute
	initSubNodeHash();

	// The flag lets the base setup run once even if buildRef is called again.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();
	  
	// shared expr may be initialized here (for example, inefficient code => enhanced performance)
	initSharedExpr();

	// Children resolve their references before this form assigns expressions to its own
	// attributes.
	for (int i = 0; i < subNode.Length; i++)
	  subNode[i].buildRef();
	attr[6].setExpr(0);
	// Registers the listed attributes as observers of attr[6].
	attr[6].setObserver(new AttrRef[] {
		      attr[75], attr[74], attr[73], attr[72], attr[70], attr[68], attr[67], attr[66], attr[64], attr[63],
		      attr[62], attr[61], attr[59], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[48],
		      attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35],
		      attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25],
		      attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15],
		      attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
				
	attr[7].setExpr(0);
	attr[7].setObserver(new AttrRef[] {
		      attr[75], attr[74], attr[73], attr[72], attr[70], attr[68], attr[67], attr[66], attr[64], attr[63],
		      attr[62], attr[61], attr[59], attr[57], attr[55], attr[53], attr[48], attr[44], attr[43], attr[42],
		      attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14],
		      attr[13]});
				
	attr[8].setExpr(0);
	attr[9].setExpr(0);
	attr[10].setExpr(0);
	attr[11].setExpr(0);
	attr[12].setExpr(0);
	// Starts as an empty list, unlike the neighbouring entries, which start at 0 or nothing.
	attr[13].setExpr(new ExprList(new Expr[0]));
	attr[14].setExpr(ValueNothing.valueNothing);
	attr[15].setExpr(1);
	attr[16].setExpr(1);
	attr[17].setExpr(ValueNothing.valueNothing);
	// While IsEvalOn(1) holds, attr[50] receives the length of attr[17], and the column attr[55]
	// receives the row captions taken from attr[17].
	attr[17].setRestriction(
		      new Restriction
		      (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}
		      , Cache.c1.ta14)
		      , new Expr[] {new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false)
		      , new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}
		      , Cache.c3.ta1038), false)}
		      ));
	// attr[29] is computed from attr[17] further down, so it is registered to observe it.
	attr[17].setObserver(attr[29]);
	attr[18].setExpr(ValueNothing.valueNothing);
	attr[19].setExpr(0);
	attr[20].setExpr(0);
	attr[21].setExpr(ValueNothing.valueNothing);
	attr[21].setObserver(attr[59]);
	attr[22].setExpr(0);
	// attr[23] defaults to the value of attr[61].
	attr[23].setExpr(new VariableAttr(attr[61]));
	// When evaluation is on and attr[23] is locked, its value is copied into attr[61], and then
	// attr[23] is assigned 0 with the flag set to true.
	attr[23].setRestriction(
		      new Restriction
		      (new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}
		      , Cache.c1.ta14)), 
		      (new ExprIsLocked(new VariableAttr(attr[23]))))
		      , new Expr[] {new ActionAssign(attr[61], new VariableAttr(attr[23]), false)
		      , new ActionAssign(attr[23], ValueInt.New(0), true)}
		      ));
	attr[24].setExpr(0);
	attr[25].setExpr(0);
	attr[26].setExpr(0);
	attr[27].setExpr(0);
	// The default is the integer -1, built by negating one.
	attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
	attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}
		      , Cache.c3.ta1038));
	attr[30].setExpr(1);
	attr[31].setExpr(0);
	attr[32].setExpr(0);
	attr[33].setExpr(0);
	// Reads through an indexed reference with index 1 rather than through a local attr entry.
	attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
	attr[35].setExpr(0);
	attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
	// attr[70] is registered as an observer of attr[36].
	attr[36].setObserver(attr[70]);
	attr[37].setExpr(0);
	// The default is a one-element list that holds a cached shared expression.
	attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
      }

    // Shared expr are expr that is accessed from both buildRef, (size ? 1), inside functions and rapports
    void initSharedExpr() {
    }
    }

/*
 * Defines a form node that lays out its own section tree in the constructor and then, in buildRef,
 * attaches default expressions, observer lists, one restriction, a derived summary list and a
 * "PF4" event handler. The constructor sizes the node and attr tables at 187 slots and registers
 * the form at its node number. It sets the requires list and instance bounds of 0 to 1, and lists
 * four header sections, twenty-seven attributes and two pages as sub-nodes, keeping direct handles
 * to five attributes. buildRef has to run after construction: it builds every sub-node first, then
 * addresses attributes by fixed index through formRoot's shared attr table. The attributes here
 * are given numbers 6 to 32, and the two pages start at 33 and 166, which stays below the table
 * size of 187.
 */
using System;
using Cache;
using InstanceType = LandaRio.Delf.Base.InstanceType;
using Form = LandaRio.Delf.Base.Form;
using Quantum = LandaRio.Delf.Base.Quantum;
using Value = LandaRio.Delf.Base.Value;
using ValueError = LandaRio.Delf.Base.ValueError;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using ValueList = LandaRio.Delf.Base.ValueList;
using ValueDouble = LandaRio.Delf.Base.ValueDouble;
using ValueBool = LandaRio.Delf.Base.ValueBool;
using ValueString0 = LandaRio.Delf.Base.ValueString0;
using ValueString = LandaRio.Delf.Base.ValueString;
using ValueTuple = LandaRio.Delf.Base.ValueTuple;
using Event = LandaRio.Delf.Base.Event;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Attr = LandaRio.Delf.Base.Attr;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using AttrRefWithIndex = LandaRio.Delf.Base.AttrRefWithIndex;
using AttrRefWithSelection = LandaRio.Delf.Base.AttrRefWithSelection;
using AttrRefWithIndexAndSelection = LandaRio.Delf.Base.AttrRefWithIndexAndSelection;
using LocalVariableList = LandaRio.Delf.Base.LocalVariableList;
using Section = LandaRio.Delf.Base.Section;
using Expr = LandaRio.Delf.Base.Expr;
using Type = LandaRio.Delf.Base.Type;
using Place = LandaRio.Delf.Base.Place;
using Scope = LandaRio.Delf.Base.Scope;
using Variable = LandaRio.Delf.Base.Variable;
using VariableAttr = LandaRio.Delf.Base.VariableAttr;
using VariableLocal = LandaRio.Delf.Base.VariableLocal;
using VariableSystemNumber = LandaRio.Delf.Base.VariableSystemNumber;
using ExprWith = LandaRio.Delf.Base.ExprWith;
using ExprIf = LandaRio.Delf.Base.ExprIf;
using ExprEmpty = LandaRio.Delf.Base.ExprEmpty;
using ExprNot = LandaRio.Delf.Base.ExprNot;
using ExprGtInt = LandaRio.Delf.Base.ExprGtInt;
using ExprList = LandaRio.Delf.Base.ExprList;
using ExprTuple = LandaRio.Delf.Base.ExprTuple;
using ExprPlus = LandaRio.Delf.Base.ExprPlus;
using ExprMinus = LandaRio.Delf.Base.ExprMinus;
using ExprTimes = LandaRio.Delf.Base.ExprTimes;
using ExprDiv = LandaRio.Delf.Base.ExprDiv;
using ExprMax = LandaRio.Delf.Base.ExprMax;
using ExprMin = LandaRio.Delf.Base.ExprMin;
using ExprEquals = LandaRio.Delf.Base.ExprEquals;
using ExprNotEquals = LandaRio.Delf.Base.ExprNotEquals;
using ExprIntAsDouble = LandaRio.Delf.Base.ExprIntAsDouble;
using ExprRoundOff = LandaRio.Delf.Base.ExprRoundOff;
using ExprRoundToInt = LandaRio.Delf.Base.ExprRoundToInt;
using ExprFirst = LandaRio.Delf.Base.ExprFirst;
using ExprSecond = LandaRio.Delf.Base.ExprSecond;
using ExprThird = LandaRio.Delf.Base.ExprThird;
using ExprFourth = LandaRio.Delf.Base.ExprFourth;
using ExprCountElement = LandaRio.Delf.Base.ExprCountElement;
using ExprMaxElement = LandaRio.Delf.Base.ExprMaxElement;
using ExprMinElement = LandaRio.Delf.Base.ExprMinElement;
using ExprProdElement = LandaRio.Delf.Base.ExprProdElement;
using ExprSumElement = LandaRio.Delf.Base.ExprSumElement;
using ExprAddDate = LandaRio.Delf.Base.ExprAddDate;
using ExprAddList = LandaRio.Delf.Base.ExprAddList;
using ExprRemoveList = LandaRio.Delf.Base.ExprRemoveList;
using ExprFill = LandaRio.Delf.Base.ExprFill;
using ExprLast = LandaRio.Delf.Base.ExprLast;
using ExprFirstTrue = LandaRio.Delf.Base.ExprFirstTrue;
using ExprLastTrue = LandaRio.Delf.Base.ExprLastTrue;
using ExprExtractList = LandaRio.Delf.Base.ExprExtractList;
using ExprListCat = LandaRio.Delf.Base.ExprListCat;
using ExprRotateList = LandaRio.Delf.Base.ExprRotateList;
using ExprRepeat = LandaRio.Delf.Base.ExprRepeat;
using ExprSetLength = LandaRio.Delf.Base.ExprSetLength;
using ExprTotalLength = LandaRio.Delf.Base.ExprTotalLength;
using ExprRepeatBBM = LandaRio.Delf.Base.ExprRepeatBBM;
using ExprConcat = LandaRio.Delf.Base.ExprConcat;
using ExprDropString = LandaRio.Delf.Base.ExprDropString;
using ExprValueAsString = LandaRio.Delf.Base.ExprValueAsString;
using ExprValueAsStringNum = LandaRio.Delf.Base.ExprValueAsStringNum;
using ExprStringAsInt = LandaRio.Delf.Base.ExprStringAsInt;
using ExprStringAsDouble = LandaRio.Delf.Base.ExprStringAsDouble;
using ExprStringAsAmount = LandaRio.Delf.Base.ExprStringAsAmount;
using ExprStringAsPercent = LandaRio.Delf.Base.ExprStringAsPercent;
using ExprStringAsBool = LandaRio.Delf.Base.ExprStringAsBool;
using ExprIs = LandaRio.Delf.Base.ExprIs;
using ExprIsCreated = LandaRio.Delf.Base.ExprIsCreated;
using ExprIsDeleted = LandaRio.Delf.Base.ExprIsDeleted;
using ExprIsLocked = LandaRio.Delf.Base.ExprIsLocked;
using ExprIsInstance = LandaRio.Delf.Base.ExprIsInstance;
using ExprRunningForm = LandaRio.Delf.Base.ExprRunningForm;
using ExprIsRunningAsProtection = LandaRio.Delf.Base.ExprIsRunningAsProtection;
using ExprKey = LandaRio.Delf.Base.ExprKey;
using ExprSetAsList = LandaRio.Delf.Base.ExprSetAsList;
using ExprAnd = LandaRio.Delf.Base.ExprAnd;
using ExprOr = LandaRio.Delf.Base.ExprOr;
using ExprInRange = LandaRio.Delf.Base.ExprInRange;
using ExprAddWarning = LandaRio.Delf.Base.ExprAddWarning;
using ExprAddError = LandaRio.Delf.Base.ExprAddError;
using ExprAddStop = LandaRio.Delf.Base.ExprAddStop;
using ExprAddOption = LandaRio.Delf.Base.ExprAddOption;
using ExprAddOptionTab = LandaRio.Delf.Base.ExprAddOptionTab;
using ExprGet = LandaRio.Delf.Base.ExprGet;
using ExprPrefix = LandaRio.Delf.Base.ExprPrefix;
using ExprPostfix = LandaRio.Delf.Base.ExprPostfix;
using ExprItem = LandaRio.Delf.Base.ExprItem;
using ExprAs = LandaRio.Delf.Base.ExprAs;
using ExprPrimitiveType = LandaRio.Delf.Base.ExprPrimitiveType;
using ExprGenericType = LandaRio.Delf.Base.ExprGenericType;
using ExprMatch = LandaRio.Delf.Base.ExprMatch;
using ExprIndex = LandaRio.Delf.Base.ExprIndex;
using ExprKeyIndex = LandaRio.Delf.Base.ExprKeyIndex;
using ExprLength = LandaRio.Delf.Base.ExprLength;
using ExprSortSequence = LandaRio.Delf.Base.ExprSortSequence;
using ExprSearch = LandaRio.Delf.Base.ExprSearch;
using ExprSearchValue = LandaRio.Delf.Base.ExprSearchValue;
using ExprSubstring = LandaRio.Delf.Base.ExprSubstring;
using ExprSubregion = LandaRio.Delf.Base.ExprSubregion;
using ExprUtf8SafeSubstring = LandaRio.Delf.Base.ExprUtf8SafeSubstring;
using ExprFind = LandaRio.Delf.Base.ExprFind;
using ExprMask = LandaRio.Delf.Base.ExprMask;
using ExprDate = LandaRio.Delf.Base.ExprDate;
using ExprToday = LandaRio.Delf.Base.ExprToday;
using ExprUsage = LandaRio.Delf.Base.ExprUsage;
using ExprDecrypt = LandaRio.Delf.Base.ExprDecrypt;
using ExprExtract = LandaRio.Delf.Base.ExprExtract;
using ExprExtractFirst = LandaRio.Delf.Base.ExprExtractFirst;
using ExprToUpperCase = LandaRio.Delf.Base.ExprToUpperCase;
using ExprToLowerCase = LandaRio.Delf.Base.ExprToLowerCase;
using ExprSortedUnique = LandaRio.Delf.Base.ExprSortedUnique;
using ExprSlice = LandaRio.Delf.Base.ExprSlice;
using ExprTruncateList = LandaRio.Delf.Base.ExprTruncateList;
using ExprPadWith = LandaRio.Delf.Base.ExprPadWith;
using ExprHotkey = LandaRio.Delf.Base.ExprHotkey;
using ExprListCatRed = LandaRio.Delf.Base.ExprListCatRed;
using ExprOption = LandaRio.Delf.Base.ExprOption;
using ExprYear = LandaRio.Delf.Base.ExprYear;
using ExprMonth = LandaRio.Delf.Base.ExprMonth;
using ExprDay = LandaRio.Delf.Base.ExprDay;
using ExprVersionString = LandaRio.Delf.Base.ExprVersionString;
using ExprVersionStringShort = LandaRio.Delf.Base.ExprVersionStringShort;
using ExprTestCase = LandaRio.Delf.Base.ExprTestCase;
using ExprLocalConceptTable = LandaRio.Delf.Base.ExprLocalConceptTable;
using ExprAtoi = LandaRio.Delf.Base.ExprAtoi;
using ExprAtof = LandaRio.Delf.Base.ExprAtof;
using ExprStringAsType = LandaRio.Delf.Base.ExprStringAsType;
using ExprItemAsString = LandaRio.Delf.Base.ExprItemAsString;
using ExprTrace = LandaRio.Delf.Base.ExprTrace;
using ExprGetDynamicVar = LandaRio.Delf.Base.ExprGetDynamicVar;
using ExprGetDynamicList = LandaRio.Delf.Base.ExprGetDynamicList;
using ExprAnythingIn = LandaRio.Delf.Base.ExprAnythingIn;
using ExprSort = LandaRio.Delf.Base.ExprSort;
using ExprOrBool = LandaRio.Delf.Base.ExprOrBool;
using ExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using ExprNotBool = LandaRio.Delf.Base.ExprNotBool;
using ExprXorBool = LandaRio.Delf.Base.ExprXorBool;
using ExprMaxBool = LandaRio.Delf.Base.ExprMaxBool;
using ExprMinBool = LandaRio.Delf.Base.ExprMinBool;
using ExprEqualsBool = LandaRio.Delf.Base.ExprEqualsBool;
using ExprIncrementBool = LandaRio.Delf.Base.ExprIncrementBool;
using ExprDecrementBool = LandaRio.Delf.Base.ExprDecrementBool;
using ExprConcatString = LandaRio.Delf.Base.ExprConcatString;
using ExprMinString = LandaRio.Delf.Base.ExprMinString;
using ExprMaxString = LandaRio.Delf.Base.ExprMaxString;
using ExprEqualsString = LandaRio.Delf.Base.ExprEqualsString;
using ExprMinDate = LandaRio.Delf.Base.ExprMinDate;
using ExprMaxDate = LandaRio.Delf.Base.ExprMaxDate;
using ExprEqualsDate = LandaRio.Delf.Base.ExprEqualsDate;
using ExprMaxInt = LandaRio.Delf.Base.ExprMaxInt;
using ExprMinInt = LandaRio.Delf.Base.ExprMinInt;
using ExprBinaryPlusInt = LandaRio.Delf.Base.ExprBinaryPlusInt;
using ExprBinaryMinusInt = LandaRio.Delf.Base.ExprBinaryMinusInt;
using ExprBinaryModInt = LandaRio.Delf.Base.ExprBinaryModInt;
using ExprModInt = LandaRio.Delf.Base.ExprModInt;
using ExprBinaryTimesInt = LandaRio.Delf.Base.ExprBinaryTimesInt;
using ExprBinaryDivInt = LandaRio.Delf.Base.ExprBinaryDivInt;
using ExprPlusInt = LandaRio.Delf.Base.ExprPlusInt;
using ExprMinusInt = LandaRio.Delf.Base.ExprMinusInt;
using ExprTimesInt = LandaRio.Delf.Base.ExprTimesInt;
using ExprDivInt = LandaRio.Delf.Base.ExprDivInt;
using ExprIncrementInt = LandaRio.Delf.Base.ExprIncrementInt;
using ExprDecrementInt = LandaRio.Delf.Base.ExprDecrementInt;
using ExprLeInt = LandaRio.Delf.Base.ExprLeInt;
using ExprLeqInt = LandaRio.Delf.Base.ExprLeqInt;
using ExprGeInt = LandaRio.Delf.Base.ExprGeInt;
using ExprGeqInt = LandaRio.Delf.Base.ExprGeqInt;
using ExprEqualsInt = LandaRio.Delf.Base.ExprEqualsInt;
using ExprNeqInt = LandaRio.Delf.Base.ExprNeqInt;
using ExprBinaryPlusDouble = LandaRio.Delf.Base.ExprBinaryPlusDouble;
using ExprBinaryMinusDouble = LandaRio.Delf.Base.ExprBinaryMinusDouble;
using ExprBinaryTimesDouble = LandaRio.Delf.Base.ExprBinaryTimesDouble;
using ExprBinaryDivDouble = LandaRio.Delf.Base.ExprBinaryDivDouble;
using ExprPlusDouble = LandaRio.Delf.Base.ExprPlusDouble;
using ExprMinusDouble = LandaRio.Delf.Base.ExprMinusDouble;
using ExprTimesDouble = LandaRio.Delf.Base.ExprTimesDouble;
using ExprDivDouble = LandaRio.Delf.Base.ExprDivDouble;
using ExprUminusDouble = LandaRio.Delf.Base.ExprUminusDouble;
using ExprIncrementDouble = LandaRio.Delf.Base.ExprIncrementDouble;
using ExprDecrementDouble = LandaRio.Delf.Base.ExprDecrementDouble;
using ExprLeDouble = LandaRio.Delf.Base.ExprLeDouble;
using ExprLeqDouble = LandaRio.Delf.Base.ExprLeqDouble;
using ExprGeDouble = LandaRio.Delf.Base.ExprGeDouble;
using ExprGeqDouble = LandaRio.Delf.Base.ExprGeqDouble;
using ExprEqualsDouble = LandaRio.Delf.Base.ExprEqualsDouble;
using ExprNeqDouble = LandaRio.Delf.Base.ExprNeqDouble;
using ExprForall = LandaRio.Delf.Base.ExprForall;
using ExprFold = LandaRio.Delf.Base.ExprFold;
using Restriction = LandaRio.Delf.Base.Restriction;
using ActionAssign = LandaRio.Delf.Base.ActionAssign;
using ActionAssignKey = LandaRio.Delf.Base.ActionAssignKey;
using ActionAssignSortKey = LandaRio.Delf.Base.ActionAssignSortKey;
using ActionAnd = LandaRio.Delf.Base.ActionAnd;
using ActionList = LandaRio.Delf.Base.ActionList;
using ActionSend = LandaRio.Delf.Base.ActionSend;
using ActionSendToMe = LandaRio.Delf.Base.ActionSendToMe;
using ActionSendTo = LandaRio.Delf.Base.ActionSendTo;
using ActionSendRelative = LandaRio.Delf.Base.ActionSendRelative;
using ActionTransfer = LandaRio.Delf.Base.ActionTransfer;
using ActionIf = LandaRio.Delf.Base.ActionIf;
using ActionCopy = LandaRio.Delf.Base.ActionCopy;
using ActionNoOp = LandaRio.Delf.Base.ActionNoOp;
using ActionForall = LandaRio.Delf.Base.ActionForall;
using Map = LandaRio.Delf.Base.Map;
using Protection = LandaRio.Delf.Base.Protection;
using CompareOp = LandaRio.Delf.Base.CompareOp;

/// <summary>
/// Form subclass whose whole structure is fixed in code: every attribute, page and expression is
/// created with constant node numbers and table indices rather than read from data.
/// </summary>
public class Form__BFS23: Form {
	/// <summary>
	/// Parameterless constructor that forwards to the array overload with no root, no parent, no
	/// names and node number 1. As a result the form registers itself in slot 1 of its own node
	/// table, and its name comes from the fixed list set inside that overload.
	/// </summary>
	public Form__BFS23() 
		: this((Form)null, (Section)null, (string[])null, 1)  {
	}
	/// <summary>
	/// Constructor that only prints a loading message and runs the base parameterless constructor.
	/// It builds no node table, attributes or pages, so buildRef has nothing set up to work on
	/// after this path.
	/// </summary>
	public Form__BFS23(int dummy) {
		// Writes to standard output each time this overload runs, so every instance created this
		// way adds one console line.
		Console.WriteLine("Loading Form__BFS23");
	}
	/// <summary>
	/// Single-name overload: it chains to the array overload with null names, so the whole tree is
	/// built first, including the fixed name list.
	/// </summary>
	public Form__BFS23(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo)  {
		// Runs after the chained constructor has already assigned its own three-element name list.
		// This wraps the given name in a one-element array, which replaces that list, so this
		// overload ends with a name of length 1.
		string[] nameList = {name};
		this.name = nameList;
	}
	/// <summary>
	/// Main constructor: every other overload that builds a tree ends here. It creates fresh node
	/// and attr tables, adds itself to the node table, fills in the header sections, then builds
	/// the sub-node array in a fixed order. The field handles assigned at the end depend on that
	/// order.
	/// </summary>
	public Form__BFS23(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Both tables hold 187 entries, indices 0 to 186. The highest number used in this form is
		// the second page's starting number, 166, plus the attributes inside it, so raising any
		// node number past 186 needs a larger table.
		node       = new Section[187];
		attr       = new Attr[187];
		// Puts the form into its own node table at the given number. With the parameterless
		// constructor that number is 1.
		node[nodeNo] = this;
		// Called before requires, minInstances and maxInstances are given expressions below, and
		// before they are placed at the head of the sub-node list.
		initHeaderAttr();
		// Fixed three-entry name list with an empty second and third entry. The single-name
		// constructor overwrites it afterwards.
		string[]my_name={"BFS23",
			"",
			""
		};
		name=my_name;
		// One-row, one-column value table holding a single constant from c1. It becomes the form's
		// requires list.
		Value[][] vl16217 = {
			new Value[] { c1.s188 }
		};
		// Attaches the requires list as a constant expression. Nothing is computed from other
		// attributes here.
		requires.setExpr(ValueList.New(vl16217));
		// Instance bounds of 0 and 1 allow the form to be absent or present once, but never
		// present twice.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		Section[] nodeList16168 = {
			requires,
			excludes,
			minInstances,
			maxInstances,
			new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), /* 0 */
			new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), /* 1 */
			new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), /* 2 */
			new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), /* 3 */
			new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), /* 4 */
			new Attr(this, this, "TransferOnWarnings", 11, c1.t37), /* 5 */
			new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString), /* 6 */
			new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 3), /* 7 */
			new Attr(this, this, "FormNote", 14, Type.typeString), /* 8 */
			new Attr(this, this, "FormNoteLastYear", 15, Type.typeString), /* 9 */
			new Attr(this, this, "FormNoteHistory", 16, Type.typeString), /* 10 */
			new Attr(this, this, "GfoSettings", 17, Type.typeInt), /* 11 */
			new Attr(this, this, "ChildList", 18, c1.t38), /* 12 */
			new Attr(this, this, "Juridiker", 19, Type.typeBool), /* 13 */
			new Attr(this, this, "Skatt_Label_1", 20, c15.t7125), /* 14 */
			new Attr(this, this, "Skatt_1", 21, c15.t7125), /* 15 */
			new Attr(this, this, "Skatt_2", 22, c15.t7125), /* 16 */
			new Attr(this, this, "Skatt_3", 23, c15.t7125), /* 17 */
			new Attr(this, this, "Skatt_4", 24, c15.t7125), /* 18 */
			new Attr(this, this, "Red_Label_1", 25, c15.t7125), /* 19 */
			new Attr(this, this, "Red_1", 26, c15.t7125), /* 20 */
			new Attr(this, this, "Red_2", 27, c15.t7125), /* 21 */
			new Attr(this, this, "SlutSkatt", 28, c15.t7125), /* 22 */
			new Attr(this, this, "Prel_1", 29, c15.t7125), /* 23 */
			new Attr(this, this, "Bet_1", 30, c15.t7125), /* 24 */
			new Attr(this, this, "CapegoSummering", 31, c15.t7127), /* 25 */
			new Attr(this, this, "TabCaption", 32, c1.t38), /* 26 */
			new Page__BFS23__sid1(this, this, "sid1", 33),
			new Page__BFS23__sid2(this, this, "sid2", 166)
		};
		// Stores the array as the form's children. buildRef later calls buildRef on each entry in
		// this exact order.
		subNode = nodeList16168;
		// The casts below pick entries by position. Inserting or removing an entry ahead of index
		// 16 would shift these handles onto the wrong attributes.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		// Index 16 is 4 header sections plus comment index 12.
		_ChildList = (Attr) subNode[16];
	}
	/// <summary>
	/// Builds the form's references after construction. It prepares the sub-node lookup, runs the
	/// base step only on the first call, and builds every child. It then wires expressions,
	/// observers and handlers onto the attributes by absolute index. Each attr[] index below refers
	/// to the root form's table, not this instance's own fields.
	/// </summary>
	public override void buildRef() {
		// Local copies of the root's tables hide the instance fields of the same name. Every
		// attr[n] and node reference in this method therefore goes to formRoot's tables.
		Attr[]attr=formRoot.attr;
		Section[]node=formRoot.node;
		// Runs before the base step and before the children are built, on every call, including
		// repeated ones.
		initSubNodeHash();
		// The flag guards the base step, so a second call to buildRef does not run base.buildRef
		// again. The remaining steps below still run each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Called before the sub-nodes are built. In this class it does nothing.
		initSharedExpr();
		// Builds all 31 sub-nodes, including both pages, before any expression below references
		// attributes such as attr[88] or attr[159]. Those attributes are numbered inside the page
		// ranges.
		int no=0;
		for (; no<subNode.Length; no++) {
			subNode[no].buildRef();
		}
		// Single handler named "PF4" with no parameter types. It checks whether three indexed
		// attribute references are all empty. If they are, it assigns one constant from c15 to
		// attr[161]. Otherwise it assigns 0 to attr[161] and 22 further attributes, 23 assignments
		// in total, each with the flag true, while the all-empty branch passes false.
		EventHandler[]eventHandler16221={
			new EventHandler("PF4",(Type[])null,0,new Expr[]{
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9,8,1))),new ExprEmpty(new VariableAttr(new AttrRefWithIndex(46,19,1)))),new ExprEmpty(new VariableAttr(new AttrRefWithIndex(50,20,1)))),new ActionList(new ActionAssign(attr[161],c15.s7128,false)),new ActionList(new ActionAssign(attr[161],ValueInt.New(0),true),new ActionAssign(attr[55],ValueInt.New(0),true),new ActionAssign(attr[83],ValueInt.New(0),true),new ActionAssign(attr[80],ValueInt.New(0),true),new ActionAssign(attr[105],ValueInt.New(0),true),new ActionAssign(attr[128],ValueInt.New(0),true),new ActionAssign(attr[136],ValueInt.New(0),true),new ActionAssign(attr[100],ValueInt.New(0),true),new ActionAssign(attr[156],ValueInt.New(0),true),new ActionAssign(attr[98],ValueInt.New(0),true),new ActionAssign(attr[86],ValueInt.New(0),true),new ActionAssign(attr[73],ValueInt.New(0),true),new ActionAssign(attr[71],ValueInt.New(0),true),new ActionAssign(attr[122],ValueInt.New(0),true),new ActionAssign(attr[146],ValueInt.New(0),true),new ActionAssign(attr[120],ValueInt.New(0),true),new ActionAssign(attr[144],ValueInt.New(0),true),new ActionAssign(attr[61],ValueInt.New(0),true),new ActionAssign(attr[69],ValueInt.New(0),true),new ActionAssign(attr[63],ValueInt.New(0),true),new ActionAssign(attr[65],ValueInt.New(0),true),new ActionAssign(attr[165],ValueInt.New(0),true),new ActionAssign(attr[163],ValueInt.New(0),true)))
				}
			)
		};
		// Replaces the form's handler list with this one-element array, so "PF4" is the only
		// handler set here.
		eventHandler=eventHandler16221;
		((Attr)attr[6]).setExpr(0);
		(attr[6]).setObserver(new AttrRef[]{
				attr[186],
				attr[184],
				attr[182],
				attr[180],
				attr[178],
				attr[177],
				attr[176],
				attr[175],
				attr[173],
				attr[172],
				attr[171],
				attr[170],
				attr[169],
				attr[168],
				attr[167],
				attr[165],
				attr[163],
				attr[161],
				attr[159],
				attr[157],
				attr[156],
				attr[154],
				attr[152],
				attr[150],
				attr[148],
				attr[146],
				attr[144],
				attr[142],
				attr[140],
				attr[138],
				attr[137],
				attr[136],
				attr[134],
				attr[133],
				attr[131],
				attr[129],
				attr[128],
				attr[126],
				attr[124],
				attr[122],
				attr[120],
				attr[118],
				attr[116],
				attr[114],
				attr[112],
				attr[110],
				attr[108],
				attr[106],
				attr[105],
				attr[103],
				attr[101],
				attr[100],
				attr[98],
				attr[96],
				attr[94],
				attr[92],
				attr[90],
				attr[88],
				attr[86],
				attr[84],
				attr[83],
				attr[81],
				attr[80],
				attr[78],
				attr[77],
				attr[75],
				attr[73],
				attr[71],
				attr[69],
				attr[67],
				attr[65],
				attr[63],
				attr[61],
				attr[59],
				attr[58],
				attr[56],
				attr[55],
				attr[53],
				attr[52],
				attr[50],
				attr[49],
				attr[46],
				attr[45],
				attr[44],
				attr[43],
				attr[42],
				attr[41],
				attr[40],
				attr[39],
				attr[38],
				attr[37],
				attr[36],
				attr[35],
				attr[34],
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
				attr[7]
			}
		);
		((Attr)attr[7]).setExpr(0);
		(attr[7]).setObserver(new AttrRef[]{
				attr[182],
				attr[180],
				attr[178],
				attr[173],
				attr[171],
				attr[170],
				attr[169],
				attr[165],
				attr[163],
				attr[161],
				attr[159],
				attr[157],
				attr[156],
				attr[154],
				attr[152],
				attr[150],
				attr[148],
				attr[146],
				attr[144],
				attr[142],
				attr[140],
				attr[138],
				attr[136],
				attr[134],
				attr[133],
				attr[131],
				attr[129],
				attr[128],
				attr[126],
				attr[124],
				attr[122],
				attr[120],
				attr[118],
				attr[116],
				attr[114],
				attr[112],
				attr[110],
				attr[108],
				attr[106],
				attr[105],
				attr[103],
				attr[101],
				attr[100],
				attr[98],
				attr[96],
				attr[94],
				attr[92],
				attr[90],
				attr[88],
				attr[86],
				attr[84],
				attr[83],
				attr[81],
				attr[80],
				attr[77],
				attr[75],
				attr[73],
				attr[71],
				attr[69],
				attr[67],
				attr[65],
				attr[63],
				attr[61],
				attr[59],
				attr[58],
				attr[56],
				attr[55],
				attr[53],
				attr[52],
				attr[49],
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
				attr[12],
				attr[11],
				attr[9]
			}
		);
		((Attr)attr[8]).setExpr(0);
		((Attr)attr[9]).setExpr(0);
		(attr[9]).setObserver(new AttrRef[]{
				new AttrRefWithSelection(1,132,2,7),
				new AttrRefWithSelection(0,1546,2,1)
			}
		);
		((Attr)attr[10]).setExpr(0);
		((Attr)attr[11]).setExpr(new ExprList(new Expr[]{}));
		((Attr)attr[12]).setExpr(c1.s39);
		(attr[12]).setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))),new Expr[]{new ActionAssign(attr[12],ValueInt.New(1),true),new ActionAssign(attr[13],ValueInt.New(1),true),new ExprIf(new ExprGtInt(new VariableAttr(attr[9]),ValueInt.valueInt0),new ActionList(new ActionSend(attr[12],"evCreateForm",new Expr[]{})),new ActionList(c1.ea33))}));
		((Attr)attr[13]).setExpr(3);
		((Attr)attr[14]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[15]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[16]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[17]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[18]).setExpr(new ExprList(new Expr[]{}));
		((Attr)attr[19]).setExpr(new VariableAttr(new AttrRefWithIndex(1,28,7,ValueInt.valueInt1)));
		(attr[19]).setObserver(new AttrRef[]{
				attr[138],
				attr[129],
				attr[106],
				attr[101],
				attr[84],
				attr[81],
				attr[56]
			}
		);
		((Attr)attr[20]).setExpr(new ExprTuple(new Expr[]{c15.s7130,ValueNothing.valueNothing,ValueInt.New(1),ValueInt.valueInt1}));
		(attr[20]).setObserver(attr[31]);
		((Attr)attr[21]).setExpr(new ExprTuple(new Expr[]{c15.s7131,new VariableAttr(attr[88]),ValueInt.New(0),ValueInt.valueInt0}));
		(attr[21]).setObserver(attr[31]);
		((Attr)attr[22]).setExpr(new ExprTuple(new Expr[]{c15.s7132,new VariableAttr(attr[90]),ValueInt.New(0),ValueInt.valueInt0}));
		(attr[22]).setObserver(attr[31]);
		((Attr)attr[23]).setExpr(new ExprTuple(new Expr[]{c15.s7133,new VariableAttr(attr[92]),ValueInt.New(0),ValueInt.valueInt0}));
		(attr[23]).setObserver(attr[31]);
		((Attr)attr[24]).setExpr(new ExprTuple(new Expr[]{c15.s7134,new VariableAttr(attr[103]),ValueInt.New(0),ValueInt.valueInt0}));
		(attr[24]).setObserver(attr[31]);
		((Attr)attr[25]).setExpr(new ExprTuple(new Expr[]{c15.s7135,ValueNothing.valueNothing,new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[159])),new ExprAnythingIn(new VariableAttr(attr[114]))),ValueInt.valueInt1}));
		(attr[25]).setObserver(attr[31]);
		((Attr)attr[26]).setExpr(new ExprTuple(new Expr[]{c15.s7136,new ExprUminusDouble(new VariableAttr(attr[159])),ValueInt.New(0),ValueInt.valueInt0}));
		(attr[26]).setObserver(attr[31]);
		((Attr)attr[27]).setExpr(new ExprTuple(new Expr[]{c15.s7141,new ExprUminusDouble(new VariableAttr(attr[114])),ValueInt.New(0),ValueInt.valueInt0}));
		(attr[27]).setObserver(attr[31]);
		((Attr)attr[28]).setExpr(new ExprTuple(new Expr[]{c15.s7137,new VariableAttr(attr[108]),ValueInt.New(1),ValueInt.valueInt1}));
		(attr[28]).setObserver(attr[31]);
		((Attr)attr[29]).setExpr(new ExprTuple(new Expr[]{c15.s7138,new ExprUminusDouble(new VariableAttr(attr[110])),ValueInt.New(0),ValueInt.valueInt0}));
		(attr[29]).setObserver(attr[31]);
		((Attr)attr[30]).setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[131]),new VariableAttr(attr[116]),ValueInt.New(0),ValueInt.valueInt1}));
		(attr[30]).setObserver(attr[31]);
		((Attr)attr[31]).setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),new ExprThird(new VariableLocal(0))),new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprFourth(new VariableLocal(0))}),new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{new VariableAttr(attr[20])}),new ExprList(new Expr[]{new VariableAttr(attr[21])})),new ExprList(new Expr[]{new VariableAttr(attr[22])})),new ExprList(new Expr[]{new VariableAttr(attr[23])})),new ExprList(new Expr[]{new VariableAttr(attr[24])})),new ExprList(new Expr[]{new VariableAttr(attr[25])})),new ExprList(new Expr[]{new VariableAttr(attr[26])})),new ExprList(new Expr[]{new VariableAttr(attr[27])})),new ExprList(new Expr[]{new VariableAttr(attr[28])})),new ExprList(new Expr[]{new VariableAttr(attr[29])})),new ExprList(new Expr[]{new VariableAttr(attr[30])})),false));
		(attr[31]).setObserver(new AttrRefWithSelection(1,132,2,7));
		((Attr)attr[32]).setExpr(new ExprList(new Expr[]{c15.s7139,c1.s309}));
	}
	/// <summary>
	/// Shared-expression hook called from buildRef before the children are built. Its body is empty
	/// in this class, so the call adds no expressions.
	/// </summary>
	private void initSharedExpr() {
	}
}

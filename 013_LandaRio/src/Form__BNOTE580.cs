/*
 * Describes one form section, BNOTE580, as a tree of typed attributes plus one page, and attaches
 * the formulas that fill those attributes. The four-argument constructor builds the tree. It
 * allocates 482-slot node and attr tables, places the form at its own node number, creates 33
 * header attributes numbered 6 to 38 and a page numbered 39, and keeps typed handles to six of
 * them. buildRef must run after construction, because it walks subNode and then writes default
 * expressions, restrictions and observer lists into the form root's attr table by slot number.
 * Every other constructor except the int overload funnels into the four-argument one.
 */
using System;
using Type = LandaRio.Delf.Base.Type;
using TypeArray = LandaRio.Delf.Base.TypeArray;
using ValueBool = LandaRio.Delf.Base.ValueBool;
using ValueDataSet = LandaRio.Delf.Base.ValueDataSet;
using ValueData = LandaRio.Delf.Base.ValueData;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ValueType = LandaRio.Delf.Base.ValueType;
using Expr = LandaRio.Delf.Base.Expr;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using AttrRefWithIndex = LandaRio.Delf.Base.AttrRefWithIndex;
using ActionAssign = LandaRio.Delf.Base.ActionAssign;
using ActionAssignColumn = LandaRio.Delf.Base.ActionAssignColumn;
using ExprAbs = LandaRio.Delf.Base.ExprAbs;
using ExprAbsInt = LandaRio.Delf.Base.ExprAbsInt;
using ExprAdd = LandaRio.Delf.Base.ExprAdd;
using ExprAddInt = LandaRio.Delf.Base.ExprAddInt;
using ExprAddString = LandaRio.Delf.Base.ExprAddString;
using ExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using ExprArrayElement = LandaRio.Delf.Base.ExprArrayElement;
using ExprAttributeIndex = LandaRio.Delf.Base.ExprAttributeIndex;
using ExprAttributeIndex1 = LandaRio.Delf.Base.ExprAttributeIndex1;
using ExprAttributeKey = LandaRio.Delf.Base.ExprAttributeKey;
using ExprAttributeConversion = LandaRio.Delf.Base.ExprAttributeConversion;
using ExprAttributeIf = LandaRio.Delf.Base.ExprAttributeIf;
using ExprBinaryOpAddInt = LandaRio.Delf.Base.ExprBinaryOpAddInt;
using ExprByte2Ascii = LandaRio.Delf.Base.ExprByte2Ascii;
using ExprBoolean2Amount = LandaRio.Delf.Base.ExprBoolean2Amount;
using ExprBoolean2String = LandaRio.Delf.Base.ExprBoolean2String;
using ExprCanBePeriod = LandaRio.Delf.Base.ExprCanBePeriod;
using ExprCaseSelect = LandaRio.Delf.Base.ExprCaseSelect;
using ExprClear = LandaRio.Delf.Base.ExprClear;
using ExprCodeFilter = LandaRio.Delf.Base.ExprCodeFilter;
using ExprCompareLess = LandaRio.Delf.Base.ExprCompareLess;
using ExprCompareLessEqual = LandaRio.Delf.Base.ExprCompareLessEqual;
using ExprCompareEqual = LandaRio.Delf.Base.ExprCompareEqual;
using ExprCompareNotEqual = LandaRio.Delf.Base.ExprCompareNotEqual;
using ExprCompareLessInt = LandaRio.Delf.Base.ExprCompareLessInt;
using ExprCompareLessEqualInt = LandaRio.Delf.Base.ExprCompareLessEqualInt;
using ExprCompareEqualInt = LandaRio.Delf.Base.ExprCompareEqualInt;
using ExprCompareNotEqualInt = LandaRio.Delf.Base.ExprCompareNotEqualInt;
using ExprCompareLessString = LandaRio.Delf.Base.ExprCompareLessString;
using ExprCompareLessEqualString = LandaRio.Delf.Base.ExprCompareLessEqualString;
using ExprCompareEqualString = LandaRio.Delf.Base.ExprCompareEqualString;
using ExprCompareNotEqualString = LandaRio.Delf.Base.ExprCompareNotEqualString;
using ExprCompareLessTimeStamp = LandaRio.Delf.Base.ExprCompareLessTimeStamp;
using ExprCompareLessEqualTimeStamp = LandaRio.Delf.Base.ExprCompareLessEqualTimeStamp;
using ExprCompareEqualTimeStamp = LandaRio.Delf.Base.ExprCompareEqualTimeStamp;
using ExprCompareNotEqualTimeStamp = LandaRio.Delf.Base.ExprCompareNotEqualTimeStamp;
using ExprConcat = LandaRio.Delf.Base.ExprConcat;
using ExprCons = LandaRio.Delf.Base.ExprCons;
using ExprConvertAmount2Ckey = LandaRio.Delf.Base.ExprConvertAmount2Ckey;
using ExprConvertCKey2Amount = LandaRio.Delf.Base.ExprConvertCKey2Amount;
using ExprConvertAmount2CType = LandaRio.Delf.Base.ExprConvertAmount2CType;
using ExprConvertCKey2CType = LandaRio.Delf.Base.ExprConvertCKey2CType;
using ExprConvertAmount2Int = LandaRio.Delf.Base.ExprConvertAmount2Int;
using ExprConvertBool2Int = LandaRio.Delf.Base.ExprConvertBool2Int;
using ExprConvertBool2String = LandaRio.Delf.Base.ExprConvertBool2String;
using ExprConvertCKey2Int = LandaRio.Delf.Base.ExprConvertCKey2Int;
using ExprConvertInt2Amount = LandaRio.Delf.Base.ExprConvertInt2Amount;
using ExprConvertInt2CKey = LandaRio.Delf.Base.ExprConvertInt2CKey;
using ExprConvertInt2CType = LandaRio.Delf.Base.ExprConvertInt2CType;
using ExprConvertString2Amount = LandaRio.Delf.Base.ExprConvertString2Amount;
using ExprConvertString2CKey = LandaRio.Delf.Base.ExprConvertString2CKey;
using ExprConvertString2CType = LandaRio.Delf.Base.ExprConvertString2CType;
using ExprConvertTimeStamp2String = LandaRio.Delf.Base.ExprConvertTimeStamp2String;
using ExprCurrency2CKey = LandaRio.Delf.Base.ExprCurrency2CKey;
using ExprDecodeDotNetPath = LandaRio.Delf.Base.ExprDecodeDotNetPath;
using ExprDelete = LandaRio.Delf.Base.ExprDelete;
using ExprDeleteString = LandaRio.Delf.Base.ExprDeleteString;
using ExprDiv = LandaRio.Delf.Base.ExprDiv;
using ExprDivInt = LandaRio.Delf.Base.ExprDivInt;
using ExprElement = LandaRio.Delf.Base.ExprElement;
using ExprElementInt = LandaRio.Delf.Base.ExprElementInt;
using ExprElementString = LandaRio.Delf.Base.ExprElementString;
using ExprEmpty = LandaRio.Delf.Base.ExprEmpty;
using ExprEmptyInt = LandaRio.Delf.Base.ExprEmptyInt;
using ExprEmptyString = LandaRio.Delf.Base.ExprEmptyString;
using ExprEncodeDotNetPath = LandaRio.Delf.Base.ExprEncodeDotNetPath;
using ExprEnumInt = LandaRio.Delf.Base.ExprEnumInt;
using ExprExtFun = LandaRio.Delf.Base.ExprExtFun;
using ExprFalse = LandaRio.Delf.Base.ExprFalse;
using ExprFilter = LandaRio.Delf.Base.ExprFilter;
using ExprGetAbsAccountNo = LandaRio.Delf.Base.ExprGetAbsAccountNo;
using ExprGetAbsAccountNoWithOrder = LandaRio.Delf.Base.ExprGetAbsAccountNoWithOrder;
using ExprGetAbsAccountNoWithSortNo = LandaRio.Delf.Base.ExprGetAbsAccountNoWithSortNo;
using ExprGetAliasValue = LandaRio.Delf.Base.ExprGetAliasValue;
using ExprGetColumnCaption = LandaRio.Delf.Base.ExprGetColumnCaption;
using ExprGetCurrentPeriod = LandaRio.Delf.Base.ExprGetCurrentPeriod;
using ExprGetExchangeRateForPeriod = LandaRio.Delf.Base.ExprGetExchangeRateForPeriod;
using ExprGetFirstPeriodFromPeriod = LandaRio.Delf.Base.ExprGetFirstPeriodFromPeriod;
using ExprGetItemCaption = LandaRio.Delf.Base.ExprGetItemCaption;
using ExprGetPeriodIntervalCaption = LandaRio.Delf.Base.ExprGetPeriodIntervalCaption;
using ExprGetPeriodNotExist = LandaRio.Delf.Base.ExprGetPeriodNotExist;
using ExprGetPeriodCaption = LandaRio.Delf.Base.ExprGetPeriodCaption;
using ExprGetPrevPeriod = LandaRio.Delf.Base.ExprGetPrevPeriod;
using ExprGetRootNoFrame = LandaRio.Delf.Base.ExprGetRootNoFrame;
using ExprGetRootNoFrameBalancePage = LandaRio.Delf.Base.ExprGetRootNoFrameBalancePage;
using ExprGetRootNoFrameJournalPage = LandaRio.Delf.Base.ExprGetRootNoFrameJournalPage;
using ExprGetRootNoFrameFinancialRapport = LandaRio.Delf.Base.ExprGetRootNoFrameFinancialRapport;
using ExprGetRootNo = LandaRio.Delf.Base.ExprGetRootNo;
using ExprGetRootNoFrameDataGridDefinition = LandaRio.Delf.Base.ExprGetRootNoFrameDataGridDefinition;
using ExprGetRootNoFrameRootWindow = LandaRio.Delf.Base.ExprGetRootNoFrameRootWindow;
using ExprGetRootNoFrameDGDDefinition = LandaRio.Delf.Base.ExprGetRootNoFrameDGDDefinition;
using ExprGetRootNoFrameValuationDefinition = LandaRio.Delf.Base.ExprGetRootNoFrameValuationDefinition;
using ExprGetRootNoFrameValuationTypes = LandaRio.Delf.Base.ExprGetRootNoFrameValuationTypes;
using ExprGetRootNoMultSection = LandaRio.Delf.Base.ExprGetRootNoMultSection;
using ExprGetRootNoPrognosisSection = LandaRio.Delf.Base.ExprGetRootNoPrognosisSection;
using ExprGetStructRowLevel = LandaRio.Delf.Base.ExprGetStructRowLevel;
using ExprHistoricGetItemCaption = LandaRio.Delf.Base.ExprHistoricGetItemCaption;
using ExprHistoricGetPeriodIntervalCaption = LandaRio.Delf.Base.ExprHistoricGetPeriodIntervalCaption;
using ExprHistoricGetPeriodCaption = LandaRio.Delf.Base.ExprHistoricGetPeriodCaption;
using ExprIf = LandaRio.Delf.Base.ExprIf;
using ExprIntMakeDate = LandaRio.Delf.Base.ExprIntMakeDate;
using ExprInternalPeriod2String = LandaRio.Delf.Base.ExprInternalPeriod2String;
using ExprInternalPeriodStartMonth = LandaRio.Delf.Base.ExprInternalPeriodStartMonth;
using ExprInternalPeriodStartsWith = LandaRio.Delf.Base.ExprInternalPeriodStartsWith;
using ExprInternalPeriodStopMonth = LandaRio.Delf.Base.ExprInternalPeriodStopMonth;
using ExprIsAmount = LandaRio.Delf.Base.ExprIsAmount;
using ExprIsLastInstance = LandaRio.Delf.Base.ExprIsLastInstance;
using ExprIsLocked = LandaRio.Delf.Base.ExprIsLocked;
using ExprIsSet = LandaRio.Delf.Base.ExprIsSet;
using ExprIsSetInstanceNo = LandaRio.Delf.Base.ExprIsSetInstanceNo;
using ExprLength = LandaRio.Delf.Base.ExprLength;
using ExprLessThanIntrestRate = LandaRio.Delf.Base.ExprLessThanIntrestRate;
using ExprList = LandaRio.Delf.Base.ExprList;
using ExprMakeString3 = LandaRio.Delf.Base.ExprMakeString3;
using ExprMaxString = LandaRio.Delf.Base.ExprMaxString;
using ExprMinString = LandaRio.Delf.Base.ExprMinString;
using ExprMul = LandaRio.Delf.Base.ExprMul;
using ExprMulInt = LandaRio.Delf.Base.ExprMulInt;
using ExprNext = LandaRio.Delf.Base.ExprNext;
using ExprNotCompareEqual = LandaRio.Delf.Base.ExprNotCompareEqual;
using ExprNotCompareEqualInt = LandaRio.Delf.Base.ExprNotCompareEqualInt;
using ExprNotCompareEqualString = LandaRio.Delf.Base.ExprNotCompareEqualString;
using ExprNotCompareEqualTimeStamp = LandaRio.Delf.Base.ExprNotCompareEqualTimeStamp;
using ExprNotCompareLess = LandaRio.Delf.Base.ExprNotCompareLess;
using ExprNotCompareLessEqual = LandaRio.Delf.Base.ExprNotCompareLessEqual;
using ExprNotCompareLessEqualInt = LandaRio.Delf.Base.ExprNotCompareLessEqualInt;
using ExprNotCompareLessEqualString = LandaRio.Delf.Base.ExprNotCompareLessEqualString;
using ExprNotCompareLessEqualTimeStamp = LandaRio.Delf.Base.ExprNotCompareLessEqualTimeStamp;
using ExprNotCompareLessInt = LandaRio.Delf.Base.ExprNotCompareLessInt;
using ExprNotCompareLessString = LandaRio.Delf.Base.ExprNotCompareLessString;
using ExprNotCompareLessTimeStamp = LandaRio.Delf.Base.ExprNotCompareLessTimeStamp;
using ExprNotCompareNotEqual = LandaRio.Delf.Base.ExprNotCompareNotEqual;
using ExprNotCompareNotEqualInt = LandaRio.Delf.Base.ExprNotCompareNotEqualInt;
using ExprNotCompareNotEqualString = LandaRio.Delf.Base.ExprNotCompareNotEqualString;
using ExprNotCompareNotEqualTimeStamp = LandaRio.Delf.Base.ExprNotCompareNotEqualTimeStamp;
using ExprNotNext = LandaRio.Delf.Base.ExprNotNext;
using ExprNow = LandaRio.Delf.Base.ExprNow;
using ExprNoWarnPreviousUsed = LandaRio.Delf.Base.ExprNoWarnPreviousUsed;
using ExprNoWarnSetInstanceEqual = LandaRio.Delf.Base.ExprNoWarnSetInstanceEqual;
using ExprNoWarnSetInstanceGreater = LandaRio.Delf.Base.ExprNoWarnSetInstanceGreater;
using ExprNoWarnSetInstanceGreaterEqual = LandaRio.Delf.Base.ExprNoWarnSetInstanceGreaterEqual;
using ExprNoWarnSetInstanceInstanceAdd = LandaRio.Delf.Base.ExprNoWarnSetInstanceInstanceAdd;
using ExprNoWarnSetInstanceLess = LandaRio.Delf.Base.ExprNoWarnSetInstanceLess;
using ExprNoWarnSetInstanceLessEqual = LandaRio.Delf.Base.ExprNoWarnSetInstanceLessEqual;
using ExprNoWarnSetInstanceNotEqual = LandaRio.Delf.Base.ExprNoWarnSetInstanceNotEqual;
using ExprNullAmount = LandaRio.Delf.Base.ExprNullAmount;
using ExprNullInt = LandaRio.Delf.Base.ExprNullInt;
using ExprNullString = LandaRio.Delf.Base.ExprNullString;
using ExprNullTimeStamp = LandaRio.Delf.Base.ExprNullTimeStamp;
using ExprOneDayLess = LandaRio.Delf.Base.ExprOneDayLess;
using ExprOneDayMore = LandaRio.Delf.Base.ExprOneDayMore;
using ExprOrBool = LandaRio.Delf.Base.ExprOrBool;
using ExprPairConvertToInt = LandaRio.Delf.Base.ExprPairConvertToInt;
using ExprPeriodAdd = LandaRio.Delf.Base.ExprPeriodAdd;
using ExprPeriodDifference = LandaRio.Delf.Base.ExprPeriodDifference;
using ExprPostNext = LandaRio.Delf.Base.ExprPostNext;
using ExprPostNotNext = LandaRio.Delf.Base.ExprPostNotNext;
using ExprPostNull = LandaRio.Delf.Base.ExprPostNull;
using ExprPostPrev = LandaRio.Delf.Base.ExprPostPrev;
using ExprPostNotPrev = LandaRio.Delf.Base.ExprPostNotPrev;
using ExprPrev = LandaRio.Delf.Base.ExprPrev;
using ExprPreNext = LandaRio.Delf.Base.ExprPreNext;
using ExprPreNotNext = LandaRio.Delf.Base.ExprPreNotNext;
using ExprPreNull = LandaRio.Delf.Base.ExprPreNull;
using ExprPrevUsed = LandaRio.Delf.Base.ExprPrevUsed;
using ExprPreNotPrev = LandaRio.Delf.Base.ExprPreNotPrev;
using ExprPrePrev = LandaRio.Delf.Base.ExprPrePrev;
using ExprPreviousUsed = LandaRio.Delf.Base.ExprPreviousUsed;
using ExprQueryExist = LandaRio.Delf.Base.ExprQueryExist;
using ExprQueryExist2 = LandaRio.Delf.Base.ExprQueryExist2;
using ExprQueryGet = LandaRio.Delf.Base.ExprQueryGet;
using ExprQueryGetFrom1999 = LandaRio.Delf.Base.ExprQueryGetFrom1999;
using ExprQueryGetFrom1999Int = LandaRio.Delf.Base.ExprQueryGetFrom1999Int;
using ExprQueryGetFrom1999String = LandaRio.Delf.Base.ExprQueryGetFrom1999String;
using ExprQueryGet2 = LandaRio.Delf.Base.ExprQueryGet2;
using ExprQueryGetInt = LandaRio.Delf.Base.ExprQueryGetInt;
using ExprQueryGetString = LandaRio.Delf.Base.ExprQueryGetString;
using ExprQueryValue = LandaRio.Delf.Base.ExprQueryValue;
using ExprRemoveFollowingSpaces = LandaRio.Delf.Base.ExprRemoveFollowingSpaces;
using ExprRound = LandaRio.Delf.Base.ExprRound;
using ExprRoundInt = LandaRio.Delf.Base.ExprRoundInt;
using ExprRound100Int = LandaRio.Delf.Base.ExprRound100Int;
using ExprRound100000Int = LandaRio.Delf.Base.ExprRound100000Int;
using ExprRoundToInt = LandaRio.Delf.Base.ExprRoundToInt;
using ExprSearchString = LandaRio.Delf.Base.ExprSearchString;
using ExprSquareString2NewLines = LandaRio.Delf.Base.ExprSquareString2NewLines;
using ExprStringMakeInt = LandaRio.Delf.Base.ExprStringMakeInt;
using ExprStringMakeYYYY = LandaRio.Delf.Base.ExprStringMakeYYYY;
using ExprSub = LandaRio.Delf.Base.ExprSub;
using ExprSubInt = LandaRio.Delf.Base.ExprSubInt;
using ExprSubstring = LandaRio.Delf.Base.ExprSubstring;
using ExprSumString = LandaRio.Delf.Base.ExprSumString;
using ExprSumInt = LandaRio.Delf.Base.ExprSumInt;
using ExprSumAmount = LandaRio.Delf.Base.ExprSumAmount;
using ExprTable = LandaRio.Delf.Base.ExprTable;
using ExprTrue = LandaRio.Delf.Base.ExprTrue;
using ExprTypeNot = LandaRio.Delf.Base.ExprTypeNot;
using ExprUminusInt = LandaRio.Delf.Base.ExprUminusInt;
using ExprUpdate = LandaRio.Delf.Base.ExprUpdate;
using ExprUserAttributeMaybeIndex = LandaRio.Delf.Base.ExprUserAttributeMaybeIndex;
using ExprUserAttributeMaybeIndex1 = LandaRio.Delf.Base.ExprUserAttributeMaybeIndex1;
using ExprVariable = LandaRio.Delf.Base.ExprVariable;
using AttrVArr = LandaRio.Delf.Base.AttrVArr;
using AttrVInt = LandaRio.Delf.Base.AttrVInt;
using Attr = LandaRio.Delf.Base.Attr;
using Restriction = LandaRio.Delf.Base.Restriction;
using TreePos = LandaRio.Delf.Base.TreePos;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using VariableAttr = LandaRio.Delf.Base.VariableAttr;
using SqlValue = LandaRio.Delf.Base.SqlValue;

/// <summary>
/// Form subclass for the BNOTE580 section. The constructor gives each child a number from 6 to 39,
/// and buildRef addresses formRoot.attr with numbers in that same range. For example, buildRef sets
/// 1 at 15, 16 and 30, and ConvertYear, ConvertPeriod and ShowNoteInDGD were created with a
/// trailing 1 under exactly those numbers.
/// </summary>
public class Form__BNOTE580 : Form {
/// <summary>
/// Parameterless entry point: it passes a null form root, null parent and null names with node
/// number 1, so this instance lands in node[1] of the tables the four-argument constructor
/// allocates. Any handling of the null root and parent is left to the Form base constructor.
/// </summary>
public Form__BNOTE580() : this(default(Form), default(Section), default(string[]), 1) {
}

/// <summary>
/// Only writes a loading message to the console. It does not chain to the other constructors, so it
/// never assigns node, attr, name or subNode itself.
/// </summary>
public Form__BNOTE580(int dummy) {
Console.WriteLine("Loading Form__BNOTE580");
}

/// <summary>
/// Single-name overload: it chains with null names, so the base constructor and the four-argument
/// body run first. Only afterwards does it replace the three-entry name array with a one-entry
/// array holding the given name.
/// </summary>
public Form__BNOTE580(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, default(string[]), nodeNo) {
	// Runs after the chained constructor has set name to BNOTE580 plus two empty strings, so this
	// assignment is the one that remains; for example, passing "X" leaves this.name as {"X"}.
	string[] names = new string[]{name};
	this.name = names;
}

/// <summary>
/// Main constructor: after the Form base constructor has run with the given names, it builds the
/// lookup tables, the header attributes and the page, then caches typed handles to six attributes.
/// </summary>
public Form__BNOTE580(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Both tables have 482 slots, indexes 0 to 481. The highest index buildRef uses in its
	// observer lists, 481, is the last valid slot of a table this size.
	this.node = new Section[482];
	this.attr = new Attr[482];
	// The form registers itself at its own node number, for example node[1] when reached through
	// the parameterless constructor.
	this.node[nodeNo] = this;
	initHeaderAttr();
	// Replaces whatever names reached the base constructor with a fixed three-entry array whose
	// last two entries are empty strings; the single-name constructor overwrites this again
	// afterwards.
	string[] name = new string[]{"BNOTE580", "", ""};
	this.name = name;
	// The instance count may be anywhere from 0 up to 2147483647, which is int.MaxValue. That
	// makes the section optional with no practical upper limit.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(2147483647));
	// 38 entries: slots 0 to 3 hold the four inherited constraint nodes, slots 4 to 36 hold 33
	// attributes, and slot 37 holds the page. buildRef loops over all of them.
	subNode = new Section[38];
	// requires, excludes, minInstances and maxInstances are inherited members. Placing them in
	// subNode means buildRef's child loop builds them along with the attributes.
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	// Each Attr gets this form as both root and parent, a name, a number equal to its subNode
	// index plus 2 (index 4 gets 6, index 36 gets 38), and a type. When a trailing integer is
	// given it is 0 or 1, and it matches the constant buildRef later sets for the same number.
	subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
	subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
	// ChildList, AccountRowManagerRows and TabCaption share the cached type Cache.c1.t110.
	// buildRef gives the same type as the result type of GetAccountRowManagerRowCaptions.
	subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
	// Attributes created without a trailing integer are exactly the ones buildRef gives
	// non-constant content: ValueNothing, a list, -1, an external function call or a link to
	// another attribute.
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
	// The last child is the page, numbered 39, one past the last header attribute. Like the
	// attributes, it is built with this form as both root and parent.
	subNode[37] = new Page__BNOTE580__sid1(this, this, "sid1", 39);
	// These handles read subNode by fixed index. Inserting or reordering entries in the array
	// above would make them point at different attributes.
	__FormDep = (Attr)subNode[4];
	__FormDepNotUnusedConstants = (Attr)subNode[5];
	_Enclosure = (Attr)subNode[6];
	_MultNo = (Attr)subNode[7];
	_RootNo = (Attr)subNode[8];
	_ChildList = (Attr)subNode[11];
}

/// <summary>
/// Must run after construction: it reads formRoot.attr and subNode, recurses into every child's
/// buildRef, then installs expressions, restrictions and observers for slots 6 to 38.
/// </summary>
public override void buildRef() {
	// The slot numbers below index the root form's attribute table, reached through formRoot, not
	// through this instance's own attr field.
	var attr = formRoot.attr;
	var node = formRoot.node;
	// Runs on every call, unlike base.buildRef, which the flag below guards.
	initSubNodeHash();
// The flag guards only the base call. initSharedExpr, the child loop and all assignments below run
// on every call to this method.
if (!buildRef_hasBeenCalled)
	base.buildRef();
		initSharedExpr();
	// Each child, including the page at subNode[37], runs its own buildRef before any slot below
	// receives its expression.
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	// Slot 6 starts at 0. Its observer array holds 373 entries, listed in descending order from
	// 481 down to 7, which covers most of the 482-slot table.
	attr[6].setExpr(0);
	attr[6].setObserver(new AttrRef[373]{attr[481],attr[480],attr[479],attr[478],attr[476],attr[475],attr[474],attr[473],attr[471],attr[470],attr[468],attr[467],attr[466],attr[465],attr[463],attr[462],attr[461],attr[460],attr[459],attr[458],attr[456],attr[454],attr[453],attr[452],attr[451],attr[450],attr[449],attr[448],attr[447],attr[445],attr[443],attr[441],attr[440],attr[439],attr[438],attr[437],attr[436],attr[435],attr[434],attr[432],attr[430],attr[428],attr[426],attr[425],attr[424],attr[423],attr[422],attr[421],attr[419],attr[418],attr[417],attr[416],attr[415],attr[414],attr[413],attr[412],attr[410],attr[409],attr[408],attr[407],attr[406],attr[405],attr[404],attr[403],attr[401],attr[399],attr[397],attr[396],attr[395],attr[393],attr[391],attr[389],attr[387],attr[385],attr[383],attr[381],attr[379],attr[377],attr[375],attr[373],attr[372],attr[371],attr[370],attr[368],attr[366],attr[364],attr[363],attr[361],attr[360],attr[359],attr[358],attr[357],attr[356],attr[355],attr[354],attr[352],attr[351],attr[350],attr[349],attr[348],attr[347],attr[346],attr[345],attr[343],attr[342],attr[341],attr[340],attr[338],attr[337],attr[336],attr[335],attr[334],attr[333],attr[332],attr[331],attr[329],attr[328],attr[327],attr[326],attr[325],attr[324],attr[323],attr[322],attr[320],attr[319],attr[318],attr[317],attr[316],attr[315],attr[314],attr[313],attr[311],attr[310],attr[309],attr[308],attr[307],attr[306],attr[305],attr[304],attr[302],attr[301],attr[300],attr[299],attr[297],attr[296],attr[295],attr[294],attr[292],attr[291],attr[290],attr[289],attr[287],attr[286],attr[284],attr[282],attr[281],attr[280],attr[279],attr[278],attr[277],attr[276],attr[275],attr[273],attr[271],attr[269],attr[267],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[252],attr[250],attr[249],attr[247],attr[245],attr[244],attr[243],attr[242],attr[240],attr[239],attr[237],attr[236],attr[235],attr[234],attr[232],attr[231],attr[230],attr[229],attr[227],attr[225],attr[224],attr[223],attr[222],attr[221],attr[220],attr[219],attr[218],attr[216],attr[214],attr[212],attr[210],attr[209],attr[208],attr[207],attr[206],attr[205],attr[204],attr[203],attr[201],attr[200],attr[199],attr[198],attr[197],attr[196],attr[195],attr[194],attr[192],attr[191],attr[190],attr[189],attr[188],attr[187],attr[185],attr[184],attr[183],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[171],attr[170],attr[169],attr[168],attr[167],attr[166],attr[165],attr[163],attr[162],attr[161],attr[160],attr[159],attr[158],attr[157],attr[156],attr[154],attr[153],attr[152],attr[151],attr[150],attr[149],attr[147],attr[146],attr[145],attr[144],attr[141],attr[139],attr[138],attr[137],attr[136],attr[135],attr[134],attr[133],attr[132],attr[130],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[120],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[112],attr[111],attr[109],attr[108],attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[99],attr[97],attr[95],attr[94],attr[93],attr[92],attr[89],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[68],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
	// Slot 7 also starts at 0 but gets a shorter array of 337 observers, ending at slot 13. Some
	// slots in slot 6's list are absent here, such as 92 and 7 through 12.
	attr[7].setExpr(0);
	attr[7].setObserver(new AttrRef[337]{attr[481],attr[480],attr[479],attr[478],attr[476],attr[475],attr[474],attr[473],attr[471],attr[470],attr[468],attr[467],attr[466],attr[465],attr[463],attr[462],attr[461],attr[460],attr[459],attr[458],attr[456],attr[454],attr[453],attr[452],attr[451],attr[450],attr[449],attr[448],attr[447],attr[445],attr[443],attr[441],attr[440],attr[439],attr[438],attr[437],attr[436],attr[435],attr[434],attr[432],attr[430],attr[426],attr[425],attr[424],attr[423],attr[422],attr[421],attr[419],attr[418],attr[417],attr[416],attr[415],attr[414],attr[413],attr[412],attr[410],attr[409],attr[408],attr[407],attr[406],attr[405],attr[404],attr[403],attr[399],attr[397],attr[396],attr[395],attr[393],attr[391],attr[389],attr[387],attr[385],attr[383],attr[381],attr[379],attr[377],attr[375],attr[373],attr[372],attr[371],attr[370],attr[368],attr[366],attr[364],attr[363],attr[361],attr[360],attr[359],attr[358],attr[357],attr[356],attr[355],attr[354],attr[352],attr[351],attr[350],attr[349],attr[348],attr[347],attr[346],attr[345],attr[343],attr[342],attr[341],attr[340],attr[338],attr[337],attr[336],attr[335],attr[334],attr[333],attr[332],attr[331],attr[329],attr[328],attr[327],attr[326],attr[325],attr[324],attr[323],attr[322],attr[320],attr[319],attr[318],attr[317],attr[316],attr[315],attr[314],attr[313],attr[311],attr[310],attr[309],attr[308],attr[307],attr[306],attr[305],attr[304],attr[302],attr[301],attr[300],attr[299],attr[297],attr[296],attr[295],attr[294],attr[292],attr[291],attr[290],attr[289],attr[287],attr[286],attr[284],attr[282],attr[281],attr[280],attr[279],attr[278],attr[277],attr[276],attr[275],attr[273],attr[271],attr[269],attr[267],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[252],attr[250],attr[249],attr[247],attr[245],attr[244],attr[243],attr[242],attr[240],attr[239],attr[237],attr[236],attr[235],attr[234],attr[232],attr[231],attr[230],attr[229],attr[225],attr[224],attr[223],attr[222],attr[221],attr[220],attr[219],attr[218],attr[216],attr[214],attr[212],attr[210],attr[209],attr[208],attr[207],attr[206],attr[205],attr[204],attr[203],attr[201],attr[200],attr[199],attr[198],attr[197],attr[196],attr[195],attr[194],attr[192],attr[191],attr[190],attr[189],attr[188],attr[187],attr[185],attr[180],attr[178],attr[176],attr[174],attr[172],attr[171],attr[170],attr[169],attr[168],attr[167],attr[166],attr[165],attr[163],attr[162],attr[161],attr[160],attr[159],attr[158],attr[157],attr[156],attr[154],attr[153],attr[152],attr[151],attr[150],attr[149],attr[147],attr[141],attr[139],attr[138],attr[137],attr[136],attr[135],attr[134],attr[133],attr[132],attr[130],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[120],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[112],attr[111],attr[109],attr[108],attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[99],attr[97],attr[95],attr[89],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[68],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
	// Slots 8 through 12 receive constant 0 expressions here, with no restriction or observer.
	attr[8].setExpr(0);
	attr[9].setExpr(0);
	attr[10].setExpr(0);
	attr[11].setExpr(0);
	attr[12].setExpr(0);
	// Slot 13 gets a list expression with zero elements, whereas slots 14, 17, 18 and 21 get
	// ValueNothing.
	attr[13].setExpr(new ExprList(new Expr[]{}));
	// Of the slots that begin as ValueNothing (14, 17, 18 and 21), only 17 and 21 receive an
	// observer, and only 17 receives a restriction.
	attr[14].setExpr(ValueNothing.valueNothing);
	// Slots 15 and 16 start at 1, the same trailing value their Attr objects were created with.
	attr[15].setExpr(1);
	attr[16].setExpr(1);
	attr[17].setExpr(ValueNothing.valueNothing);
	// Restriction on slot 17: its condition is the external function IsEvalOn called with 1. It
	// carries two actions. The first assigns slot 92 the ExprLength of slot 17. The second assigns
	// column slot 97 the captions GetAccountRowManagerRowCaptions returns for slot 17. Both
	// actions pass false as their last argument.
	attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[92], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
	// Slot 29 is the single observer registered on slot 17. Its expression, set below, reads slot
	// 17 through GetAccountRowManagerIsIncomeStatement.
	attr[17].setObserver(attr[29]);
	attr[18].setExpr(ValueNothing.valueNothing);
	attr[19].setExpr(0);
	attr[20].setExpr(0);
	attr[21].setExpr(ValueNothing.valueNothing);
	// Slot 21 starts as ValueNothing and names slot 257 as its sole observer.
	attr[21].setObserver(attr[257]);
	attr[22].setExpr(0);
	// By default slot 23 takes its value from slot 370 through a VariableAttr reference.
	attr[23].setExpr(new VariableAttr(attr[370]));
	// The condition requires both IsEvalOn(1) and a locked slot 23. The first action, listed
	// first, assigns slot 23's value to slot 370. The second assigns 0 to slot 23 and is the only
	// action in this method whose last argument is true.
	attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[370], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
	attr[24].setExpr(0);
	attr[25].setExpr(0);
	attr[26].setExpr(0);
	attr[27].setExpr(0);
	// Unary minus applied to the constant 1, so slot 28 defaults to -1 rather than 0.
	attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
	// Derived from slot 17 by an external function with result type bool, matching the observer
	// registered on slot 17 above.
	attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
	attr[30].setExpr(1);
	attr[31].setExpr(0);
	attr[32].setExpr(0);
	attr[33].setExpr(0);
	// Slot 34 is linked to another attribute through AttrRefWithIndex with arguments 0, 55, 7 and
	// index value 1. Slot 36 below uses the same shape with 2 and 340 as its first two arguments.
	attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
	attr[35].setExpr(0);
	attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
	attr[37].setExpr(0);
	// Slot 38 gets a one-element list holding the cached value Cache.c4.s1944.
	attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
}

/// <summary>
/// buildRef calls this on every call, after the guarded base step and before the child loop.
/// </summary>
void initSharedExpr() {
}
}

#pragma warning restore 612, 1591

using A = LandaRio.Delf.Base.Attr;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using AttrRowCount = LandaRio.Delf.Base.AttrRowCount;
using AttrRefWithIndex = LandaRio.Delf.Base.AttrRefWithIndex;
using VariableAttr = LandaRio.Delf.Base.VariableAttr;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using Endless = LandaRio.Delf.Base.Endless;
using EndlessInfo = LandaRio.Delf.Base.EndlessInfo;
using ActionList = LandaRio.Delf.Base.ActionList;
using ActionAssign = LandaRio.Delf.Base.ActionAssign;
using ExprExtFun = LandaRio.Delf.Base.ExprExtFun;
using ExprNot = LandaRio.Delf.Base.ExprNot;
using ExprAnythingIn = LandaRio.Delf.Base.ExprAnythingIn;
using Env = LandaRio.Delf.Base.Env;
using Type = LandaRio.Delf.Base.Type;
using Expr = LandaRio.Delf.Base.Expr;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using ElementAN = LandaRio.Delf.Base.ElementAN;
using Row = LandaRio.Delf.Base.Row;
using RowCountRange = LandaRio.Delf.Base.RowCountRange;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using Restriction = LandaRio.Delf.Base.Restriction;
using ExprNo2 = LandaRio.Delf.Base.ExprNo2;
using ExprIf = LandaRio.Delf.Base.ExprIf;
using ExprOrBool = LandaRio.Delf.Base.ExprOrBool;
using ExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using ExprBetween = LandaRio.Delf.Base.ExprBetween;
using ExprBetweenStr = LandaRio.Delf.Base.ExprBetweenStr;
using ExprBetweenInt = LandaRio.Delf.Base.ExprBetweenInt;
using ExprBetweenAmount = LandaRio.Delf.Base.ExprBetweenAmount;
using ExprBetweenDate = LandaRio.Delf.Base.ExprBetweenDate;
using ExprOutside = LandaRio.Delf.Base.ExprOutside;
using ExprOutsideStr = LandaRio.Delf.Base.ExprOutsideStr;
using ExprOutsideInt = LandaRio.Delf.Base.ExprOutsideInt;
using ExprOutsideAmount = LandaRio.Delf.Base.ExprOutsideAmount;
using ExprOutsideDate = LandaRio.Delf.Base.ExprOutsideDate;
using ExprNotEmpty = LandaRio.Delf.Base.ExprNotEmpty;
using ExprNotEmptyStr = LandaRio.Delf.Base.ExprNotEmptyStr;
using ExprNotEmptyInt = LandaRio.Delf.Base.ExprNotEmptyInt;
using ExprNotEmptyDate = LandaRio.Delf.Base.ExprNotEmptyDate;
using ExprTime = LandaRio.Delf.Base.ExprTime;
using ExprImpossible = LandaRio.Delf.Base.ExprImpossible;
using ExprLengthPhone = LandaRio.Delf.Base.ExprLengthPhone;
using ExprLengthMobile = LandaRio.Delf.Base.ExprLengthMobile;
using ExprLengthOrgNo = LandaRio.Delf.Base.ExprLengthOrgNo;
using ExprMinLength = LandaRio.Delf.Base.ExprMinLength;
using ExprLength = LandaRio.Delf.Base.ExprLength;
using ExprWord = LandaRio.Delf.Base.ExprWord;
using ExprAllNumeric = LandaRio.Delf.Base.ExprAllNumeric;
using ExprOneOf = LandaRio.Delf.Base.ExprOneOf;
using ExprContainsNumeric = LandaRio.Delf.Base.ExprContainsNumeric;
using ExprContainsLowercase = LandaRio.Delf.Base.ExprContainsLowercase;
using ExprContainsLetter = LandaRio.Delf.Base.ExprContainsLetter;
using ExprCtrlDigit11 = LandaRio.Delf.Base.ExprCtrlDigit11;
using ExprEmailAddress = LandaRio.Delf.Base.ExprEmailAddress;
using ExprNum = LandaRio.Delf.Base.ExprNum;
using ExprLog = LandaRio.Delf.Base.ExprLog;
using ExprLn = LandaRio.Delf.Base.ExprLn;
using ExprExp = LandaRio.Delf.Base.ExprExp;
using ExprPower = LandaRio.Delf.Base.ExprPower;
using ExprMax = LandaRio.Delf.Base.ExprMax;
using ExprMin = LandaRio.Delf.Base.ExprMin;
using ExprAbs = LandaRio.Delf.Base.ExprAbs;
using ExprEntier = LandaRio.Delf.Base.ExprEntier;
using ExprRound = LandaRio.Delf.Base.ExprRound;
using ExprMod = LandaRio.Delf.Base.ExprMod;
using ExprMulInt = LandaRio.Delf.Base.ExprMulInt;
using ExprMulAmount = LandaRio.Delf.Base.ExprMulAmount;
using ExprDivAmount = LandaRio.Delf.Base.ExprDivAmount;
using ExprDivAmountNull = LandaRio.Delf.Base.ExprDivAmountNull;
using ExprDivInt = LandaRio.Delf.Base.ExprDivInt;
using ExprAddInt = LandaRio.Delf.Base.ExprAddInt;
using ExprSubInt = LandaRio.Delf.Base.ExprSubInt;
using ExprCosts = LandaRio.Delf.Base.ExprCosts;
using ExprAddAmount = LandaRio.Delf.Base.ExprAddAmount;
using ExprSubAmount = LandaRio.Delf.Base.ExprSubAmount;
using ExprAddStr = LandaRio.Delf.Base.ExprAddStr;
using ExprCurrencyIsEqual = LandaRio.Delf.Base.ExprCurrencyIsEqual;
using ExprLen = LandaRio.Delf.Base.ExprLen;
using ExprBefore = LandaRio.Delf.Base.ExprBefore;
using ExprAfter = LandaRio.Delf.Base.ExprAfter;
using ExprSubstr = LandaRio.Delf.Base.ExprSubstr;
using ExprEntierStr = LandaRio.Delf.Base.ExprEntierStr;
using ExprUpper = LandaRio.Delf.Base.ExprUpper;
using ExprLower = LandaRio.Delf.Base.ExprLower;
using ExprIsLocked = LandaRio.Delf.Base.ExprIsLocked;
using ExprReplace = LandaRio.Delf.Base.ExprReplace;
using ExprError = LandaRio.Delf.Base.ExprError;
using ExprIsShown = LandaRio.Delf.Base.ExprIsShown;
using ExprIntToStr1 = LandaRio.Delf.Base.ExprIntToStr1;
using ExprIntToStr2 = LandaRio.Delf.Base.ExprIntToStr2;
using ExprIntToStr3 = LandaRio.Delf.Base.ExprIntToStr3;
using ExprAmountToStr1 = LandaRio.Delf.Base.ExprAmountToStr1;
using ExprAmountToStr2 = LandaRio.Delf.Base.ExprAmountToStr2;
using ExprAmountToStr3 = LandaRio.Delf.Base.ExprAmountToStr3;
using ExprAmountToStrDK1 = LandaRio.Delf.Base.ExprAmountToStrDK1;
using ExprAmountToStrDK2 = LandaRio.Delf.Base.ExprAmountToStrDK2;
using ExprAmountToStrDK3 = LandaRio.Delf.Base.ExprAmountToStrDK3;
using ExprRateToStr1 = LandaRio.Delf.Base.ExprRateToStr1;
using ExprRateToStr2 = LandaRio.Delf.Base.ExprRateToStr2;
using ExprRateToStr3 = LandaRio.Delf.Base.ExprRateToStr3;
using ExprRateToStr4 = LandaRio.Delf.Base.ExprRateToStr4;
using ExprRateToStr5 = LandaRio.Delf.Base.ExprRateToStr5;
using ExprRateToStr6 = LandaRio.Delf.Base.ExprRateToStr6;
using ExprRateToStr7 = LandaRio.Delf.Base.ExprRateToStr7;
using ExprRateToStrDK1 = LandaRio.Delf.Base.ExprRateToStrDK1;
using ExprRateToStrDK2 = LandaRio.Delf.Base.ExprRateToStrDK2;
using ExprRateToStrDK3 = LandaRio.Delf.Base.ExprRateToStrDK3;
using ExprRateToStrDK4 = LandaRio.Delf.Base.ExprRateToStrDK4;
using ExprRateToStrDK5 = LandaRio.Delf.Base.ExprRateToStrDK5;
using ExprRateToStrDK6 = LandaRio.Delf.Base.ExprRateToStrDK6;
using ExprRateToStrDK7 = LandaRio.Delf.Base.ExprRateToStrDK7;
using ExprPercentToStr1 = LandaRio.Delf.Base.ExprPercentToStr1;
using ExprPercentToStr2 = LandaRio.Delf.Base.ExprPercentToStr2;
using ExprPercentToStr3 = LandaRio.Delf.Base.ExprPercentToStr3;
using ExprPercentToStr4 = LandaRio.Delf.Base.ExprPercentToStr4;
using ExprPercentToStr5 = LandaRio.Delf.Base.ExprPercentToStr5;
using ExprPercentToStr6 = LandaRio.Delf.Base.ExprPercentToStr6;
using ExprPercentToStr7 = LandaRio.Delf.Base.ExprPercentToStr7;
using ExprPercentToStrDK1 = LandaRio.Delf.Base.ExprPercentToStrDK1;
using ExprPercentToStrDK2 = LandaRio.Delf.Base.ExprPercentToStrDK2;
using ExprPercentToStrDK3 = LandaRio.Delf.Base.ExprPercentToStrDK3;
using ExprPercentToStrDK4 = LandaRio.Delf.Base.ExprPercentToStrDK4;
using ExprPercentToStrDK5 = LandaRio.Delf.Base.ExprPercentToStrDK5;
using ExprPercentToStrDK6 = LandaRio.Delf.Base.ExprPercentToStrDK6;
using ExprPercentToStrDK7 = LandaRio.Delf.Base.ExprPercentToStrDK7;
using ExprDateToStr1 = LandaRio.Delf.Base.ExprDateToStr1;
using ExprDateToStr2 = LandaRio.Delf.Base.ExprDateToStr2;
using ExprDateToStr3 = LandaRio.Delf.Base.ExprDateToStr3;
using ExprDate8ToStr = LandaRio.Delf.Base.ExprDate8ToStr;
using ExprDateTimeToStrO = LandaRio.Delf.Base.ExprDateTimeToStrO;
using ExprDateTimeToStr = LandaRio.Delf.Base.ExprDateTimeToStr;
using ExprDateTimeToStrD = LandaRio.Delf.Base.ExprDateTimeToStrD;
using ExprDateTimeToStrDT = LandaRio.Delf.Base.ExprDateTimeToStrDT;
using ExprDatePart1 = LandaRio.Delf.Base.ExprDatePart1;
using ExprDatePart2 = LandaRio.Delf.Base.ExprDatePart2;
using ExprMonthToStr1 = LandaRio.Delf.Base.ExprMonthToStr1;
using ExprMonthToStr2 = LandaRio.Delf.Base.ExprMonthToStr2;
using ExprMonthToStr3 = LandaRio.Delf.Base.ExprMonthToStr3;
using ExprMonthToStr4 = LandaRio.Delf.Base.ExprMonthToStr4;
using ExprWeekday = LandaRio.Delf.Base.ExprWeekday;
using ExprWeekNo = LandaRio.Delf.Base.ExprWeekNo;
using ExprWeekNo2 = LandaRio.Delf.Base.ExprWeekNo2;
using ExprAddMonth = LandaRio.Delf.Base.ExprAddMonth;
using ExprEndOfMonth = LandaRio.Delf.Base.ExprEndOfMonth;
using ExprWorkday = LandaRio.Delf.Base.ExprWorkday;
using ExprYear = LandaRio.Delf.Base.ExprYear;
using ExprYear2 = LandaRio.Delf.Base.ExprYear2;
using ExprDate = LandaRio.Delf.Base.ExprDate;
using ExprAddDay = LandaRio.Delf.Base.ExprAddDay;
using ExprDateDiff = LandaRio.Delf.Base.ExprDateDiff;
using ExprDateDiff2 = LandaRio.Delf.Base.ExprDateDiff2;
using ExprAddTime = LandaRio.Delf.Base.ExprAddTime;
using ExprDateTimeEmpty = LandaRio.Delf.Base.ExprDateTimeEmpty;
using ExprDateTimeAllZeroes = LandaRio.Delf.Base.ExprDateTimeAllZeroes;
using ExprOpen = LandaRio.Delf.Base.ExprOpen;
using ExprOpenM = LandaRio.Delf.Base.ExprOpenM;
using ExprDateTimeFromBefore = LandaRio.Delf.Base.ExprDateTimeFromBefore;
using ExprTimeToStr1 = LandaRio.Delf.Base.ExprTimeToStr1;
using ExprTimeToStr2 = LandaRio.Delf.Base.ExprTimeToStr2;
using ExprTimeDiff = LandaRio.Delf.Base.ExprTimeDiff;
using ExprTimeDiffMin = LandaRio.Delf.Base.ExprTimeDiffMin;
using ExprTimeDiffHour = LandaRio.Delf.Base.ExprTimeDiffHour;
using ExprTimePart1 = LandaRio.Delf.Base.ExprTimePart1;
using ExprTimePart2 = LandaRio.Delf.Base.ExprTimePart2;
using ExprPrompt = LandaRio.Delf.Base.ExprPrompt;
using ExprPromptCancel = LandaRio.Delf.Base.ExprPromptCancel;
using ExprQuestion = LandaRio.Delf.Base.ExprQuestion;
using ExprEndlessIndex2 = LandaRio.Delf.Base.ExprEndlessIndex2;
using ExprSumAmount2 = LandaRio.Delf.Base.ExprSumAmount2;
using ExprCountExpr = LandaRio.Delf.Base.ExprCountExpr;
using ExprCountAttr = LandaRio.Delf.Base.ExprCountAttr;
using ExprAverage = LandaRio.Delf.Base.ExprAverage;
using NumEnableStatement = LandaRio.Delf.Base.NumEnableStatement;
using NumMoveElement = LandaRio.Delf.Base.NumMoveElement;
using NumUserExit = LandaRio.Delf.Base.NumUserExit;
using NumReevaluate = LandaRio.Delf.Base.NumReevaluate;
using NumCountRows = LandaRio.Delf.Base.NumCountRows;
using Query = LandaRio.Delf.Base.Query;
using QueryPart = LandaRio.Delf.Base.QueryPart;
using DNode = LandaRio.Delf.Base.DNode;
using DNodeData = LandaRio.Delf.Base.DNodeData;
using DNodeAction = LandaRio.Delf.Base.DNodeAction;
using DNodeEval = LandaRio.Delf.Base.DNodeEval;
using QueryDataAttr = LandaRio.Delf.Base.QueryDataAttr;
using QueryAll = LandaRio.Delf.Base.QueryAll;
using Cond = LandaRio.Delf.Base.Cond;
using QueryIf = LandaRio.Delf.Base.QueryIf;
using QueryList = LandaRio.Delf.Base.QueryList;
/// <summary>
/// Repeating row group with a text field, two currency fields and an amount field. It has a
/// row-count limit of 1 to int.MaxValue and a row index that counts up. Its attributes use slots 74
/// to 90 under node[73].
/// </summary>
public class Endless__BPR1003__sid1__Group2__Endless2 : Endless {
	/// <summary>
	/// Wraps a single name as a one-element array after the array constructor has run with null.
	/// </summary>
	public Endless__BPR1003__sid1__Group2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)	{
		string[] names = new string[] { name } ;
		this.name=names;
	}
	public Endless__BPR1003__sid1__Group2__Endless2(Form formRoot, Section parent,	string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)	{
		// Slot order matters: subNode[0..3] are cast to A by position in buildRef and
		// reEvalOneRow, so the control attributes must stay at indices 0 through 3. The numbers
		// passed here are attribute slots that buildRef addresses directly in formRoot.attr.
		subNode=new Section[8] ;
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, 1);
		subNode[1]=new A(formRoot, this, "MinRows", 75, Type.typeInt, 1);
		subNode[2]=new A(formRoot, this, "MaxRows", 76, Type.typeInt, int.MaxValue);
		subNode[3]=new A(formRoot, this, "CurrRow", 77, Type.typeInt);
		subNode[4]=new Field__EngStandardString(formRoot, this, Cache.c1.f162, 78, 0);
		subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83, 0);
		subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0);
		subNode[7]=new Field__StandardAmount(formRoot, this, Cache.c1.f52, 89);
	}
	override public void buildRef() {
		A[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running twice. initSubNodeHash above it still runs on
		// every call.
		if (!buildRef_hasBeenCalled)	{
			base.buildRef();
		}
		// Children are built only after the base, and the control flags and expressions are set
		// only after the children. The attr and node entries used below are expected to be filled
		// in by then.
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		((A)subNode[0]).EndlessCtrl=true;
		((A)subNode[1]).EndlessCtrl=true;
		((A)subNode[2]).EndlessCtrl=true;
		((A)subNode[3]).EndlessCtrl=true;
		// The four control attributes, in subNode order: RowCount starts at 1, MinRows at 1,
		// MaxRows at int.MaxValue (no upper limit), and CurrRow is empty. Each is tied to the
		// group at node[73].
		attr[74].setExpr(1);
		attr[74].EndlessParent=(Endless)node[73];
		attr[75].setExpr(1);
		attr[75].EndlessParent=(Endless)node[73];
		attr[76].setExpr(int.MaxValue);
		attr[76].EndlessParent=(Endless)node[73];
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].EndlessParent=(Endless)node[73];
		// attr[79] is derived, not entered: it reads attr[82] when the flag at AttrRefWithIndex(2,
		// 41, 7, 1) holds and attr[81] otherwise. The restriction below must test the same flag,
		// so an edit goes back to the field it was read from.
		attr[79].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[82], false), new VariableAttr(attr[81], false)	));
		attr[79].EndlessParent=(Endless)node[73];
		// Restriction fires only when the IsEvalOn check passes and attr[79] is locked. The flag
		// on AttrRefWithIndex(2, 41, 7, 1) then picks the target: if set, the locked value is
		// written to attr[82], otherwise to attr[81]. This is the same flag the expression above
		// uses to pick its source. After that, attr[79] itself is assigned 0 with the final flag
		// set to true.
		attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)} , Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[79], false)	)	), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(new Expr[] {new ActionAssign(attr[82], new VariableAttr(attr[79], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[81], new VariableAttr(attr[79], false), false)})), new ActionAssign(attr[79], ValueInt.New(0), true)}));
		attr[80].setExpr(1);
		attr[80].EndlessParent=(Endless)node[73];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent=(Endless)node[73];
		// When attr[81] changes, attr[79] is woken through EndlessInfo with mode 2 so the derived
		// value follows its source. Without this, attr[79] would keep a stale value after attr[81]
		// is edited.
		attr[81].setObserver(new EndlessInfo(attr[79], 2));
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].EndlessParent=(Endless)node[73];
		// Same link as for attr[81]: attr[79] may read either source, so both must wake it.
		attr[82].setObserver(new EndlessInfo(attr[79], 2));
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].EndlessParent=(Endless)node[73];
		// Decimals is fixed at 0, so this value carries no fraction digits.
		attr[84].Decimals=0;
		// attr[124] is told of every change to this amount, so whatever depends on attr[124] is
		// refreshed.
		attr[84].setObserver(attr[124]);
		// True only when attr[96] is empty. attr[88] uses the same rule for the second currency
		// field.
		attr[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
		attr[85].EndlessParent=(Endless)node[73];
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].EndlessParent=(Endless)node[73];
		attr[87].Decimals=0;
		// attr[126] is told of every change here, the same way attr[124] is for attr[84].
		attr[87].setObserver(attr[126]);
		attr[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
		attr[88].EndlessParent=(Endless)node[73];
		// Row index: if attr[90] already holds a value it becomes that value plus 1, otherwise it
		// starts at 1. A previous value of 3 gives 4, and an empty one gives 1. It reads its own
		// value, so it depends on the order in which rows are evaluated.
		attr[90].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[90], true)), new ExprAddInt(new VariableAttr(attr[90], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[90].EndlessParent=(Endless)node[73];
		// The observer is attr[90] itself through EndlessInfo with mode 3, so a change in one
		// row's index wakes the index again. This is how the increment moves on to the following
		// row.
		attr[90].setObserver(new AttrRef[] {new EndlessInfo(attr[90], 3)});
	}
	/// <summary>
	/// Re-evaluation goes through the RowCount attribute (subNode[0]): waking its observers
	/// refreshes whatever depends on the row count.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((A)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Repeating row group holding only one text field, under node[99] with attributes in slots 100 to
/// 105. Its row limits have the same defaults as the other group.
/// </summary>
public class Endless__BPR1003__sid1__VelraRo__Endless1 : Endless {
	public Endless__BPR1003__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)	{
		string[] names = new string[] { name } ;
		this.name=names;
	}
	public Endless__BPR1003__sid1__VelraRo__Endless1(Form formRoot, Section parent,	string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)	{
		subNode=new Section[5] ;
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, 1);
		subNode[1]=new A(formRoot, this, "MinRows", 101, Type.typeInt, 1);
		subNode[2]=new A(formRoot, this, "MaxRows", 102, Type.typeInt, int.MaxValue);
		subNode[3]=new A(formRoot, this, "CurrRow", 103, Type.typeInt);
		subNode[4]=new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""} , 104);
	}
	override public void buildRef() {
		A[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)	{
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		((A)subNode[0]).EndlessCtrl=true;
		((A)subNode[1]).EndlessCtrl=true;
		((A)subNode[2]).EndlessCtrl=true;
		((A)subNode[3]).EndlessCtrl=true;
		// RowCount and MinRows default to 1, MaxRows to int.MaxValue, and CurrRow is empty. All
		// four are tied to node[99].
		attr[100].setExpr(1);
		attr[100].EndlessParent=(Endless)node[99];
		attr[101].setExpr(1);
		attr[101].EndlessParent=(Endless)node[99];
		attr[102].setExpr(int.MaxValue);
		attr[102].EndlessParent=(Endless)node[99];
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].EndlessParent=(Endless)node[99];
		// The text field starts empty and belongs to this group.
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].EndlessParent=(Endless)node[99];
	}
	public void reEvalOneRow(Env env) {
		((A)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// This class repeats the BPR1003 group with the same slots 74 to 90 and node[73]. A change to one
/// class must be copied to the other, or the two forms will behave differently.
/// </summary>
public class Endless__BPR1004__sid1__Group2__Endless2 : Endless {
	public Endless__BPR1004__sid1__Group2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)	{
		string[] names = new string[] { name } ;
		this.name=names;
	}
	public Endless__BPR1004__sid1__Group2__Endless2(Form formRoot, Section parent,	string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)	{
		subNode=new Section[8] ;
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, 1);
		subNode[1]=new A(formRoot, this, "MinRows", 75, Type.typeInt, 1);
		subNode[2]=new A(formRoot, this, "MaxRows", 76, Type.typeInt, int.MaxValue);
		subNode[3]=new A(formRoot, this, "CurrRow", 77, Type.typeInt);
		subNode[4]=new Field__EngStandardString(formRoot, this, Cache.c1.f162, 78, 0);
		subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83, 0);
		subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0);
		subNode[7]=new Field__StandardAmount(formRoot, this, Cache.c1.f52, 89);
	}
	override public void buildRef() {
		A[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)	{
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		((A)subNode[0]).EndlessCtrl=true;
		((A)subNode[1]).EndlessCtrl=true;
		((A)subNode[2]).EndlessCtrl=true;
		((A)subNode[3]).EndlessCtrl=true;
		attr[74].setExpr(1);
		attr[74].EndlessParent=(Endless)node[73];
		attr[75].setExpr(1);
		attr[75].EndlessParent=(Endless)node[73];
		attr[76].setExpr(int.MaxValue);
		attr[76].EndlessParent=(Endless)node[73];
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].EndlessParent=(Endless)node[73];
		// Same source selection as the BPR1003 group: the flag picks attr[82] when set and
		// attr[81] otherwise.
		attr[79].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[82], false), new VariableAttr(attr[81], false)	));
		attr[79].EndlessParent=(Endless)node[73];
		// The locked value is written back to whichever source the flag selects, and attr[79] is
		// then assigned 0.
		attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)} , Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[79], false)	)	), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(new Expr[] {new ActionAssign(attr[82], new VariableAttr(attr[79], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[81], new VariableAttr(attr[79], false), false)})), new ActionAssign(attr[79], ValueInt.New(0), true)}));
		attr[80].setExpr(1);
		attr[80].EndlessParent=(Endless)node[73];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent=(Endless)node[73];
		attr[81].setObserver(new EndlessInfo(attr[79], 2));
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].EndlessParent=(Endless)node[73];
		attr[82].setObserver(new EndlessInfo(attr[79], 2));
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].EndlessParent=(Endless)node[73];
		attr[84].Decimals=0;
		attr[84].setObserver(attr[124]);
		attr[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
		attr[85].EndlessParent=(Endless)node[73];
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].EndlessParent=(Endless)node[73];
		attr[87].Decimals=0;
		attr[87].setObserver(attr[126]);
		attr[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
		attr[88].EndlessParent=(Endless)node[73];
		// Same row index as in BPR1003: the previous value plus 1, or 1 when there is none.
		attr[90].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[90], true)), new ExprAddInt(new VariableAttr(attr[90], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[90].EndlessParent=(Endless)node[73];
		attr[90].setObserver(new AttrRef[] {new EndlessInfo(attr[90], 3)});
	}
	public void reEvalOneRow(Env env) {
		((A)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// This class repeats the BPR1003 VelraRo group with the same slots 100 to 105 and node[99].
/// </summary>
public class Endless__BPR1004__sid1__VelraRo__Endless1 : Endless {
	public Endless__BPR1004__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)	{
		string[] names = new string[] { name } ;
		this.name=names;
	}
	public Endless__BPR1004__sid1__VelraRo__Endless1(Form formRoot, Section parent,	string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)	{
		subNode=new Section[5] ;
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, 1);
		subNode[1]=new A(formRoot, this, "MinRows", 101, Type.typeInt, 1);
		subNode[2]=new A(formRoot, this, "MaxRows", 102, Type.typeInt, int.MaxValue);
		subNode[3]=new A(formRoot, this, "CurrRow", 103, Type.typeInt);
		subNode[4]=new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""} , 104);
	}
	override public void buildRef() {
		A[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)	{
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		((A)subNode[0]).EndlessCtrl=true;
		((A)subNode[1]).EndlessCtrl=true;
		((A)subNode[2]).EndlessCtrl=true;
		((A)subNode[3]).EndlessCtrl=true;
		attr[100].setExpr(1);
		attr[100].EndlessParent=(Endless)node[99];
		attr[101].setExpr(1);
		attr[101].EndlessParent=(Endless)node[99];
		attr[102].setExpr(int.MaxValue);
		attr[102].EndlessParent=(Endless)node[99];
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].EndlessParent=(Endless)node[99];
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].EndlessParent=(Endless)node[99];
	}
	public void reEvalOneRow(Env env) {
		((A)subNode[0]).wakeObservers(env);
	}
}

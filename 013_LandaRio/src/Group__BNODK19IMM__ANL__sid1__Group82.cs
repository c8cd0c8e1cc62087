/*
 * Builds a form group holding an account-list currency field and a button, and wires the formula
 * attributes that link them. The constructors create the two child sections. buildRef then runs
 * the base setup once and builds the children. It also attaches the button handler and sets each
 * attribute's expression, restriction actions and observers in the shared formRoot.attr array.
 * Values flow from the Accounts list in attr[793] through the balance in attr[794] to the shown
 * value in attr[790], while attr[795] and attr[797] hold remembered values.
 */
using LandaRio.Delf.Base;
using Cache = LandaRio.Delf.Base.Group__BNODK19IMM__ANL__sid1;

public class Group__BNODK19IMM__ANL__sid1__Group82 : LandaRio.Delf.Base.Group {

public Group__BNODK19IMM__ANL__sid1__Group82()
{}

/// <summary>
/// Delegates with a null name array, then replaces it with a one-element array holding name, so
/// single-name callers get the same child setup as the array overload.
/// </summary>
public Group__BNODK19IMM__ANL__sid1__Group82(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo)
	 {
		this.name = new string[] { name };
	}
public Group__BNODK19IMM__ANL__sid1__Group82(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo)
	 {
		// The children are fixed: index 0 is the account-list currency field given 789, index 1 is
		// the button given 798, and buildRef walks them in this order.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f429, 789, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f433, 798);
	}
public override void buildRef()
{
	LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
	LandaRio.Delf.Base.Section[] node = this.formRoot.node;
	this.initSubNodeHash();
	// The flag keeps base.buildRef from running again on a repeated call, while the attribute
	// setup below reruns each time.
	if( !this.buildRef_hasBeenCalled){ base.buildRef(); }
	for( int si = 0; si < this.subNode.Length; si++){ this.subNode[si].buildRef(); }
	// The button calls GetSaldobalansList with Accounts and three 1s and binds three locals. When
	// local 0 is true, Accounts takes local 1, FirstFieldValue resets to 0 and RevertSign takes
	// local 2. Otherwise the shared ea18 actions run.
	eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler(  "Button", null , 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[793]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[793], new VariableLocal(1), false), new ActionAssign(attr[790], ValueInt.New(0), true), new ActionAssign(attr[796], new VariableLocal(2), false)}),new ActionList(Cache.c1.ea18))}))})}/*GroupPage 'no name' BNODK19IMM.ANL.sid1.Page45.Group82*/;

	// When attr[791] is true, the remembered attr[797] is shown. Otherwise an empty Accounts gives
	// nothing, and any other case gives attr[794], negated when attr[796] is set. Example:
	// Accounts non-empty, RevertSign 1 and SecondFieldValue 250 give -250.
	attr[790].setExpr(new ExprIf(new VariableAttr(attr[791]), new VariableAttr(attr[797]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[793]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[796]), new ExprUminusDouble(new VariableAttr(attr[794])), new VariableAttr(attr[794])))))/*Attr 'FirstFieldValue' BNODK19IMM.ANL.sid1.Page45.Group82.FirstFieldValue*/;
	attr[790].Decimals = 0;
	// If FirstFieldValue is locked, Accounts is cleared and attr[795] and RevertSign go to 0.
	// Then, when attr[791] is set or Accounts is empty, the current value is saved into attr[797];
	// otherwise that memory becomes nothing.
	attr[790].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[790])), new ActionList(new Expr[]{new ActionAssign(attr[793], new ExprList(   new Expr[]{	} ), false), new ActionAssign(attr[795], ValueInt.New(0), true), new ActionAssign(attr[796], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[791]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[793])))), new ActionList(new Expr[]{new ActionAssign(attr[797], new VariableAttr(attr[790]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[797], ValueNothing.valueNothing, false)}))}))/*Attr 'FirstFieldValue' BNODK19IMM.ANL.sid1.Page45.Group82.FirstFieldValue*/;
	attr[790].setObserver(attr[1104])/*Attr 'FirstFieldValue' BNODK19IMM.ANL.sid1.Page45.Group82.FirstFieldValue*/;

	// True exactly when Accounts has no entries.
	attr[791].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[793]))))/*Attr 'SecondFieldEnabled' BNODK19IMM.ANL.sid1.Page45.Group82.SecondFieldEnabled*/;
	// Once Accounts has entries, attr[791] is false and FirstFieldValue is forced to 0.
	attr[791].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[791])), new ActionList(new Expr[]{new ActionAssign(attr[790], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))}))/*Attr 'SecondFieldEnabled' BNODK19IMM.ANL.sid1.Page45.Group82.SecondFieldEnabled*/;
	attr[791].setObserver(attr[790])/*Attr 'SecondFieldEnabled' BNODK19IMM.ANL.sid1.Page45.Group82.SecondFieldEnabled*/;

	attr[792].setExpr(0 )/*Attr 'UpdateSecondField' BNODK19IMM.ANL.sid1.Page45.Group82.UpdateSecondField*/;
	attr[792].setObserver(new AttrRef[]{attr[794]})/*Attr 'UpdateSecondField' BNODK19IMM.ANL.sid1.Page45.Group82.UpdateSecondField*/;

	attr[793].setExpr(new ExprList(new Expr[]{}))/*Attr 'Accounts' BNODK19IMM.ANL.sid1.Page45.Group82.Accounts*/;
	// Sets UpdateSecondField to 1, which attr[794] requires before it queries a balance.
	attr[793].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[792], ValueInt.New(1), false)}))/*Attr 'Accounts' BNODK19IMM.ANL.sid1.Page45.Group82.Accounts*/;
	attr[793].setObserver(new AttrRef[]{attr[794], attr[791], attr[790]})/*Attr 'Accounts' BNODK19IMM.ANL.sid1.Page45.Group82.Accounts*/;

	// GetSaldoFromKontoList runs with Accounts and -1 only while UpdateSecondField and the indexed
	// attribute (2, 39, 7, 1) are both true. Otherwise the stored attr[795] value is used.
	attr[794].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[792]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[793]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[795])))/*Attr 'SecondFieldValue' BNODK19IMM.ANL.sid1.Page45.Group82.SecondFieldValue*/;
	// Under the same condition the flag returns to 0 and the fetched value is copied into
	// attr[795], so later evaluations reuse it until Accounts raises the flag again.
	attr[794].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[792]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[792], ValueInt.New(0), false), new ActionAssign(attr[795], new VariableAttr(attr[794]), false)}))/*Attr 'SecondFieldValue' BNODK19IMM.ANL.sid1.Page45.Group82.SecondFieldValue*/;
	attr[794].setObserver(new AttrRef[]{attr[790]})/*Attr 'SecondFieldValue' BNODK19IMM.ANL.sid1.Page45.Group82.SecondFieldValue*/;

	attr[795].setExpr(ValueNothing.valueNothing )/*Attr 'MemorySecondFieldValue' BNODK19IMM.ANL.sid1.Page45.Group82.MemorySecondFieldValue*/;
	attr[795].setObserver(attr[794])/*Attr 'MemorySecondFieldValue' BNODK19IMM.ANL.sid1.Page45.Group82.MemorySecondFieldValue*/;

	attr[796].setExpr(0 )/*Attr 'RevertSign' BNODK19IMM.ANL.sid1.Page45.Group82.RevertSign*/;
	attr[796].setObserver(attr[790])/*Attr 'RevertSign' BNODK19IMM.ANL.sid1.Page45.Group82.RevertSign*/;

	attr[797].setExpr(ValueNothing.valueNothing )/*Attr 'FirstFieldValueMemory' BNODK19IMM.ANL.sid1.Page45.Group82.FirstFieldValueMemory*/;
	attr[797].setObserver(attr[790])/*Attr 'FirstFieldValueMemory' BNODK19IMM.ANL.sid1.Page45.Group82.FirstFieldValueMemory*/;

	// Starts as nothing, and this group gives it no restriction or observer.
	attr[799].setExpr(ValueNothing.valueNothing )/*Attr 'NLR80BudgetTemplateFinancialValue' BNODK19IMM.ANL.sid1.Page45.Group82.NLR80BudgetTemplateFinancialValue*/;
}}

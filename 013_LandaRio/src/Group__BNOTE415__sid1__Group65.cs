/*
 * Builds a form group that holds a currency field over an account row list and a button, and wires
 * the attributes behind them. The constructors create the two child sections; buildRef must then
 * run to link them and to give attributes 904 to 914 their expressions, restrictions and
 * observers. Attribute 908 picks a list of account rows from the string in attr[1997], 907 gets
 * the accounts found for them, 909 reads a balance for them, and 904 shows that balance, its
 * negation or a value kept in 912. Each observer list set here names attributes whose expressions
 * read the attribute it is set on.
 */
using System;

public class Group__BNOTE415__sid1__Group65 : LandaRio.Delf.Base.Group {
    public Group__BNOTE415__sid1__Group65() {}

    /// <summary>
    /// Delegates to the array constructor with null names, then replaces the names with a
    /// one-element array holding the single name.
    /// </summary>
    public Group__BNOTE415__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
			String name, int nodeNo)
      : this(formRoot,parent,(String[]) null, nodeNo)
      {
	String[] tmpString65 = new String[1];
	tmpString65[0] = name;
	this.name = tmpString65;
      }

    /// <summary>
    /// Creates exactly two child sections, the row-list currency field first and the button second;
    /// buildRef depends on both being present.
    /// </summary>
    public Group__BNOTE415__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
			String[] names, int nodeNo)
      : base(formRoot,parent,names, nodeNo)
      {
	subNode = new LandaRio.Delf.Base.Section[2];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f319,903,0);
	subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f320,913);
      }

    public override void buildRef()
      { int nr;
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	// The sub-node lookup is prepared before any child or base linking runs.
	initSubNodeHash();
	// The flag stops the base linking from running a second time when buildRef is called more than
	// once.
	if (!buildRef_hasBeenCalled) base.buildRef();
	// Children are linked before this group's own attributes are configured below.
	for(nr = 0; nr < subNode.Length; nr++) subNode[nr].buildRef();
	// On "Button", the external call's result is bound to locals, and local 0 acts as a success
	// flag. On success, local 2 goes to 911 (the sign switch), local 1 goes to 908 (the row list),
	// and 904 is reset to 0. On failure, the shared ea18 action list runs.
	LandaRio.Delf.Base.EventHandler[] tmp904 = new LandaRio.Delf.Base.EventHandler[1]; tmp904[0] = new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[]) null,0,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[908]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))},Cache.c1.ta170)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[911], new LandaRio.Delf.Base.VariableLocal(2), false),
new LandaRio.Delf.Base.ActionAssign(attr[908], new LandaRio.Delf.Base.VariableLocal(1), false),
new LandaRio.Delf.Base.ActionAssign(attr[904], LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}); eventHandler = tmp904;
	// Traces: if 905 is true, meaning 907 is empty, the value is the one kept in 912. Otherwise,
	// 911 decides the sign of 909; with 909 = 150 and 911 true the value is -150. The OR with
	// constant 0 reduces to the empty test on 907.
	attr[904].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[905]),new LandaRio.Delf.Base.VariableAttr(attr[912]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[907]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[911]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[909])),new LandaRio.Delf.Base.VariableAttr(attr[909])))));
	// The displayed amount is set to no decimal places.
	attr[904].Decimals=0;
	// Always applied. If 904 is locked, the account lists are cleared and 910 and 911 are reset to
	// 0. Then, while 905 is true or 907 is empty, the current 904 value is saved into 912 so the
	// expression above can return it; otherwise 912 is cleared to nothing.
	attr[904].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[904])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[907], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[908], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[910], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[911], LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[905]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[907])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[912], new LandaRio.Delf.Base.VariableAttr(attr[904]), false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[912], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
	// These dependents are outside this group, so a change to 904 reaches other parts of the form.
	attr[904].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[2057],new LandaRio.Delf.Base.AttrRefWithSelection(129,1868,2,7),attr[1570]});
	// True exactly when the account list in 907 is empty.
	attr[905].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[907]))));
	// When accounts exist (905 false), 904 is reset to 0, which drops any value entered while the
	// list was empty.
	attr[905].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[905])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[904], LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[905].setObserver(attr[904]);
	// Starts at 0; its own restriction runs only while it is true.
	attr[906].setExpr(0);
	// Refreshes 907 with the accounts found for the rows in 908. If none came back while 908 has
	// rows and 904 is not locked, 907 becomes a one-element list holding nothing instead of an
	// empty list.
	attr[906].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[906]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[907],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[908]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))},Cache.c1.ta170),false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[907])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[908])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[904])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[907], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	// 909 reads this flag to decide whether to fetch a fresh balance.
	attr[906].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[909]});
	// Starts as an empty list, so 905 is initially true.
	attr[907].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
	attr[907].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[905],attr[904]});
	// Chooses the row list by comparing attr[1997] with cached strings: the first match gives a
	// four-element list, the next five give one-element lists, and anything else gives nothing.
	attr[908].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]),Cache.c7.s3450),new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3408}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3560})),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3561})),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3562})),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]),Cache.c8.s3505),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3563}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]),Cache.c6.s2811),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3491}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]),Cache.c8.s3507),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3564}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]),Cache.c8.s3508),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3565}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]),Cache.c8.s3509),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3566}),LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
	// Always applied. If 906 is already set, it repeats 906's account refresh for the new rows,
	// then sets 906 to 1 so that 909 fetches a new balance.
	attr[908].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[906]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[907],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[908]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))},Cache.c1.ta170),false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[907])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[908])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[904])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[907], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ActionAssign(attr[906], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	attr[908].setObserver(attr[909]);
	// While 906 is set and the indexed attribute is true, the balance is computed from the rows in
	// 908 with a 0 argument. Otherwise, the last cached balance in 910 is used.
	attr[909].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[906]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[908]),LandaRio.Delf.Base.ValueInt.valueInt0,new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))},Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr(attr[910])));
	// Under the same condition as the expression, it clears 906 and copies the fetched balance
	// into 910, so later reads use the cache until 908 sets 906 again.
	attr[909].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[906]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[906], LandaRio.Delf.Base.ValueInt.New(0), false),new LandaRio.Delf.Base.ActionAssign(attr[910], new LandaRio.Delf.Base.VariableAttr(attr[909]), false)}));
	attr[909].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[904]});
	// The balance cache starts as nothing until the first fetch.
	attr[910].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[910].setObserver(attr[909]);
	// The sign switch starts at 0, so 904 shows the balance unchanged until the button handler
	// sets it.
	attr[911].setExpr(0);
	attr[911].setObserver(attr[904]);
	// The kept manual value starts as nothing, so 904 is nothing while 907 is empty and no value
	// has been saved.
	attr[912].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[912].setObserver(attr[904]);
	// Attribute 914 gets only this initial value, with no restriction or observers.
	attr[914].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

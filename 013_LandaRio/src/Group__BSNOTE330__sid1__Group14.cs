/*
 * Builds a form group that holds a currency field with an account list and a button, and wires the
 * group's attributes into a chain of computed values. The button handler calls GetSaldobalansList
 * on the list in attr[80]. When its first result is true, the handler stores the returned list and
 * the value for attr[83]. Changing attr[80] sets attr[79], which lets attr[81] fetch a balance
 * once through GetSaldoFromKontoList and cache it in attr[82]. attr[77] shows that balance,
 * negated when attr[83] is set, or shows attr[84] when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE330__sid1__Group14 : Group {

  /**constructors*/

public Group__BSNOTE330__sid1__Group14() {}

/// <summary>
/// Passes a null names array down the chain, then replaces name with a one-element array holding
/// the given name.
/// </summary>
public Group__BSNOTE330__sid1__Group14(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
    string[] theNames = {name};
    this.name = theNames;
}

public Group__BSNOTE330__sid1__Group14(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
{
    // The sub-nodes are created here, but their references are wired only when buildRef runs.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f82,76,0);
    subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f83,85);
}

public override void buildRef()     
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The flag keeps the base wiring from running twice when buildRef is called again.
if( !buildRef_hasBeenCalled ) base.buildRef();
int theI;
for( theI=0; theI<subNode.Length; theI++ ) subNode[theI].buildRef();
	// The handler binds the external call's results to locals 0 to 2. Local 0 decides success,
	// local 1 becomes the new attr[80] list and local 2 goes to attr[83]; on failure the shared
	// Cache.c1.ea18 actions run instead.
	eventHandler = new EventHandler[]
	{
		new EventHandler("Button",(Type[])null,0,new Expr[]
		{
   new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]

			{new VariableAttr(attr[80]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281))
			,new ActionList(new Expr[]

			{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]

			{new ActionAssign(attr[80],new VariableLocal(1),false),new ActionAssign(attr[77],ValueInt.New(0),true),new ActionAssign(attr[83],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))
		})
	};
    // Example: with a non-empty list, attr[81] = 250 and attr[83] set, this yields -250. With an
    // empty list, attr[78] is true and attr[84] is shown instead.
    attr[77].setExpr(new ExprIf(new VariableAttr(attr[78]),new VariableAttr(attr[84]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[80]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[83]),new ExprUminusDouble(new VariableAttr(attr[81])),new VariableAttr(attr[81])))));
    attr[77].Decimals=0;
    // When attr[77] is locked, the list, the cached balance and attr[83] are reset. attr[84] keeps
    // the entered value only while attr[78] holds or the list is empty.
    attr[77].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[77])),new ActionList(new Expr[]{new ActionAssign(attr[80],new ExprList(new Expr[0]),false),new ActionAssign(attr[82],ValueInt.New(0),true),new ActionAssign(attr[83],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[80])))),new ActionList(new Expr[]{new ActionAssign(attr[84],new VariableAttr(attr[77]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[84],ValueNothing.valueNothing,false)}))}));
    attr[77].setObserver(attr[370]);
    attr[78].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[80]))));
    attr[78].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[78])),new ActionList(new Expr[]{new ActionAssign(attr[77],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
    attr[78].setObserver(attr[77]);
    attr[79].setExpr(0);
    attr[79].setObserver(new AttrRef[]{attr[81]});
    attr[80].setExpr(new ExprList(new Expr[0]));
    attr[80].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[79],ValueInt.New(1),false)}));
    attr[80].setObserver(new AttrRef[]{attr[81],attr[78],attr[77]});
    // The external lookup runs only while attr[79] is set and the indexed attribute holds;
    // otherwise the cached attr[82] is returned.
    attr[81].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[79]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]
		{new VariableAttr(attr[80]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[82])));
    // Clearing attr[79] and copying the result into attr[82] makes one lookup serve until attr[80]
    // changes again.
    attr[81].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[79]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[79],ValueInt.New(0),false),new ActionAssign(attr[82],new VariableAttr(attr[81]),false)}));
    attr[81].setObserver(new AttrRef[]{attr[77]});
    attr[82].setExpr(ValueNothing.valueNothing);
    attr[82].setObserver(attr[81]);
    attr[83].setExpr(0);
    attr[83].setObserver(attr[77]);
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[84].setObserver(attr[77]);
    attr[86].setExpr(ValueNothing.valueNothing);
}

}

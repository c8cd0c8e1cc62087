/*
 * Defines a form group with two currency-with-account-list fields and a button, and buildRef wires
 * their attributes into a reactive expression graph. Each field's amount shows either a typed-in
 * value, while its account list is empty, or a balance fetched for that list, optionally negated.
 * The fetch runs once per list change and is then cached. The button handler fetches an account
 * list externally and copies it, with a zero amount and a sign flag, into both fields. buildRef
 * must run after construction, since it reads the form's shared attr array.
 */
using LandaRio.Delf.Base;
	
public class Group__BRINOLOR11__sid1__Group3 : Group {

	public Group__BRINOLOR11__sid1__Group3() {}

	/// <summary>
	/// Chains with a null names array, then replaces name with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BRINOLOR11__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }

	public Group__BRINOLOR11__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sub-node order is fixed: indices 0 and 1 are the two currency fields and 2 is the
		// button, and buildRef builds them in this order.
		subNode = new Section[3];
		subNode[0-0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f29,70,0);
		subNode[1-0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f52,79,0);
		subNode[2-0] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f141,88);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The base reference build runs only on the first call, while the sub-node hash is
		// reinitialised and sub-nodes are rebuilt on every call.
		initSubNodeHash();		if(!buildRef_hasBeenCalled)
		base.buildRef();
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// On a Button event, GetSaldobalansList is called with attr 74 and three ones. If local 0
		// is true, locals 1 and 2 go into each field's list and sign attributes (74/77 and 83/86),
		// and both amounts, 71 and 80, are zeroed. If the list in local 1 has exactly one entry,
		// GetSaldobalans is called on its head, and when local 3 is true, local 4 goes to attr
		// 173. Every false branch runs the same shared else action list.
		this.eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attr[74]),ValueInt.New((0+1)),ValueInt.New((0+1)),ValueInt.New((0+1))},Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[74],new VariableLocal(1),false),new ActionAssign(attr[71],ValueInt.New((0+1)-1),true),new ActionAssign(attr[77],new VariableLocal(2),false),new ActionAssign(attr[83],new VariableLocal(1),false),new ActionAssign(attr[80],ValueInt.New((0+1)-1),true),new ActionAssign(attr[86],new VariableLocal(2),false),new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),new ActionList(new Expr[]{new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[]{new ExprHead(new VariableLocal(1)),ValueString.valueString0,ValueInt.New((0+1)),ValueInt.New((0+1))},Cache.c5.ta2283)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(3),new ActionList(new Expr[]{new ActionAssign(attr[173],new VariableLocal(4),false)}),new ActionList(Cache.c1.ea18))}))}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18))}))})};
		// With an empty account list (72), the amount shows the kept value in 78. Otherwise it
		// shows the balance from 75, negated when sign flag 77 is set, so a balance of 500 with
		// the flag set shows -500.
		attr[71].setExpr(new ExprIf(new VariableAttr(attr[72]),new VariableAttr(attr[78]),new ExprIf(new ExprOrBool(ValueInt.New((0+1)-1),new ExprEmpty(new VariableAttr(attr[74]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[77]),new ExprUminusDouble(new VariableAttr(attr[75])),new VariableAttr(attr[75])))));
		attr[71].Decimals = (0+1)-1;
		// When the amount is locked, the list, the cached balance and the sign are reset. The
		// amount is then mirrored into 78 only while no accounts are chosen, so a typed value
		// survives recomputation of the expression above. Otherwise 78 is cleared.
		attr[71].setRestriction(new Restriction(ValueInt.New((0+1)),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[71])),new ActionList(new Expr[]{new ActionAssign(attr[74],new ExprList(new Expr[]{}),false),new ActionAssign(attr[76],ValueInt.New((0+1)-1),true),new ActionAssign(attr[77],ValueInt.New((0+1)-1),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[72]),new ExprOrBool(ValueInt.New((0+1)-1),new ExprEmpty(new VariableAttr(attr[74])))),new ActionList(new Expr[]{new ActionAssign(attr[78],new VariableAttr(attr[71]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[78],ValueNothing.valueNothing,false)}))}));
		attr[71].setObserver(attr[189]);
		attr[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[74]))));
		// Once accounts are chosen (72 false), the amount is zeroed.
		attr[72].setRestriction(new Restriction(ValueInt.New((0+1)),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[72])),new ActionList(new Expr[]{new ActionAssign(attr[71],ValueInt.New((0+1)-1),true)}),new ActionList(Cache.c1.ea18))}));
		attr[72].setObserver(attr[71]);
		attr[73].setExpr(0);
		attr[73].setObserver(new AttrRef[]{attr[75]});
		attr[74].setExpr(new ExprList(new Expr[]{}));
		// Any change to the account list raises fetch flag 73, which makes 75 fetch anew.
		attr[74].setRestriction(new Restriction(ValueInt.New((0+1)),new Expr[]{new ActionAssign(attr[73],ValueInt.New((0+1)),false)}));
		// The observers are the attributes whose expressions read the list: the balance, the empty
		// flag and the amount.
		attr[74].setObserver(new AttrRef[]{attr[75],attr[72],attr[71]});
		// GetSaldoFromKontoList is called with the list and 0 only when flag 73 and the indexed
		// attribute are both true. Otherwise the cached 76 is returned.
		attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[73]),new VariableAttr(new AttrRefWithIndex(2,39,0+6+1,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[74]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[76])));
		// After a fetch, the flag is cleared and the result is cached. For example, when the list
		// is set, 73 becomes 1 and 75 fetches 200; then 73 returns to 0, 76 holds 200, and later
		// reads give 200 without another call.
		attr[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[73]),new VariableAttr(new AttrRefWithIndex(2,39,0+6+1,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[73],ValueInt.New((0+1)-1),false),new ActionAssign(attr[76],new VariableAttr(attr[75]),false)}));
		attr[75].setObserver(new AttrRef[]{attr[71]});
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].setObserver(attr[75]);
		attr[77].setExpr(0);
		attr[77].setObserver(attr[71]);
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].setObserver(attr[71]);
		// The second field repeats the first with attributes shifted by 9, using 80–87 in place of
		// 71–78.
		attr[80].setExpr(new ExprIf(new VariableAttr(attr[81]),new VariableAttr(attr[87]),new ExprIf(new ExprOrBool(ValueInt.New((0+1)-1),new ExprEmpty(new VariableAttr(attr[83]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[86]),new ExprUminusDouble(new VariableAttr(attr[84])),new VariableAttr(attr[84])))));
		attr[80].Decimals = (0+1)-1;
		attr[80].setRestriction(new Restriction(ValueInt.New((0+1)),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[80])),new ActionList(new Expr[]{new ActionAssign(attr[83],new ExprList(new Expr[]{}),false),new ActionAssign(attr[85],ValueInt.New((0+1)-1),true),new ActionAssign(attr[86],ValueInt.New((0+1)-1),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[81]),new ExprOrBool(ValueInt.New((0+1)-1),new ExprEmpty(new VariableAttr(attr[83])))),new ActionList(new Expr[]{new ActionAssign(attr[87],new VariableAttr(attr[80]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[87],ValueNothing.valueNothing,false)}))}));
		attr[80].setObserver(attr[191]);
		attr[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[83]))));
		attr[81].setRestriction(new Restriction(ValueInt.New((0+1)),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[81])),new ActionList(new Expr[]{new ActionAssign(attr[80],ValueInt.New((0+1)-1),true)}),new ActionList(Cache.c1.ea18))}));
		attr[81].setObserver(attr[80]);
		attr[82].setExpr(0);
		attr[82].setObserver(new AttrRef[]{attr[84]});
		attr[83].setExpr(new ExprList(new Expr[]{}));
		attr[83].setRestriction(new Restriction(ValueInt.New((0+1)),new Expr[]{new ActionAssign(attr[82],ValueInt.New((0+1)),false)}));
		attr[83].setObserver(new AttrRef[]{attr[84],attr[81],attr[80]});
		// Unlike the first field, this passes -1 rather than 0 as the second argument to
		// GetSaldoFromKontoList.
		attr[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[82]),new VariableAttr(new AttrRefWithIndex(2,39,0+6+1,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[83]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attr[85])));
		attr[84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[82]),new VariableAttr(new AttrRefWithIndex(2,39,0+6+1,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[82],ValueInt.New((0+1)-1),false),new ActionAssign(attr[85],new VariableAttr(attr[84]),false)}));
		attr[84].setObserver(new AttrRef[]{attr[80]});
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].setObserver(attr[84]);
		attr[86].setExpr(0);
		attr[86].setObserver(attr[80]);
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].setObserver(attr[80]);
		// Attribute 89 only gets an empty initial value, with no restriction or observers.
		attr[89].setExpr(ValueNothing.valueNothing);
			}
}

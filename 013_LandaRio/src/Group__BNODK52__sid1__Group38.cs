/*
 * Builds a form group with two child sections, a currency-with-account-list field and a button,
 * and in buildRef wires attributes 327 to 336 of the root form's shared attr array into a chain of
 * expressions, restrictions and observers. The constructors only create the children, so buildRef
 * must run before the attributes carry any behaviour. The button handler calls GetSaldobalansList
 * and may write attributes 330, 327 and 333. Attribute 327 is then derived from 328, 334, 330, 331
 * and 333.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group38 : Group
{
public Group__BNODK52__sid1__Group38()
{
}
/// <summary>
/// Delegates with null names, then replaces this.name with a one-element array holding the given
/// name.
/// </summary>
public Group__BNODK52__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
	string[] names;
	string[] tmp184 = new string[1];
	tmp184[0] = name;
	names = tmp184;this.name = names;
}
public Group__BNODK52__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f277, 326, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f283, 335);

}
public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The flag keeps the base buildRef from running twice, but the child loop below runs on every
	// call.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	EventHandler[] tmp194 = new EventHandler[1];
	EventHandler[] tmp195 = tmp194;
	int tmp196 = 0;
	string tmp197 = "Button";
	int tmp198 = 0;
	Expr[] tmp199 = new Expr[1];
	Expr[] tmp200 = tmp199;
	int tmp201 = 0;
	int tmp202 = 3;
	string tmp203 = "GetSaldobalansList";
	Type tmp204 = Cache.c5.t2280;
	Expr[] tmp205 = new Expr[4];
	tmp205[0] = new VariableAttr((AttrRef)attr[330]);
	tmp205[1] = ValueInt.New(1);
	tmp205[2] = ValueInt.New(1);
	tmp205[3] = ValueInt.New(1);
	// The external call receives attribute 330 and three 1s, and its result is bound under local
	// slot 3 for the branch below.
	LocBind tmp206 = new LocBind(tmp202, new ExprExtFun(tmp203, tmp204, tmp205, Cache.c5.ta2281));
	tmp205 = new Expr[1];
	Expr[] tmp207 = tmp205;
	int tmp208 = 0;
	VariableLocal tmp209 = new VariableLocal(0);
	Expr[] tmp210 = new Expr[3];
	tmp210[0] = new ActionAssign((AttrRef)attr[330], new VariableLocal(1), false);
	tmp210[1] = new ActionAssign((AttrRef)attr[327], ValueInt.New(0), true);
	tmp210[2] = new ActionAssign((AttrRef)attr[333], new VariableLocal(2), false);
	// When local 0 is true, locals 1 and 2 go into attributes 330 and 333 and 327 is set to 0;
	// otherwise the shared Cache.c1.ea18 action list runs.
	tmp207[tmp208] = new ExprIf(tmp209, new ActionList(tmp210), new ActionList(Cache.c1.ea18));
	tmp200[tmp201] = new ExprLocBind(tmp206, new ActionList(tmp205));
	tmp195[tmp196] = new EventHandler(tmp197, (Type[])null, tmp198, tmp199);
	eventHandler = tmp195;
	// The ExprOrBool with a constant 0 reduces to the emptiness test on 330. Example: if 328 is
	// false, 330 is non-empty, 333 is true and 331 is 50, then 327 becomes -50.
	attr[327].setExpr(
		new ExprIf(
			new VariableAttr((AttrRef)attr[328]),
			new VariableAttr((AttrRef)attr[334]),
			new ExprIf(
				new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[330]))),
				ValueNothing.valueNothing,
				new ExprIf(new VariableAttr((AttrRef)attr[333]),new ExprUminusDouble(new VariableAttr((AttrRef)attr[331])),new VariableAttr((AttrRef)attr[331]))
				)
			)
		);
	attr[327].Decimals = 0;
	// When 327 is locked, 330 is cleared and 332 and 333 are zeroed. 334 keeps a copy of 327 only
	// while 328 is set or 330 is empty, and is reset to nothing otherwise.
	attr[327].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{ new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[327])),new ActionList(new ActionAssign((AttrRef)attr[330],new ExprList(),false),new ActionAssign((AttrRef)attr[332],ValueInt.New(0),true),new ActionAssign((AttrRef)attr[333],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[328]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[330])))),new ActionList(new ActionAssign((AttrRef)attr[334],new VariableAttr((AttrRef)attr[327]),false)),new ActionList(new ActionAssign((AttrRef)attr[334],ValueNothing.valueNothing,false))) }));
	attr[327].setObserver(new AttrRef[2]{ attr[1411],attr[1253] });
	attr[328].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[330]))));
	attr[328].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{ new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[328])),new ActionList(new ActionAssign((AttrRef)attr[327],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)) }));
	attr[328].setObserver(attr[327]);
	attr[329].setExpr(0);
	attr[329].setObserver(new AttrRef[1]{ attr[331] });
	attr[330].setExpr(new ExprList());
	// Each time this restriction fires, 329 is set to 1, so the next evaluation of 331 calls
	// GetSaldoFromKontoList again instead of reusing 332.
	attr[330].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{ new ActionAssign((AttrRef)attr[329],ValueInt.New(1),false) }));
	// Attributes 331, 328 and 327 all read 330, so they are listed as its observers.
	attr[330].setObserver(new AttrRef[3]{ attr[331],attr[328],attr[327] });
	// While 329 and the indexed attribute are both true, 331 is fetched from the list; otherwise
	// it falls back to the cached 332.
	attr[331].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[329]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{ new VariableAttr((AttrRef)attr[330]),ValueInt.valueInt0 }, Cache.c5.ta2282),new VariableAttr((AttrRef)attr[332])));
	// After a fetch, this restriction clears 329 and stores the result in 332. Later evaluations
	// then use that cached value until 330 is restricted again.
	attr[331].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[329]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2]{ new ActionAssign((AttrRef)attr[329],ValueInt.New(0),false),new ActionAssign((AttrRef)attr[332],new VariableAttr((AttrRef)attr[331]),false) }));
	attr[331].setObserver(new AttrRef[1]{ attr[327] });
	attr[332].setExpr(ValueNothing.valueNothing);
	attr[332].setObserver(attr[331]);
	attr[333].setExpr(0);
	attr[333].setObserver(attr[327]);
	attr[334].setExpr(ValueNothing.valueNothing);
	attr[334].setObserver(attr[327]);
	attr[336].setExpr(ValueNothing.valueNothing);
}
}

/*
 * Defines a form group holding two currency-with-account-list fields and one button, and wires up
 * how their attributes compute and react. The constructor only creates the three child nodes;
 * buildRef then links references, installs the button's event handler, and sets expressions,
 * restrictions and observers on the attributes in the formRoot.attr table. Attributes 113–120
 * serve the first field and 122–129 the second, with the same pattern except the sign argument
 * passed to GetSaldoFromKontoList. The button handler fills both account lists from one lookup, so
 * the two blocks share their source data.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR07__sid1__Group5 : Group
{
    public Group__BRINOLOR07__sid1__Group5()
    {
    }

    /// <summary>
    /// Chains with a null names array and then stores the single name as a one-element array, so
    /// the base constructor never sees that name.
    /// </summary>
    public Group__BRINOLOR07__sid1__Group5(Form  formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = (new string[] { name });
    }

    public Group__BRINOLOR07__sid1__Group5(Form  formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
	// The second constructor argument to each field (112, 121, 130) is its node number; the
	// attributes configured in buildRef sit just after these numbers.
	subNode = new Section[3];
	subNode[0]=new Field__CurrencyWithAccountList(formRoot, this,Cache.c1.f49,112,0);
	subNode[1]=new Field__CurrencyWithAccountList(formRoot, this,Cache.c1.f63,121,0);
	subNode[2]=new Field__StandardBitBtn(formRoot, this,Cache.c1.f150,130);
    }

    public override void buildRef()
    { Attr[] at = formRoot.attr; Section[] s=formRoot.node;
        initSubNodeHash();
        // The base setup runs only while buildRef_hasBeenCalled is false, so a repeated call still
        // rebuilds the children and handlers but skips the base work.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        {EventHandler[] _act;
	// Calls GetSaldobalansList on the first account list and binds its result to locals. When
	// local 0 is true, both fields get list local 1 and sign local 2, and their amounts are reset.
	// If that list has exactly one entry, GetSaldobalans is called on its head and, when its first
	// bound local is true, at[181] receives the second.
	EventHandler[] __act={
	new EventHandler("Button",null,0,new Expr[]{new ExprLocBind( new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(at[116]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),
		new ActionList(new Expr[]{new ExprIf( new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(at[116],new VariableLocal(1),false),
		new ActionAssign(at[113],ValueInt.New(0),true),
		new ActionAssign(at[119],new VariableLocal(2),false),
		new ActionAssign(at[125],new VariableLocal(1),false),
		new ActionAssign(at[122],ValueInt.New(0),true),
		new ActionAssign(at[128],new VariableLocal(2),false),
		new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),new ActionList(new Expr[]{
  		new ExprLocBind( new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[]{new ExprHead(new VariableLocal(1)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2283)),
                      new ActionList(new Expr[]{new ExprIf( new VariableLocal(3),new ActionList(new Expr[]{new ActionAssign(at[181],new VariableLocal(4),false)}),new ActionList(Cache.c1.ea18))}))}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18))}))}),
 };_act=__act;eventHandler=_act;}
	// Shown amount: if the list is empty (at[114]), the manual value at[120]; otherwise the
	// fetched balance at[117], negated when at[119] is set. The OrBool with 0 reduces to the
	// emptiness test. Example: non-empty list, at[119]=1, at[117]=250 gives -250.
	at[113].setExpr(new ExprIf(new VariableAttr(at[114]),new VariableAttr(at[120]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(at[116]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(at[119]),new ExprUminusDouble(new VariableAttr(at[117])),new VariableAttr(at[117])))));at[113].Decimals = 0;
	// On a locked amount the account list, cached balance and sign are cleared. A manual value is
	// kept in at[120] only while no accounts are listed.
	at[113].setRestriction(new Restriction(
		ValueInt.New(1),new Expr[]{
		new ExprIf( new ExprIsLocked(new VariableAttr(at[113])),new ActionList(new Expr[]{new ActionAssign(at[116],new ExprList(new Expr[]{}),false),new ActionAssign(at[118],ValueInt.New(0),true),new ActionAssign(at[119],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
		new ExprIf( new ExprOrBool(new VariableAttr(at[114]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(at[116])))),new ActionList(new Expr[]{new ActionAssign(at[120],new VariableAttr(at[113]),false)}),new ActionList(new Expr[]{new ActionAssign(at[120],ValueNothing.valueNothing,false)}))}));
	at[113].setObserver(at[189]);
	at[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[116]))));
	// Once the list becomes non-empty, the amount is reset to 0.
	at[114].setRestriction(new Restriction(
		ValueInt.New(1),new Expr[]{
		new ExprIf( new ExprNot(new VariableAttr(at[114])),new ActionList(new Expr[]{new ActionAssign(at[113],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
	at[114].setObserver(at[113]);
	at[115].setExpr(0);
	at[115].setObserver(new AttrRef[]{at[117]});
	at[116].setExpr(new ExprList(new Expr[]{}));
	// Any assignment to the account list raises the pending flag at[115], so at[117] refetches on
	// its next evaluation.
	at[116].setRestriction(new Restriction(
		ValueInt.New(1),new Expr[]{
		new ActionAssign(at[115],ValueInt.New(1),false)}));
	at[116].setObserver(new AttrRef[]{at[117],at[114],at[113]});
	// Fetches only when at[115] is pending and the indexed attribute (2,39,7,1) holds; otherwise
	// it returns the cached at[118].
	at[117].setExpr(new ExprIf( new ExprAndBool(new VariableAttr(at[115]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(at[116]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(at[118])));
	// After a fetch, the flag is cleared and the result is cached in at[118], so later evaluations
	// reuse it until the list changes.
	at[117].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(at[115]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{
		new ActionAssign(at[115],ValueInt.New(0),false),new ActionAssign(at[118],new VariableAttr(at[117]),false)}));
	at[117].setObserver(new AttrRef[]{at[113]});
	at[118].setExpr(ValueNothing.valueNothing);
	at[118].setObserver(at[117]);
	at[119].setExpr(0);
	at[119].setObserver(at[113]);
	at[120].setExpr(ValueNothing.valueNothing);
	at[120].setObserver(at[113]);
	// Same rule for the second field, using list at[125], sign at[128] and manual value at[129].
	at[122].setExpr(new ExprIf(new VariableAttr(at[123]),new VariableAttr(at[129]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(at[125]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(at[128]),new ExprUminusDouble(new VariableAttr(at[126])),new VariableAttr(at[126])))));at[122].Decimals = 0;
	at[122].setRestriction(new Restriction(
		ValueInt.New(1),new Expr[]{
		new ExprIf( new ExprIsLocked(new VariableAttr(at[122])),new ActionList(new Expr[]{new ActionAssign(at[125],new ExprList(new Expr[]{}),false),new ActionAssign(at[127],ValueInt.New(0),true),new ActionAssign(at[128],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
		new ExprIf( new ExprOrBool(new VariableAttr(at[123]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(at[125])))),new ActionList(new Expr[]{new ActionAssign(at[129],new VariableAttr(at[122]),false)}),new ActionList(new Expr[]{new ActionAssign(at[129],ValueNothing.valueNothing,false)}))}));
	at[122].setObserver(at[191]);
	at[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[125]))));
	at[123].setRestriction(new Restriction(
		ValueInt.New(1),new Expr[]{
		new ExprIf( new ExprNot(new VariableAttr(at[123])),new ActionList(new Expr[]{new ActionAssign(at[122],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
	at[123].setObserver(at[122]);
	at[124].setExpr(0);
	at[124].setObserver(new AttrRef[]{at[126]});
	at[125].setExpr(new ExprList(new Expr[]{}));
	at[125].setRestriction(new Restriction(
		ValueInt.New(1),new Expr[]{
		new ActionAssign(at[124],ValueInt.New(1),false)}));
	at[125].setObserver(new AttrRef[]{at[126],at[123],at[122]});
	// Unlike at[117], this fetch passes -1 instead of 0 as the second argument.
	at[126].setExpr(new ExprIf( new ExprAndBool(new VariableAttr(at[124]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(at[125]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(at[127])));
	at[126].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(at[124]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{
		new ActionAssign(at[124],ValueInt.New(0),false),new ActionAssign(at[127],new VariableAttr(at[126]),false)}));
	at[126].setObserver(new AttrRef[]{at[122]});
	at[127].setExpr(ValueNothing.valueNothing);
	at[127].setObserver(at[126]);
	at[128].setExpr(0);
	at[128].setObserver(at[122]);
	at[129].setExpr(ValueNothing.valueNothing);
	at[129].setObserver(at[122]);
	// The button's attribute starts with no value.
	at[131].setExpr(ValueNothing.valueNothing);
   }
}

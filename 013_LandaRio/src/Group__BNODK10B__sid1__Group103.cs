/*
 * Builds a form group that pairs a button with a currency field whose balance comes from an
 * account list in attr[119]. The constructors create the two child fields, and buildRef then wires
 * expressions, restrictions and observers onto the form's shared attr array. Pressing the button
 * refills the list, and attr[116] shows the fetched balance, negated when attr[122] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group103 : Group
{
	public Group__BNODK10B__sid1__Group103()
	{}

	public Group__BNODK10B__sid1__Group103(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor runs first with a null names array, so the single name is
		// wrapped here afterwards.
		this.name = new string[]{name};
	}

	public Group__BNODK10B__sid1__Group103(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f50, 113);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f69, 115, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Runs the inherited setup only once, while the child fields are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// When local 0 is true the handler stores the new list from local 1, resets attr[116] and
		// copies the sign flag from local 2; otherwise it runs the shared actions in
		// Cache.c1.ea18.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[]
		{		new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
			{new VariableAttr(attr[119]),					ValueInt.New(1), 
			ValueInt.New(1), 
			ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]
			{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[119], new VariableLocal(1), false), 
			new ActionAssign(attr[116], ValueInt.New(0), true), 
			new ActionAssign(attr[122], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		attr[114].setExpr(ValueNothing.valueNothing);
		// Example: with a non-empty list, attr[122] set and attr[120] at 500, the value is -500;
		// with an empty list, attr[117] is true and attr[123] is shown.
		attr[116].setExpr(new ExprIf(new VariableAttr(attr[117]), new VariableAttr(attr[123]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[119]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[122]), new ExprUminusDouble(new VariableAttr(attr[120])), new VariableAttr(attr[120])))));
		attr[116].Decimals = 0;
		// Locking the value clears the list and zeroes the cache and the sign flag.
		attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[116])), new ActionList(new Expr[]
		{new ActionAssign(attr[119], new ExprList(new Expr[0]), false),
		new ActionAssign(attr[121], ValueInt.New(0), true),
		new ActionAssign(attr[122], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
		new ExprIf(new ExprOrBool(new VariableAttr(attr[117]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[119])))), new ActionList(new Expr[]{new ActionAssign(attr[123], new VariableAttr(attr[116]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[123], ValueNothing.valueNothing, false)}))}));
		attr[116].setObserver(attr[2121]);
		attr[117].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[119]))));
		// attr[117] is true exactly when the list is empty, and leaving that state resets
		// attr[116] to 0.
		attr[117].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprNot(new VariableAttr(attr[117])), new ActionList(new Expr[]{new ActionAssign(attr[116], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[117].setObserver(attr[116]);
		attr[118].setExpr(0);
		attr[118].setObserver(new AttrRef[]{attr[120]});
		attr[119].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises the attr[118] flag so that the balance is fetched again.
		attr[119].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ActionAssign(attr[118], ValueInt.New(1), false)}));
		attr[119].setObserver(new AttrRef[]{attr[120], attr[117], attr[116]});
		// The fetch runs only while attr[118] and the indexed attribute are both true; the
		// restriction then clears the flag and caches the result in attr[121], which is returned
		// otherwise.
		attr[120].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
			{new VariableAttr(attr[119]),			ValueInt.valueInt0
			}, Cache.c5.ta2282), new VariableAttr(attr[121])));
		attr[120].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
		{new ActionAssign(attr[118], ValueInt.New(0), false),
		new ActionAssign(attr[121], new VariableAttr(attr[120]), false)}
		));
		attr[120].setObserver(new AttrRef[]{attr[116]});
		attr[121].setExpr(ValueNothing.valueNothing);
		attr[121].setObserver(attr[120]);
		attr[122].setExpr(0);
		attr[122].setObserver(attr[116]);
		attr[123].setExpr(ValueNothing.valueNothing);
		attr[123].setObserver(attr[116]);
	}
}

/*
 * Builds a group with a boolean attribute (131), a boolean field (132) and a read-only currency
 * field (134). It wires those attributes so that changes in `attr[133]` drive assignments to
 * `attr[478]` and `attr[479]`. `buildRef` must run after the children exist: base setup once,
 * children, then expressions, restrictions and observers that link these attributes to others in
 * the form.
 */
using LandaRio.Delf.Base;

public class Group__BEJENDOMMEINPUT__sid1__grpBeregnAnskSumUlt : Group
{
	public Group__BEJENDOMMEINPUT__sid1__grpBeregnAnskSumUlt()
	{
	}

	public Group__BEJENDOMMEINPUT__sid1__grpBeregnAnskSumUlt(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BEJENDOMMEINPUT__sid1__grpBeregnAnskSumUlt(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[3];
		this.subNode[0] = new Attr(formRoot, this, "CalculateAnskSumUltimo", 131, Type.typeBool);
		this.subNode[1] = new Field__StandardBoolean(formRoot, this, new string[] {"F1376", "BeregnAnskSumUlt", ""}, 132);
		this.subNode[2] = new Field__CurrencySubSpecWReadOnly(formRoot, this, new string[] {"F1377", "RegAnskPrimo", ""}, 134);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[131].setExpr(ValueNothing.valueNothing);
		// The restriction applies only while `IsEvalOn(1)` holds and `attr[133]` has a value. A
		// value of 1 sets `attr[478]` and `attr[479]` to 0, and 0 sets both to 1. Any other value,
		// for example 2, runs `ea576`. Only the `attr[478]` assignment passes `true` as its flag.
		attr[131].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[133]))), new Expr[] {new ExprIf(new ExprEqqInt(new VariableAttr(attr[133]), ValueInt.New(1)), new ActionList(new Expr[] {new ActionAssign(attr[478], ValueInt.New(0), true), new ActionAssign(attr[479], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableAttr(attr[133]), ValueInt.New(0)), new ActionList(new Expr[] {new ActionAssign(attr[478], ValueInt.New(1), true), new ActionAssign(attr[479], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))}))}));
		attr[133].setExpr(0);
		// Registers `attr[131]` as observer of `attr[133]`, linking the restriction above to that
		// value, which starts at 0.
		attr[133].setObserver(attr[131]);
		// `attr[135]` reads an indexed reference whose index comes from `attr[136]`. It shows no
		// decimals and has `attr[478]` as its observer.
		attr[135].setExpr(new VariableAttr(new AttrRefWithIndex(73, 43, 7, new VariableAttr(attr[136]))));
		attr[135].Decimals = 0;
		attr[135].setObserver(attr[478]);
		attr[136].setExpr(ValueNothing.valueNothing);
		// Both `attr[137]` and `attr[135]` observe `attr[136]`, since each is derived from it.
		attr[136].setObserver(new AttrRef[] {attr[137], attr[135]});
		// `attr[137]` is true only while `attr[136]` is not empty.
		attr[137].setExpr(new ExprNotEmpty(new VariableAttr(attr[136])));
	}
	
	
}

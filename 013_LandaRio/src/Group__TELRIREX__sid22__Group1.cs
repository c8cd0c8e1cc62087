/*
 * Declares a group of one boolean attribute and two currency fields, and in buildRef wires their
 * formulas after the base and child passes have run. Attribute 1663 is computed from two indexed
 * attributes elsewhere on the form, and the restriction on 1659 copies that value into 1661 when
 * 1663 holds one.
 */
using LandaRio.Delf.Base;

public class Group__TELRIREX__sid22__Group1 : Group
{
	public Group__TELRIREX__sid22__Group1() : base()
	{
	}
	/// <summary>
	/// Chains with a null name array, then stores the single name as a one-element array.
	/// </summary>
	public Group__TELRIREX__sid22__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		this.name = array;
	}
	public Group__TELRIREX__sid22__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "GetFrom", 1659, (Type)Type.typeBool);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 1660);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 1662);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false, but the children are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[1659].setExpr((Expr)(object)ValueNothing.valueNothing);
		// The condition tests whether 1663 holds any value, and the paired action assigns 1663
		// into 1661; 1663 lists 1659 as its observer below.
		attr[1659].setRestriction(new Restriction((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr((AttrRef)attr[1663])), new Expr[] { new ActionAssign(attr[1661], (Expr)(object)new VariableAttr((AttrRef)attr[1663]), false) }));
		attr[1661].setExpr((Expr)(object)ValueNothing.valueNothing);
		attr[1661].Decimals = 0;
		attr[1661].setObserver(new AttrRef[] { attr[1669] });
		// Yields the negated indexed value only when the indexed flag is true and that value is
		// below zero, otherwise nothing; for example -250 becomes 250.
		attr[1663].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 169, 7, (Expr)(object)ValueInt.valueInt1)), (Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)(object)ValueInt.valueInt1)), (Expr)(object)ValueInt.valueInt0)), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)(object)ValueInt.valueInt1))), (Expr)(object)ValueNothing.valueNothing));
		attr[1663].Decimals = 0;
		attr[1663].setObserver((AttrRef)attr[1659]);
	}
}

/*
 * Builds a repeating group of the same eight-child shape under node[198], using attribute indexes
 * 199 to 210 and taking three field name arrays from Cache.c1. buildRef first registers the child
 * map and runs the base wiring once. It then lets each child wire itself, flags the four control
 * attributes, and sets each attribute's expression, parent and observers. Both currency columns
 * notify attr[263] as well as their own targets, so an edit to either reaches it.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAP__sid1__Endless3 : Endless
{
	/// <summary>
	/// The base is built with null names, and then the given name is wrapped into a one-element
	/// array.
	/// </summary>
	public Endless__BPRKAP__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BPRKAP__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 199, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 200, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 201, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 202, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f89, 203);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 205);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 207);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{ "F76", "LineNumber", "" }, 209);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// RowCount and MinRows start at 1 and MaxRows at int.MaxValue, repeating the constructor
		// defaults as expressions. CurrRow and the field values start as ValueNothing.
		attr[199].setExpr(1);
		attr[199].EndlessParent = (Endless) node[198];
		attr[200].setExpr(1);
		attr[200].EndlessParent = (Endless) node[198];
		attr[201].setExpr(int.MaxValue);
		attr[201].EndlessParent = (Endless) node[198];
		attr[202].setExpr(ValueNothing.valueNothing);
		attr[202].EndlessParent = (Endless) node[198];
		attr[204].setExpr(ValueNothing.valueNothing);
		attr[204].EndlessParent = (Endless) node[198];
		attr[206].setExpr(ValueNothing.valueNothing);
		attr[206].EndlessParent = (Endless) node[198];
		attr[206].Decimals = 0;
		// The first currency column notifies attr[566]; the second notifies attr[568]. Both share
		// attr[263].
		attr[206].setObserver(new AttrRef[] { attr[566], attr[263] });
		attr[208].setExpr(ValueNothing.valueNothing);
		attr[208].EndlessParent = (Endless) node[198];
		attr[208].Decimals = 0;
		attr[208].setObserver(new AttrRef[] { attr[568], attr[263] });
		// This uses the same counting rule as the other groups: a held 7 yields 8, and an empty
		// value yields 1.
		attr[210].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[210], true)), new ExprAddInt(new VariableAttr(attr[210], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[210].EndlessParent = (Endless) node[198];
		attr[210].setObserver(new AttrRef[] { new EndlessInfo(attr[210], 3) });
	}

	/// <summary>
	/// Notifies everything observing RowCount, within env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}

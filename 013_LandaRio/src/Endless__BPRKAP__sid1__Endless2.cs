/*
 * Defines a repeating row group with eight children: four integer control attributes (row count,
 * minimum, maximum, current row) and four fields, each given a fixed index into the form's shared
 * tables. buildRef later looks up those indexes in formRoot.attr and sets each one's expression,
 * its parent (node[185]) and its observers. Every attribute and node it names must already exist
 * by then. Edits to the text column and the two currency columns notify attributes 217, 219 and
 * 221, which Endless4 computes from these columns.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAP__sid1__Endless2 : Endless
{
	/// <summary>
	/// The base constructor receives null names; the single name is stored afterwards as a
	/// one-element array.
	/// </summary>
	public Endless__BPRKAP__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BPRKAP__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 186, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 187, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 188, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 189, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{ "F58", "tekstPriv", "" }, 190);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{ "F59", "detteAarPriv", "" }, 192);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{ "F60", "sidsteAarPriv", "" }, 194);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{ "F61", "LineNumber", "" }, 196);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, while the child wiring
		// below runs on every call.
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
		attr[186].setExpr(1);
		attr[186].EndlessParent = (Endless) node[185];
		attr[187].setExpr(1);
		attr[187].EndlessParent = (Endless) node[185];
		attr[188].setExpr(int.MaxValue);
		attr[188].EndlessParent = (Endless) node[185];
		attr[189].setExpr(ValueNothing.valueNothing);
		attr[189].EndlessParent = (Endless) node[185];
		attr[191].setExpr(ValueNothing.valueNothing);
		attr[191].EndlessParent = (Endless) node[185];
		// A text change notifies attr[217], which Endless4 builds by selecting from this column,
		// and also attr[29].
		attr[191].setObserver(new AttrRef[] { attr[217], attr[29] });
		attr[193].setExpr(ValueNothing.valueNothing);
		attr[193].EndlessParent = (Endless) node[185];
		attr[193].Decimals = 0;
		attr[193].setObserver(attr[219]);
		attr[195].setExpr(ValueNothing.valueNothing);
		attr[195].EndlessParent = (Endless) node[185];
		attr[195].Decimals = 0;
		attr[195].setObserver(attr[221]);
		// The line number is its own value plus one when that value holds anything, and 1
		// otherwise: 3 gives 4, and an empty value gives 1.
		attr[197].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[197], true)), new ExprAddInt(new VariableAttr(attr[197], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[197].EndlessParent = (Endless) node[185];
		attr[197].setObserver(new AttrRef[] { new EndlessInfo(attr[197], 3) });
	}

	/// <summary>
	/// Waking the RowCount attribute's observers makes whatever depends on the row count respond,
	/// using the given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}

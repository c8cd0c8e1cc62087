/*
 * Builds a repeating table with the same layout as the sid7 table, shifted to other numbers.
 * Row-control attributes are numbered 753 to 756, and seven typed fields sit on odd node numbers
 * 757 to 769 with different first name entries. buildRef must follow construction. It links each
 * child, fixes the control attributes' starting values, sets decimal counts and gives every
 * attribute node 752 as EndlessParent. It also connects two currency attributes to attributes 778
 * and 780 outside the table. reEvalOneRow triggers observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BAHJS__sid8__Endless1 : Endless
{
	public Endless__BAHJS__sid8__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		base.name = array;
	}

	public Endless__BAHJS__sid8__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array length must match the eleven assignments below, since buildRef calls buildRef
		// on every slot.
		subNode = new Section[11];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 753, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 754, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 755, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 756, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[3] { "F10", "beteckning", "" }, 757);
		subNode[5] = new Field__StandardShare(formRoot, this, new string[3] { "F11", "antal", "" }, 759);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3] { "F16", "dagskurs", "" }, 761);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3] { "F17", "resultat", "" }, 763);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3] { "F18", "uppskovsbelopp", "" }, 765);
		subNode[9] = new Field__StandardInstanceNo(formRoot, this, new string[3] { "F22", "multnr", "" }, 767);
		subNode[10] = new Field__StandardInstanceNo(formRoot, this, new string[3] { "F23", "ahazmultnr", "" }, 769);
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
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The row-control values 1, 1 and int.MaxValue match the constructor defaults for 753 to
		// 755, and CurrRow 756 starts as ValueNothing.
		attr[753].setExpr(1);
		attr[753].EndlessParent = (Endless)(object)formRoot.node[752];
		attr[754].setExpr(1);
		attr[754].EndlessParent = (Endless)(object)formRoot.node[752];
		attr[755].setExpr(int.MaxValue);
		attr[755].EndlessParent = (Endless)(object)formRoot.node[752];
		attr[756].setExpr(ValueNothing.valueNothing);
		attr[756].EndlessParent = (Endless)(object)formRoot.node[752];
		attr[758].setExpr(ValueNothing.valueNothing);
		attr[758].EndlessParent = (Endless)(object)formRoot.node[752];
		attr[760].setExpr(ValueNothing.valueNothing);
		attr[760].EndlessParent = (Endless)(object)formRoot.node[752];
		// Attribute 760, one above the share field's node 759, keeps 6 decimals. Attribute 762,
		// above the first currency field's 761, keeps 4.
		attr[760].Decimals = 6;
		attr[762].setExpr(ValueNothing.valueNothing);
		attr[762].EndlessParent = (Endless)(object)formRoot.node[752];
		attr[762].Decimals = 4;
		attr[764].setExpr(ValueNothing.valueNothing);
		attr[764].EndlessParent = (Endless)(object)formRoot.node[752];
		// Attributes 764 and 766 use 0 decimals and each notify one outside attribute, 778 and 780
		// respectively.
		attr[764].Decimals = 0;
		attr[764].setObserver(attr[778]);
		attr[766].setExpr(ValueNothing.valueNothing);
		attr[766].EndlessParent = (Endless)(object)formRoot.node[752];
		attr[766].Decimals = 0;
		attr[766].setObserver(attr[780]);
		attr[768].setExpr(ValueNothing.valueNothing);
		attr[768].EndlessParent = (Endless)(object)formRoot.node[752];
		attr[770].setExpr(ValueNothing.valueNothing);
		attr[770].EndlessParent = (Endless)(object)formRoot.node[752];
	}

	/// <summary>
	/// Passes env to the RowCount child numbered 753 so its observers are woken.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

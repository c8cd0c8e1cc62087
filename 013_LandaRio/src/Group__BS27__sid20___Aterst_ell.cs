/*
 * Defines a form group that holds one standard button field and, once its references are built,
 * gives it a single "PF8" event handler that sets twelve attributes to zero. buildRef first
 * prepares the child hash, runs the base setup unless it has already run, builds the child button,
 * and then attaches the handler and clears the expression on attribute 1388.
 */
using LandaRio.Delf.Base;
public class Group__BS27__sid20___Aterst_ell : Group
{
	public Group__BS27__sid20___Aterst_ell()
	{
	}
	/// <summary>
	/// Delegates with a null names array so the base constructor and the child button run first;
	/// the single name is then stored as a one-element array.
	/// </summary>
	public Group__BS27__sid20___Aterst_ell(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		this.name = array;
	}
	public Group__BS27__sid20___Aterst_ell(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f356, 1387);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup is skipped when buildRef_hasBeenCalled is already set.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children resolve their own references before this group attaches handlers that write to
		// shared form attributes.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] array = new EventHandler[1];
		Type[] type = null;
		Expr[] array2 = new Expr[12];
		// Every reset uses suppressErr: true, so the handler zeroes all twelve attributes in a row
		// through the same call form.
		array2[0] = new ActionAssign(attr[1482], ValueInt.New(0), suppressErr: true);
		array2[1] = new ActionAssign(attr[1404], ValueInt.New(0), suppressErr: true);
		array2[2] = new ActionAssign(attr[1410], ValueInt.New(0), suppressErr: true);
		array2[3] = new ActionAssign(attr[1416], ValueInt.New(0), suppressErr: true);
		array2[4] = new ActionAssign(attr[1424], ValueInt.New(0), suppressErr: true);
		array2[5] = new ActionAssign(attr[1473], ValueInt.New(0), suppressErr: true);
		array2[6] = new ActionAssign(attr[1432], ValueInt.New(0), suppressErr: true);
		array2[7] = new ActionAssign(attr[1438], ValueInt.New(0), suppressErr: true);
		array2[8] = new ActionAssign(attr[1447], ValueInt.New(0), suppressErr: true);
		array2[9] = new ActionAssign(attr[1453], ValueInt.New(0), suppressErr: true);
		array2[10] = new ActionAssign(attr[1459], ValueInt.New(0), suppressErr: true);
		array2[11] = new ActionAssign(attr[1465], ValueInt.New(0), suppressErr: true);
		array[0] = new EventHandler("PF8", type, 0, array2);
		base.eventHandler = array;
		attr[1388].setExpr(ValueNothing.valueNothing);
	}
}

/*
 * Sets up a repeating-row section with four control attributes (row count, minimum, maximum,
 * current row) and one string field, then wires their defaults into the form's shared attr table.
 * The constructor only creates the children. buildRef must run afterwards to give them expressions
 * and parent links. reEvalOneRow later pushes a row-count change to that attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE226__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BNOTE226__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[] { name }, nodeNo) { }

	public Endless__BNOTE226__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters: buildRef casts slots 0 to 3 to Attr to set EndlessCtrl, so those
		// four must stay Attr instances.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 388, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 389, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 390, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 391, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 392);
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
		for (int index = 0; index < subNode.Length; index++)
		{
			subNode[index].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Defaults are row count and minimum 1, maximum int.MaxValue, and current row and
		// attr[393] empty. formRoot.node[387] must be an Endless, or each cast throws
		// InvalidCastException.
		attr[388].setExpr(1);
		attr[388].EndlessParent = (Endless)formRoot.node[387];
		attr[389].setExpr(1);
		attr[389].EndlessParent = (Endless)formRoot.node[387];
		attr[390].setExpr(int.MaxValue);
		attr[390].EndlessParent = (Endless)formRoot.node[387];
		attr[391].setExpr(ValueNothing.valueNothing);
		attr[391].EndlessParent = (Endless)formRoot.node[387];
		attr[393].setExpr(ValueNothing.valueNothing);
		attr[393].EndlessParent = (Endless)formRoot.node[387];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

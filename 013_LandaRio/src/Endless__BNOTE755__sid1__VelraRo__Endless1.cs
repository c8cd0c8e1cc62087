/*
 * Defines a repeating section with four row-control attributes and one radio-string field, and
 * links its attributes to form node 124. buildRef must run after the form's attr and node tables
 * exist. It gives attribute 130 a restriction that sends "Set" with 0 to the radio field node
 * whenever 130 holds a value.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE755__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BNOTE755__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Endless__BNOTE755__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[5];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 125, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 126, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 127, Type.typeInt, 2147483647);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 128, Type.typeInt);
		// The radio field gets node number 129, which the restriction below addresses through
		// node[129].
		this.subNode[4] = new Field__RadioString(formRoot, this, new string[]
		{
			"F5",
			"RowManagerLines",
			""
		}, 129);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// Only base.buildRef is guarded. The child builds and the wiring below repeat on every
		// call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		((Attr)this.subNode[0]).EndlessCtrl = true;
		((Attr)this.subNode[1]).EndlessCtrl = true;
		((Attr)this.subNode[2]).EndlessCtrl = true;
		((Attr)this.subNode[3]).EndlessCtrl = true;
		attr[125].setExpr(1);
		// The cast throws if form node 124 is not an Endless.
		attr[125].EndlessParent = (Endless)this.formRoot.node[124];
		attr[126].setExpr(1);
		attr[126].EndlessParent = (Endless)this.formRoot.node[124];
		attr[127].setExpr(2147483647);
		attr[127].EndlessParent = (Endless)this.formRoot.node[124];
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].EndlessParent = (Endless)this.formRoot.node[124];
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[130].EndlessParent = (Endless)this.formRoot.node[124];
		// Condition: attr 130 holds any value. Action: send "Set" with argument 0 to node 129.
		attr[130].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[130], false)), new Expr[]
		{
			new ActionSend(node[129], "Set", new Expr[]
			{
				ValueInt.valueInt0
			})
		}));
		// Changes to 130 notify attr 194.
		attr[130].setObserver(attr[194]);
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}

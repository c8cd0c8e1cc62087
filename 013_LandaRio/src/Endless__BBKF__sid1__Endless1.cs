/*
 * Defines one repeating-row group with four control attributes (row count, minimum, maximum,
 * current row) and four field children, each at a fixed number in the form's shared attr and node
 * tables. buildRef then configures those entries by number. It also uses entries 56, 58 and 62,
 * which this class does not create.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BBKF__sid1__Endless1 : Endless
{
	/// <summary>
	/// The array constructor runs first with null names, and the single name is then wrapped in a
	/// one-element array that replaces whatever the base stored.
	/// </summary>
	public Endless__BBKF__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : 
			this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] x = {name};
		this.name = x;
	}

	public Endless__BBKF__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 35, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 36, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 37, Type.typeInt, 23);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 38, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f18, 39);
		subNode[5] = new Field__RadioCurrency(formRoot, this, Cache.c1.f19, 41);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20
			, 43);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21
			, 45);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup to a single run when buildRef is called again, while the
		// sub-node hash is rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		attrs[35].setExpr(1);
		// Each configured attribute gets node 34 as its group, and the cast throws if that entry
		// is not an Endless.
		attrs[35].EndlessParent = (Endless) formRoot.node[34];
		attrs[36].setExpr(1);
		attrs[36].EndlessParent = (Endless) formRoot.node[34];
		attrs[37].setExpr(23);
		attrs[37].EndlessParent = (Endless) formRoot.node[34];
		attrs[38].setExpr(ValueNothing.valueNothing);
		attrs[38].EndlessParent = (Endless) formRoot.node[34];
		attrs[40].setExpr(ValueNothing.valueNothing);
		attrs[40].EndlessParent = (Endless) formRoot.node[34];
		attrs[42].setExpr(ValueNothing.valueNothing);
		attrs[42].EndlessParent = (Endless) formRoot.node[34];
		attrs[42].Decimals = 0;
		// While attribute 42 holds any value, this restriction sends "Set" with the integer 3 to
		// node 41.
		attrs[42].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs
			[42]
			, false)), new Expr[]{new ActionSend(nodes[41], "Set", new Expr[]{ValueInt
			.valueInt3})}));
		// Changes to 42, 44 and 46 notify attributes 62, 56 and 58, which lie outside this group.
		attrs[42].setObserver(attrs[62]);
		attrs[44].setExpr(ValueNothing.valueNothing);
		attrs[44].EndlessParent = (Endless) formRoot.node[34];
		attrs[44].Decimals = 0;
		attrs[44].setObserver(attrs[56]);
		attrs[46].setExpr(ValueNothing.valueNothing);
		attrs[46].EndlessParent = (Endless) formRoot.node[34];
		attrs[46].Decimals = 0;
		attrs[46].setObserver(attrs[58]);
	}

	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}

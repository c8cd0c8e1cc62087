using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// The single button flips 24 attributes between 1 and 0 as one set.
/// </summary>
public class Group__BPRINPUT__sid5__grpSkjulVis : Group
{
	public Group__BPRINPUT__sid5__grpSkjulVis()
	{
	}

	/// <summary>
	/// Stores the single name as a one-element array after the main constructor ran with null
	/// names.
	/// </summary>
	public Group__BPRINPUT__sid5__grpSkjulVis(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BPRINPUT__sid5__grpSkjulVis(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c12.f5946, 2791);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int n_0 = 0; n_0 < subNode.Length; n_0 ++)
			subNode[n_0].buildRef();
		// attr[3272] holds the toggle state. When it is 0, every listed attribute, 3272 included,
		// becomes 1; otherwise all become 0. Both branches must list the same attributes, or one
		// that is set to 1 never returns to 0.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprEqqInt(new VariableAttr(attr[3272]), ValueInt.New(0)), new ActionList(new Expr[]{new ActionAssign(attr[3473], ValueInt.New(1), false), new ActionAssign(attr[3475], ValueInt.New(1), false), new ActionAssign(attr[3479], ValueInt.New(1), false), new ActionAssign(attr[3481], ValueInt.New(1), false), new ActionAssign(attr[3483], ValueInt.New(1), false), new ActionAssign(attr[3485], ValueInt.New(1), false), new ActionAssign(attr[3487], ValueInt.New(1), false), new ActionAssign(attr[3310], ValueInt.New(1), false), new ActionAssign(attr[3489], ValueInt.New(1), false), new ActionAssign(attr[3491], ValueInt.New(1), false), new ActionAssign(attr[3493], ValueInt.New(1), false), new ActionAssign(attr[3264], ValueInt.New(1), false), new ActionAssign(attr[3495], ValueInt.New(1), false), new ActionAssign(attr[3497], ValueInt.New(1), false), new ActionAssign(attr[3316], ValueInt.New(1), false), new ActionAssign(attr[3229], ValueInt.New(1), false), new ActionAssign(attr[3507], ValueInt.New(1), false), new ActionAssign(attr[3509], ValueInt.New(1), false), new ActionAssign(attr[3227], ValueInt.New(1), false), new ActionAssign(attr[3511], ValueInt.New(1), false), new ActionAssign(attr[2799], ValueInt.New(1), false), new ActionAssign(attr[3464], ValueInt.New(1), false), new ActionAssign(attr[3274], ValueInt.New(1), false), new ActionAssign(attr[3272], ValueInt.New(1), false)}), new ActionList(new Expr[]{new ActionAssign(attr[3473], ValueInt.New(0), false), new ActionAssign(attr[3475], ValueInt.New(0), false), new ActionAssign(attr[3479], ValueInt.New(0), false), new ActionAssign(attr[3481], ValueInt.New(0), false), new ActionAssign(attr[3483], ValueInt.New(0), false), new ActionAssign(attr[3485], ValueInt.New(0), false), new ActionAssign(attr[3487], ValueInt.New(0), false), new ActionAssign(attr[3310], ValueInt.New(0), false), new ActionAssign(attr[3489], ValueInt.New(0), false), new ActionAssign(attr[3491], ValueInt.New(0), false), new ActionAssign(attr[3493], ValueInt.New(0), false), new ActionAssign(attr[3264], ValueInt.New(0), false), new ActionAssign(attr[3495], ValueInt.New(0), false), new ActionAssign(attr[3497], ValueInt.New(0), false), new ActionAssign(attr[3316], ValueInt.New(0), false), new ActionAssign(attr[3229], ValueInt.New(0), false), new ActionAssign(attr[3507], ValueInt.New(0), false), new ActionAssign(attr[3509], ValueInt.New(0), false), new ActionAssign(attr[3227], ValueInt.New(0), false), new ActionAssign(attr[3511], ValueInt.New(0), false), new ActionAssign(attr[2799], ValueInt.New(0), false), new ActionAssign(attr[3464], ValueInt.New(0), false), new ActionAssign(attr[3274], ValueInt.New(0), false), new ActionAssign(attr[3272], ValueInt.New(0), false)}))})};

		// attr[2792] has no value.
		attr[2792].setExpr(ValueNothing.valueNothing);
	}
}

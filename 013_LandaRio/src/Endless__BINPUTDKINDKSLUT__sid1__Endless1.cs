/*
 * Defines a repeating-row section with four control attributes (row count, minimum rows, maximum
 * rows, current row) followed by six field subnodes. The constructor only creates the subnodes,
 * and buildRef must run afterwards to link them into the form. buildRef fills the form-wide attr
 * table by fixed index: it sets start expressions, points each entry's EndlessParent at node[393]
 * and registers observers. Entries 399 and 409 are read through attr[403] used as an index.
 * reEvalOneRow lets a caller trigger the row-count attribute's observers for a given Env.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINPUTDKINDKSLUT__sid1__Endless1 : Endless
{
	/// <summary>
	/// Chains with null names, so the base constructor sees no names and this.name is filled in
	/// with a one-element array only afterwards.
	/// </summary>
	public Endless__BINPUTDKINDKSLUT__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Endless__BINPUTDKINDKSLUT__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Positions 0 to 3 must stay Attr instances, because buildRef casts them to Attr to set
		// EndlessCtrl.
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 394, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 395, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 396, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 397, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F516", "LandID", "" }, 398);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F515", "IsThisInUse", "" }, 400);
		subNode[6] = new Field__StandardAmount(formRoot, this, new String[] { "F522", "multnr", "" }, 402);
		subNode[7] = new Field__StandardBoolean(formRoot, this, new String[] { "F475", "ShouldBeRemovd", "" }, 404);
		subNode[8] = new Field__StandardBoolean(formRoot, this, new String[] { "F476", "ShouldAlsoBeRemovd", "" }, 406);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c7.f3460, 408);
	}

	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running again on repeated calls, while the subnodes'
		// buildRef and every assignment below still run each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)(subNode[0])).EndlessCtrl = true;
		((Attr)(subNode[1])).EndlessCtrl = true;
		((Attr)(subNode[2])).EndlessCtrl = true;
		((Attr)(subNode[3])).EndlessCtrl = true;
		// The indices 394 to 397 are the same numbers passed to the four control attributes in the
		// constructor, and the start values 1, 1 and int.MaxValue repeat their constructor
		// defaults.
		attr[394].setExpr(1);
		attr[394].EndlessParent = (Endless)node[393];
		attr[395].setExpr(1);
		attr[395].EndlessParent = (Endless)node[393];
		attr[396].setExpr(2147483647);
		attr[396].EndlessParent = (Endless)node[393];
		attr[397].setExpr(ValueNothing.valueNothing);
		attr[397].EndlessParent = (Endless)node[393];
		((Attr)((attr[397])))
			.setObserver(
				attr[385],
				attr[381],
				attr[366]
			);
		attr[399].setExpr(
			new VariableAttr(
				(AttrRef)new AttrRefWithIndex(60, 48, 7,
					new VariableAttr(attr[403], false))));
		attr[399].EndlessParent = (Endless)node[393];
		attr[401].setExpr(ValueNothing.valueNothing);
		attr[401].EndlessParent = (Endless)node[393];
		attr[401].Decimals = 0;
		// attr[403] starts empty; its observer list holds 399 and 409 wrapped in EndlessInfo, the
		// two entries whose expressions read attr[403] as their index.
		attr[403].setExpr(ValueNothing.valueNothing);
		attr[403].EndlessParent = (Endless)node[393];
		((Attr)((attr[403])))
			.setObserver(
				new EndlessInfo(attr[409], 2),
				new EndlessInfo(attr[399], 2),
				attr[385],
				attr[366]
			);
		attr[405].setExpr(0);
		attr[405].EndlessParent = (Endless)node[393];
		attr[407].setExpr(0);
		attr[407].EndlessParent = (Endless)node[393];
		attr[409].setExpr(
			new VariableAttr(
				(AttrRef)new AttrRefWithIndex(60, 43, 7,
					new VariableAttr(attr[403], false))));
		attr[409].EndlessParent = (Endless)node[393];
		attr[409].setObserver(attr[1356]);
	}
	/// <summary>
	/// Only subNode[0] is woken, and it is the row-count attribute; no other subnode is touched
	/// here.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(subNode[0])).wakeObservers(env);
	}
}

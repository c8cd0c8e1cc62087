/*
 * Defines a ten-member repeating row group: four row-control attributes and six typed fields, two
 * of them strings, with no SSN field and therefore no restriction. buildRef wires the matching
 * attributes in the form-wide table to the Endless at node 860. It sets their initial expressions
 * and links dependent attribute pairs through observers.
 */
using LandaRio.Delf.Base;

public class Endless__B30S11__sid26__Endless29 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array once the chained constructor, given null, has
	/// built the sub-nodes.
	/// </summary>
	public Endless__B30S11__sid26__Endless29(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
	}
	
	public Endless__B30S11__sid26__Endless29(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// buildRef loops over all ten slots, so each must be filled. The first four are cast to
		// Attr.
		this.subNode = new Section[10];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 861, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 862, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 863, Type.typeInt, int.MaxValue);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 864, Type.typeInt);
		// buildRef configures attr entries one above these field numbers, for example 865 →
		// attr[866].
		this.subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1631, 865);
		this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c10.f4707, 867);
		this.subNode[6] = new Field__StandardString(formRoot, this, Cache.c3.f1464, 869);
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4750, 871);
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1314, 873);
		this.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c3.f1339, 875, 0);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// Base setup is guarded by the flag, while sub-nodes are rebuilt every time.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		while (i < this.subNode.Length)
		{
			this.subNode[i].buildRef();
			i++;
		}
		((Attr)this.subNode[0]).EndlessCtrl = true;
		((Attr)this.subNode[1]).EndlessCtrl = true;
		((Attr)this.subNode[2]).EndlessCtrl = true;
		((Attr)this.subNode[3]).EndlessCtrl = true;
		// These expressions repeat the constructor defaults: row count and minimum are 1, and
		// maximum is int.MaxValue.
		attr[861].setExpr(1);
		attr[861].EndlessParent = (Endless)formRoot.node[860];
		attr[862].setExpr(1);
		attr[862].EndlessParent = (Endless)formRoot.node[860];
		attr[863].setExpr(int.MaxValue);
		attr[863].EndlessParent = (Endless)formRoot.node[860];
		attr[864].setExpr(ValueNothing.valueNothing);
		attr[864].EndlessParent = (Endless)formRoot.node[860];
		attr[866].setExpr(0);
		attr[866].EndlessParent = (Endless)formRoot.node[860];
		// attr[877] is set below to read attr[866], and this observer keeps it linked to changes
		// there.
		attr[866].setObserver(new EndlessInfo(attr[877], 2));
		attr[868].setExpr(ValueNothing.valueNothing);
		attr[868].EndlessParent = (Endless)formRoot.node[860];
		attr[870].setExpr(ValueNothing.valueNothing);
		attr[870].EndlessParent = (Endless)formRoot.node[860];
		// attr[872] derives its value from attr[874], and both use zero decimals.
		attr[872].setExpr(new VariableAttr(attr[874], false));
		attr[872].EndlessParent = (Endless)formRoot.node[860];
		attr[872].Decimals = 0;
		attr[874].setExpr(ValueNothing.valueNothing);
		attr[874].EndlessParent = (Endless)formRoot.node[860];
		attr[874].Decimals = 0;
		Attr amountAttr = attr[874];
		// Holds four entries, one fewer than in the SSN groups.
		AttrRef[] observers = new AttrRef[4];
		observers[0] = new AttrRefWithSelection(131, 505, 2, 7);
		observers[1] = attr[883];
		observers[2] = new EndlessInfo(attr[872], 2);
		observers[3] = new AttrRefWithSelection(13, 7816, 2, 7);
		amountAttr.setObserver(observers);
		attr[876].setExpr(ValueNothing.valueNothing);
		attr[876].EndlessParent = (Endless)formRoot.node[860];
		attr[877].setExpr(new VariableAttr(attr[866], false));
		attr[877].EndlessParent = (Endless)formRoot.node[860];
	}
	
	/// <summary>
	/// Re-notifies observers of the row-count attribute in subNode[0].
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}

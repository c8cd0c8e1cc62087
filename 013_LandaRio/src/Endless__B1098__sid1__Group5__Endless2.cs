/*
 * Defines one repeating row group of a form. Its constructors create four row-control attributes
 * and eight fields as sub-nodes. buildRef then wires value expressions, change restrictions and
 * observer lists onto the form-wide attr table, and ties each wired entry to node 74 as its
 * EndlessParent. The attr and node indices used there are shared with the rest of the form, so
 * renumbering a sub-node means updating buildRef as well. reEvalOneRow re-triggers the observers
 * of the row count.
 */
using Mep;
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Endless__B1098__sid1__Group5__Endless2 : Endless {
	/// <summary>
	/// Single-name form: passes a null name array to the main constructor, then replaces it with a
	/// one-element array holding name.
	/// </summary>
	public Endless__B1098__sid1__Group5__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// Sub-node numbers are fixed. The control attributes take 75 to 78, and the fields take 79
	/// onward with gaps, such as 80 and 81 after 79, that match the attr indices configured in
	/// buildRef.
	/// </summary>
	public Endless__B1098__sid1__Group5__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { // B1098
		subNode = new Section[12];// B1098
		subNode[0] = new AttrRowCount(formRoot, this,"RowCount", 75, Type.typeInt, 1); // B1098
		subNode[1] = new Attr(formRoot, this,"MinRows", 76, Type.typeInt, 1); // B1098
		subNode[2] = new Attr(formRoot, this,"MaxRows", 77, Type.typeInt, int.MaxValue); // B1098
		subNode[3] = new Attr(formRoot, this,"CurrRow", 78, Type.typeInt); // B1098
		subNode[4] = new Field__RadioString(formRoot, this,new string[]{"F78","","33101"}, 79, 0); // B1098
		subNode[5] = new Field__RadioString(formRoot, this,Cache.c1.f242, 82); // B1098
		subNode[6] = new Field__StandardString(formRoot, this,new string[]{"F74","","33102"}, 84, 0); // B1098
		subNode[7] = new Field__StandardString(formRoot, this,new string[]{"F75","","33103"}, 87, 0); // B1098
		subNode[8] = new Field__StandardString(formRoot, this,new string[]{"F77","","33105"}, 90, 0); // B1098
		subNode[9] = new Field__StandardString(formRoot, this,new string[]{"F76","","33104"}, 93, 0); // B1098
		subNode[10] = new Field__StandardCurrency(formRoot, this,Cache.c2.f674, 96); // B1098
		subNode[11] = new Field__StandardString(formRoot, this,Cache.c1.f199, 98); // B1098
// B1098
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, but the sub-nodes are
		// rebuilt on every call.
		if(!buildRef_hasBeenCalled) // B1098
			base.buildRef();
		// Each sub-node builds its own references first. The four control attributes are then
		// flagged EndlessCtrl, which relies on sub-nodes 0 to 3 being Attr instances, or the casts
		// throw.
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// RowCount and MinRows get 1, MaxRows gets int.MaxValue and CurrRow gets nothing, the same
		// defaults the constructor gives them.
		attr[75].setExpr(1);
		attr[75].EndlessParent = formRoot.node[74];
		attr[76].setExpr(1);
		attr[76].EndlessParent = formRoot.node[74];
		attr[77].setExpr(int.MaxValue);
		attr[77].EndlessParent = formRoot.node[74];
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = formRoot.node[74];
		attr[80].setExpr(ValueNothing.valueNothing);
		attr[80].EndlessParent = formRoot.node[74];
		// Whenever attr 80 holds any value, the restriction sends "Set" to node 79 with a cached
		// argument; attr 83 below does the same toward node 82.
		attr[80].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[80])),
				new ActionSend(node[79],"Set", Cache.c6.i2924)
			)); // B1098
		// The listed attrs are notified when attr 80 changes; the EndlessInfo entry names attr 99,
		// whose joined text reads attr 80.
		attr[80].setObserver(
			attr[198],
			attr[178],
			attr[176],
			new EndlessInfo(attr[99],2)
		); // B1098
		// Attrs 81, 86, 89, 92 and 95 all evaluate whether attr 50 equals the same cached string,
		// so they always hold the same result.
		attr[81].setExpr(((
			new ExprEqqString(
				new VariableAttr(attr[50]),
				Cache.c2.s533)))
		); // B1098
		attr[81].EndlessParent = formRoot.node[74];
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].EndlessParent = formRoot.node[74];
		attr[83].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[83])),
				new ActionSend(node[82],"Set", Cache.c5.i2413)
			)); // B1098
		attr[83].setObserver(
			attr[201],
			attr[181],
			attr[176]
		); // B1098
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].EndlessParent = formRoot.node[74];
		attr[85].setObserver(
			attr[204],
			attr[184],
			attr[176],
			new EndlessInfo(attr[99],2)
		); // B1098
		attr[86].setExpr(((
			new ExprEqqString(
				new VariableAttr(attr[50]),
				Cache.c2.s533)))
		); // B1098
		attr[86].EndlessParent = formRoot.node[74];
		attr[88].setExpr(ValueNothing.valueNothing);
		attr[88].EndlessParent = formRoot.node[74];
		attr[88].setObserver(
			attr[207],
			attr[187],
			attr[176],
			new EndlessInfo(attr[99],2)
		); // B1098
		attr[89].setExpr(((
			new ExprEqqString(
				new VariableAttr(attr[50]),
				Cache.c2.s533)))
		); // B1098
		attr[89].EndlessParent = formRoot.node[74];
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].EndlessParent = formRoot.node[74];
		attr[91].setObserver(
			attr[213],
			attr[193],
			attr[176],
			new EndlessInfo(attr[99],2)
		); // B1098
		attr[92].setExpr(((
			new ExprEqqString(
				new VariableAttr(attr[50]),
				Cache.c2.s533)))
		); // B1098
		attr[92].EndlessParent = formRoot.node[74];
		attr[94].setExpr(ValueNothing.valueNothing);
		attr[94].EndlessParent = formRoot.node[74];
		attr[94].setObserver(
			attr[210],
			attr[190],
			attr[176],
			new EndlessInfo(attr[99],2)
		); // B1098
		attr[95].setExpr(((
			new ExprEqqString(
				new VariableAttr(attr[50]),
				Cache.c2.s533)))
		); // B1098
		attr[95].EndlessParent = formRoot.node[74];
		// Counter: while attr 97 has no value the expression gives 1, otherwise its own value plus
		// 1, so nothing becomes 1 and 1 becomes 2.
		attr[97].setExpr((
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[97], true)),
				new ExprAddDouble(
					new VariableAttr(attr[97], true),
					ValueInt.valueInt1),
				ValueInt.valueInt1)));
		attr[97].EndlessParent = formRoot.node[74];
		attr[97].Decimals = 0;
		attr[97].setObserver(
			new EndlessInfo(attr[97],3)
		); // B1098
		// Joins attrs 85, 88, 91, 94 and 80 in that order, with Cache.c1.s89 between each pair.
		// Each of those five lists attr 99 through EndlessInfo among its observers.
		attr[99].setExpr((
			new ExprAddString(
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new VariableAttr(attr[85]),
											Cache.c1.s89),
										new VariableAttr(attr[88])),
									Cache.c1.s89),
								new VariableAttr(attr[91])),
							Cache.c1.s89),
						new VariableAttr(attr[94])),
					Cache.c1.s89),
				new VariableAttr(attr[80])))
		); // B1098
		attr[99].EndlessParent = formRoot.node[74];
		attr[99].setObserver(
			new AttrRefWithSelection(38,38,2,1)
		); // B1098
	}
	/// <summary>
	/// Wakes every observer registered on the RowCount attribute, sub-node 0, for the given env.
	/// </summary>
	public void reEvalOneRow(Env env) { // B1098
		((Attr)subNode[0]).wakeObservers(env); // B1098
	}
}

/// <summary>
/// Defines a smaller row group with the same four control attributes, numbered 1331 to 1334,
/// followed by one amount field and two radio-string fields on nodes 1335, 1337 and 1339. buildRef
/// gives the control attributes their starting values and turns attr[1336] into a self-incrementing
/// counter. It also attaches restrictions to attr[1338] and attr[1340] that send a Set message with
/// 2 or 3 to nodes 1337 and 1339. All indices address the form-wide attr and node arrays, and
/// node[1330] is the endless parent throughout.
/// </summary>
public class Endless__B1123__sid10__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Single-name constructor: it delegates with null names so the subnode array is built, then
	/// stores the name as a one-element array.
	/// </summary>
	public Endless__B1123__sid10__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
		: this(formRoot, parent, null as string[], nodeNo)
	{
		string[] name_;
		name_ = new string[  1 ]
		{
			name
		};
		this.name = name_;
	}

	public Endless__B1123__sid10__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef and reEvalOneRow rely on the four control attributes being entries 0 to 3.
		subNode = new LandaRio.Delf.Base.Section[]
		{
			new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1331, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1332, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1333, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
			new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1334, LandaRio.Delf.Base.Type.typeInt),
			new Field__StandardAmount(formRoot, this, Cache.c1.f113, 1335),
			new Field__RadioString(formRoot, this, new string[]{"F2", "", "35693"}, 1337),
			new Field__RadioString(formRoot, this, Cache.c1.f185, 1339)
		};
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false; the rest of the method
		// runs on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// Starting values: RowCount and MinRows are 1, MaxRows is int.MaxValue, and CurrRow is
		// empty.
		attr[1331].setExpr(1);
		attr[1331].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1330];
		attr[1332].setExpr(1);
		attr[1332].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1330];
		attr[1333].setExpr(int.MaxValue);
		attr[1333].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1330];
		attr[1334].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1334].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1330];
		// The expression refers to attr[1336] itself: if it holds anything, the result is that
		// value plus one, otherwise 1. For example, empty gives 1 and 4 gives 5. The next lines
		// tie it to node 1330 and register it as its own observer with EndlessInfo tag 3.
		attr[1336].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1336], true)),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1336], true), LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[1336].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1330];
		attr[1336].setObserver(new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.EndlessInfo(attr[1336], 3) });
		attr[1338].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1338].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1330];
		// The restriction pairs the test that attr[1338] holds a value with an action that sends
		// Set with argument 2 to node 1337. Changes to attr[1338] also wake attr[472].
		attr[1338].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1338], false)),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionSend(node[1337], "Set", new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.valueInt2 }) }));
		attr[1338].setObserver(attr[472]);
		attr[1340].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1340].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1330];
		// Same pattern for attr[1340], which sends Set with 3 to node 1339 but has no observer.
		attr[1340].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1340], false)),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionSend(node[1339], "Set", new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.valueInt3 }) }));
	}

	/// <summary>
	/// Wakes the observers of RowCount (subNode[0]) to re-evaluate one row.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	} // reEvalOneRow()

} // class Endless__B1123__sid10__Endless1

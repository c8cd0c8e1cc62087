/// <summary>
/// Defines a row group whose constructors lay out four row-control attributes (RowCount, MinRows,
/// MaxRows, CurrRow) numbered 42 to 45, followed by fourteen fields on the even node numbers 46 to
/// 72. buildRef then wires these into the form's shared attr and node arrays. It gives the control
/// attributes their starting values and makes attr[47] the driver: a change to it wakes the odd
/// attributes 49 to 73 plus attr[40] and attr[36]. Each of those odd attributes computes its value
/// by an indexed lookup keyed on attr[47]. The constructors must run before buildRef, because
/// buildRef walks subNode and casts its first four entries to Attr.
/// </summary>
public class Endless__B1120S__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Single-name constructor: it passes null names to the array constructor, which builds the
	/// full subNode array first. It then wraps the given name in a one-element array and stores it
	/// in name.
	/// </summary>
	public Endless__B1120S__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
		: this(formRoot, parent, null as string[], nodeNo)
	{
		string[] name_;
		name_ = new string[  1 ]
		{
			name
		};
		this.name = name_;
	}

	public Endless__B1120S__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Keep the four control attributes at the front, because buildRef casts entries 0 to 3 to
		// Attr and reEvalOneRow uses entry 0. Field node numbers step by two from 46, and buildRef
		// configures the odd indices 47 to 73 that lie between them.
		subNode = new LandaRio.Delf.Base.Section[]
		{
			new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 42, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 43, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 44, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
			new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 45, LandaRio.Delf.Base.Type.typeInt),
			new Field__StandardAmount(formRoot, this, new string[]{"F15", "multnr", ""}, 46),
			new Field__StandardString(formRoot, this, Cache.c1.f182, 48),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 50),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 52),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 54),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 56),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 58),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 60),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 62),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 64),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 66),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 68),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 70),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 72)
		};
	}

	public override void buildRef()
	{
		// Every index below is an absolute position in these form-wide arrays, so renumbering a
		// subnode in the constructor means updating the matching indices here.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The guard skips the base setup once buildRef_hasBeenCalled is set; the subnode loop and
		// all the wiring below still run on every call.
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
		// These repeat the constructor's starting values: RowCount and MinRows start at 1, MaxRows
		// at int.MaxValue, and CurrRow with no value. Each one is tied to node 41 as its endless
		// parent.
		attr[42].setExpr(1);
		attr[42].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[43].setExpr(1);
		attr[43].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[44].setExpr(int.MaxValue);
		attr[44].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[45].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		// A change in CurrRow wakes attr[40] and attr[36].
		attr[45].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[40], attr[36] });
		attr[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[47].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		// attr[47] starts empty and acts as the lookup key. A change to it wakes the thirteen odd
		// attributes from 73 down to 49, each wrapped in EndlessInfo with tag 2, and also the
		// plain attr[40] and attr[36].
		attr[47].setObserver(new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.EndlessInfo(attr[73], 2), new LandaRio.Delf.Base.EndlessInfo(attr[71], 2), new LandaRio.Delf.Base.EndlessInfo(attr[69], 2), new LandaRio.Delf.Base.EndlessInfo(attr[67], 2), new LandaRio.Delf.Base.EndlessInfo(attr[65], 2), new LandaRio.Delf.Base.EndlessInfo(attr[63], 2), new LandaRio.Delf.Base.EndlessInfo(attr[61], 2), new LandaRio.Delf.Base.EndlessInfo(attr[59], 2), new LandaRio.Delf.Base.EndlessInfo(attr[57], 2), new LandaRio.Delf.Base.EndlessInfo(attr[55], 2), new LandaRio.Delf.Base.EndlessInfo(attr[53], 2), new LandaRio.Delf.Base.EndlessInfo(attr[51], 2), new LandaRio.Delf.Base.EndlessInfo(attr[49], 2), attr[40], attr[36] });
		// Each attribute from 49 to 73 reads through AttrRefWithIndex with the same first and
		// third arguments (46 and 7) and a varying second one, indexed by the current value of
		// attr[47]. A new key therefore makes all thirteen re-read together.
		attr[49].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,47,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[49].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[51].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,151,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[51].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		// From attr[51] on, each lookup result is shown with zero decimals and forwards its change
		// to the attribute 27 positions higher: 51 to 78, 53 to 80, and so on up to 73 to 100.
		// attr[49] gets neither setting.
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[78]);
		attr[53].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,37,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[53].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[53].Decimals = 0;
		attr[53].setObserver(attr[80]);
		attr[55].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,49,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[55].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[55].Decimals = 0;
		attr[55].setObserver(attr[82]);
		attr[57].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,61,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[57].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[57].Decimals = 0;
		attr[57].setObserver(attr[84]);
		attr[59].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,73,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[59].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[59].Decimals = 0;
		attr[59].setObserver(attr[86]);
		attr[61].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,77,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[61].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[61].Decimals = 0;
		attr[61].setObserver(attr[88]);
		attr[63].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,87,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[63].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[63].Decimals = 0;
		attr[63].setObserver(attr[90]);
		attr[65].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,99,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[65].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[65].Decimals = 0;
		attr[65].setObserver(attr[92]);
		attr[67].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,109,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[67].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[67].Decimals = 0;
		attr[67].setObserver(attr[94]);
		attr[69].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,121,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[69].Decimals = 0;
		attr[69].setObserver(attr[96]);
		attr[71].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,131,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[71].Decimals = 0;
		attr[71].setObserver(attr[98]);
		attr[73].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,133,7,new LandaRio.Delf.Base.VariableAttr(attr[47], false))));
		attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
		attr[73].Decimals = 0;
		attr[73].setObserver(attr[100]);
	}

	/// <summary>
	/// Re-evaluates one row by waking the observers of RowCount, which is subNode[0], in the given
	/// environment; this depends on the constructor's ordering.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	} // reEvalOneRow()

} // class Endless__B1120S__sid1__Endless1

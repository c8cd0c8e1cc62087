/// <summary>
/// Defines one repeating row section of a form. The constructor lays out four row-control
/// attributes and eleven fields as fixed sub-nodes. buildRef then writes formulas, observer lists
/// and a shared endless parent into the form-wide attribute table reached through formRoot.
/// Construction must come first, because buildRef walks subNode and casts its first four slots to
/// Attr. In those formulas, attrroot[5316] and attrroot[5321] drive several boolean flags. Together
/// with 5324, 5327, 5330, 5333 and 5336, attrroot[5316] also feeds two composed text lines in 5338
/// and 5340. reEvalOneRow later pushes re-evaluation through the row-count attribute's observers.
/// </summary>
public class Endless__B1030__sid9__Post314__3__Endless23 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Single-name constructor: it chains to the array constructor with a null name list, so all
	/// sub-nodes are built before the name is known.
	/// </summary>
	public Endless__B1030__sid9__Post314__3__Endless23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the chained constructors return, so the one-element name array replaces
		// whatever the base constructor stored from the null argument.
		this.name = new string[] { name };
	}
	public Endless__B1030__sid9__Post314__3__Endless23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The slot order is relied on later: buildRef casts slots 0 to 3 to Attr and marks them as
		// control attributes, and reEvalOneRow uses slot 0, so the row-control attributes must
		// stay first.
		subNode = new LandaRio.Delf.Base.Section[15];
		// The trailing 1, 1 and int.MaxValue defaults for row count, minimum and maximum rows
		// match the constants buildRef sets on attrroot[5309] to attrroot[5311].
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 5309, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 5310, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 5311, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 5312, LandaRio.Delf.Base.Type.typeInt);
		// The node numbers passed to the fields (5313, 5315, 5317 and onward) leave gaps, and
		// buildRef addresses attributes at the skipped numbers such as 5314, 5316 and 5318.
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c3.f1339, 5313);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1630, 5315);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1369, 5317, 0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1631, 5320, 0);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F588", "", "39293" }, 5323, 0);
		subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F589", "", "39294" }, 5326, 0);
		subNode[10] = new Field__StandardString(formRoot, this, new string[] { "F590", "", "39295" }, 5329, 0);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F656", "", "39296" }, 5332, 0);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F667", "", "39292" }, 5335);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c3.f1318, 5337);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c3.f1306, 5339);
	}
	public override void buildRef()
	{
		// Local aliases for the form-wide attribute and node arrays; every index below refers to
		// these shared tables, not to this section's subNode.
		LandaRio.Delf.Base.Attr[] attrroot = formRoot.attr;
		LandaRio.Delf.Base.Section[] noderoot = formRoot.node;
		// The sub-node hash is rebuilt before any child's buildRef runs.
		initSubNodeHash();
		// The guard keeps the base wiring from running again when buildRef is called more than
		// once.
		if(!buildRef_hasBeenCalled)
			{ base.buildRef(); }
		// Each child wires its own references before this method overwrites expressions and
		// parents on the shared attributes.
		for(int a=0; a < subNode.Length; a++)
			{ subNode[a].buildRef(); }
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// Row-control defaults: one row, at least one row, no upper limit in practice, and no
		// current row selected.
		attrroot[5309].setExpr(1);
		// Every attribute wired here gets the same endless parent, node 5308. The cast throws
		// InvalidCastException if that node is not an Endless.
		attrroot[5309].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5310].setExpr(1);
		attrroot[5310].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5311].setExpr(int.MaxValue);
		attrroot[5311].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrroot[5312].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		// Self-incrementing counter: if the attribute already holds a value it becomes that value
		// plus one, otherwise 1. For example, empty gives 1 and 3 gives 4. Its observer list names
		// only itself.
		attrroot[5314].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrroot[5314], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrroot[5314], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attrroot[5314].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5314].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attrroot[5314], 3) });
		// attrroot[5316] is true exactly when attrroot[5336] is not empty. Its observers are the
		// attributes whose formulas read it: 5319, 5322, 5325, 5328, 5334, 5338 and 5340.
		attrroot[5316].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrroot[5336], false)));
		attrroot[5316].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		// In this method, each attribute whose formula reads another also appears in that
		// attribute's observer list. Changing a formula below therefore means updating the
		// observer lists of what it reads.
		attrroot[5316].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attrroot[5340], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5338], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5334], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5328], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5325], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5322], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5319], 2) });
		attrroot[5318].setExpr(0);
		attrroot[5318].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		// Inverse of attrroot[5316]: true while attrroot[5336] is empty.
		attrroot[5319].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrroot[5316], false)));
		attrroot[5319].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5321].setExpr(0);
		attrroot[5321].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		// attrroot[5321] starts at 0 and is observed by the four attributes that read it: 5325,
		// 5328, 5331 and 5334.
		attrroot[5321].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attrroot[5334], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5331], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5328], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5325], 2) });
		attrroot[5322].setExpr(new LandaRio.Delf.Base.VariableAttr(attrroot[5316], false));
		attrroot[5322].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5324].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrroot[5324].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		// 5324, 5327 and 5330 start as nothing and are the three optional parts joined into the
		// text lines of 5338 and 5340, so those two are their observers.
		attrroot[5324].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attrroot[5340], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5338], 2) });
		// 5325, 5328 and 5334 share one formula: true when attrroot[5336] is empty or
		// attrroot[5321] is set. For example, a value in 5336 with 5321 at 0 gives false.
		attrroot[5325].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrroot[5316], false)), new LandaRio.Delf.Base.VariableAttr(attrroot[5321], false)));
		attrroot[5325].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5327].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrroot[5327].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5327].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attrroot[5340], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5338], 2) });
		attrroot[5328].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrroot[5316], false)), new LandaRio.Delf.Base.VariableAttr(attrroot[5321], false)));
		attrroot[5328].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5330].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrroot[5330].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5330].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attrroot[5340], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5338], 2) });
		// Mirrors attrroot[5321].
		attrroot[5331].setExpr(new LandaRio.Delf.Base.VariableAttr(attrroot[5321], false));
		attrroot[5331].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		// attrroot[5333] defaults to the value of attrroot[5336] and shows no decimals. Besides
		// the two text lines, it notifies attrroot[6514] directly rather than through an
		// EndlessInfo wrapper.
		attrroot[5333].setExpr(new LandaRio.Delf.Base.VariableAttr(attrroot[5336], false));
		attrroot[5333].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5333].Decimals = 0;
		attrroot[5333].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attrroot[5340], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5338], 2), attrroot[6514] });
		attrroot[5334].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrroot[5316], false)), new LandaRio.Delf.Base.VariableAttr(attrroot[5321], false)));
		attrroot[5334].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5336].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrroot[5336].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5336].Decimals = 0;
		// attrroot[5336] is the source most flags depend on. Its observers cover both text lines,
		// 5316 and 5333, plus a selection-based reference into another part of the form.
		attrroot[5336].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(131, 2989, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrroot[5340], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5338], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5316], 2), new LandaRio.Delf.Base.EndlessInfo(attrroot[5333], 2) });
		attrroot[5338].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrroot[5324], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrroot[5324], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrroot[5327], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrroot[5327], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrroot[5330], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrroot[5330], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrroot[191]), Cache.c4.s1632, Cache.c4.s1633)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(4), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(4)), LandaRio.Delf.Base.ValueInt.valueInt2))) }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrroot[5333], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrroot[5336], false)), new LandaRio.Delf.Base.VariableAttr(attrroot[5316], false))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableLocal(5), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrroot[5338].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
		attrroot[5340].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrroot[5324], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrroot[5324], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrroot[5327], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrroot[5327], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrroot[5330], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrroot[5330], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrroot[191]), Cache.c4.s1632, Cache.c4.s1633)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(4), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(4)), LandaRio.Delf.Base.ValueInt.valueInt2))) }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrroot[5333], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrroot[5336], false)), new LandaRio.Delf.Base.VariableAttr(attrroot[5316], false))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableLocal(5), LandaRio.Delf.Base.ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrroot[5340].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5308];
	}
	/// <summary>
	/// Re-evaluates dependent values by waking the observers of the row-count sub-node with the
	/// caller's environment. It does nothing else, so the effect depends on what is registered on
	/// that attribute.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}

/*
 * Builds a repeating section from four row-control attributes and eight typed fields, then wires
 * the form's shared attribute table so that most of its values come from lookups into other
 * sections. The constructors only fill subNode. buildRef must run afterwards: it indexes child
 * hashes, builds the base class and then each child, and gives each attribute slot it sets an
 * expression, a parent (node 65) and, for some, observers. Observers carry change notices: a
 * change to attr[71] or attr[85] re-evaluates the lookups that read them. reEvalOneRow starts that
 * chain from the RowCount attribute.
 */
using LandaRio.Delf.Base;
public class Endless__B30S04__sid2__Endless2 : Endless
{
	/// <summary>
	/// The base constructor runs with null names, and only then is the single name wrapped in a
	/// one-element array.
	/// </summary>
	public Endless__B30S04__sid2__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		:
		this(formRoot, parent, (string[])null, nodeNo)
	{ this.name = new string[] { name }; }
	public Endless__B30S04__sid2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
		:
		base(formRoot, parent, names, nodeNo)
	{
		// Keep the four Attr entries at indexes 0–3. buildRef and reEvalOneRow cast exactly these
		// positions to Attr.
		subNode = new Section[] {
			new AttrRowCount(formRoot, this, "RowCount", 66, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 67, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 68, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 69, Type.typeInt),
			new Field__StandardBoolean(formRoot, this, Cache.Control_Section_SectionLabel, 70),
			new Field__StandardString(formRoot, this, Cache.Field_Name, 72),
			new Field__StandardString(formRoot, this, Cache.Field_OldValue, 74),
			new Field__StandardCurrency(formRoot, this, Cache.Column_Value, 76),
			new Field__StandardCurrency(formRoot, this, Cache.Field_Value, 78),
			new Field__StandardCurrency(formRoot, this, Cache.Column_Value_1, 80),
			new Field__StandardString(formRoot, this, Cache.Column_Range, 82),
			new Field__StandardAmount(formRoot, this, Cache.Column_Amount, 84, 0)};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;     Section[] node = formRoot.node;
		initSubNodeHash();
		// The base build is skipped once buildRef_hasBeenCalled is set, but the child hash and
		// child builds below still run on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		(subNode[0] as Attr).EndlessCtrl = true;
		(subNode[1] as Attr).EndlessCtrl = true;
		(subNode[2] as Attr).EndlessCtrl = true;
		(subNode[3] as Attr).EndlessCtrl = true;
		// The defaults for slots 66–69 repeat the constructor values: 1, 1, int.MaxValue and
		// nothing.
		attr[66].setExpr(1);
		attr[66].EndlessParent = (Endless)formRoot.node[65];
		attr[67].setExpr(1);
		attr[67].EndlessParent = (Endless)formRoot.node[65];
		attr[68].setExpr(int.MaxValue);
		attr[68].EndlessParent = (Endless)formRoot.node[65];
		attr[69].setExpr(ValueNothing.valueNothing);
		attr[69].EndlessParent = (Endless)formRoot.node[65];
		attr[71].setExpr(0);
		attr[71].EndlessParent = (Endless)formRoot.node[65];
		// attr[71] gates every lookup below, so a change to it must notify each of them and
		// attr[86], which copies it.
		attr[71].setObserver(
			new EndlessInfo(attr[86], 2),
			new EndlessInfo(attr[77], 2),
			new EndlessInfo(attr[73], 2),
			new EndlessInfo(attr[79], 2),
			new EndlessInfo(attr[75], 2));

		// Gives nothing unless attr[71] holds and attr[85] is not empty. Otherwise the two indexed
		// references are zipped into pairs, each pair's second item is compared with attr[85], its
		// first item is projected, and the head of the result is taken. Say the pairs are (x,4)
		// and (y,7) and attr[85] is 7: the head is y.
		attr[73].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[71]),
					new ExprNotEmpty(
						new VariableAttr(attr[85]))),
				new ExprHead(
						new ExprForall(
							new ExprEqqInt(
								new ExprSecond(new VariableLocal(0)),
								new VariableAttr(attr[85])),
							new ExprFirst(new VariableLocal(0)),
							new ExprZip(
								new VariableAttr(new AttrRefWithIndex(13, 1202, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 1192, 7, ValueInt.valueInt1))),
							false)),
				ValueNothing.valueNothing));
		attr[73].EndlessParent = (Endless)formRoot.node[65];
		// Same lookup as attr[73], reading reference 1205 instead of 1202.
		attr[75].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[71]),
					new ExprNotEmpty(
						new VariableAttr(attr[85]))),
				new ExprHead(
						new ExprForall(
							new ExprEqqInt(
								new ExprSecond(new VariableLocal(0)),
								new VariableAttr(attr[85])),
							new ExprFirst(new VariableLocal(0)),
							new ExprZip(
								new VariableAttr(new AttrRefWithIndex(13, 1205, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 1192, 7, ValueInt.valueInt1))),
							false)),
				ValueNothing.valueNothing));
		attr[75].EndlessParent = (Endless)formRoot.node[65];
		attr[75].setObserver(
			attr[90],
			new AttrRefWithSelection(13, 1222, 2, 7));

		// Same lookup, reading reference 1208.
		attr[77].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[71]),
					new ExprNotEmpty(
						new VariableAttr(attr[85]))),
				new ExprHead(
						new ExprForall(
							new ExprEqqInt(
								new ExprSecond(new VariableLocal(0)),
								new VariableAttr(attr[85])),
							new ExprFirst(new VariableLocal(0)),
							new ExprZip(
								new VariableAttr(new AttrRefWithIndex(13, 1208, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 1192, 7, ValueInt.valueInt1))),
							false)),
				ValueNothing.valueNothing));
		attr[77].EndlessParent = (Endless)formRoot.node[65];
		attr[77].Decimals = 0;
		// Sums every matched item instead of taking the head, and when the gate fails it falls
		// back to attr[81] instead of nothing.
		attr[79].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[71]),
					new ExprNotEmpty(
						new VariableAttr(attr[85]))),
				new ExprSum(
						new ExprForall(
							new ExprEqqInt(
								new ExprSecond(new VariableLocal(0)),
								new VariableAttr(attr[85])),
							new ExprFirst(new VariableLocal(0)),
							new ExprZip(
								new VariableAttr(new AttrRefWithIndex(13, 1210, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 1192, 7, ValueInt.valueInt1))),
							false)),
				new VariableAttr(attr[81])));
		attr[79].EndlessParent = (Endless)formRoot.node[65];
		attr[79].Decimals = 0;
		attr[79].setObserver(
			attr[90],
			new AttrRefWithSelection(13, 1222, 2, 7));

		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)formRoot.node[65];
		attr[81].Decimals = 0;
		// attr[79] is listed here because its fallback branch reads attr[81].
		attr[81].setObserver(
			new AttrRefWithSelection(131, 1477, 2, 7),
			new EndlessInfo(attr[79], 2),
			new AttrRefWithSelection(13, 418, 2, 7));

		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].EndlessParent = (Endless)formRoot.node[65];
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].EndlessParent = (Endless)formRoot.node[65];
		// attr[85] is the key that all four lookups match against, so changing it re-runs each of
		// them.
		attr[85].setObserver(
			new EndlessInfo(attr[77], 2),
			new EndlessInfo(attr[73], 2),
			new EndlessInfo(attr[79], 2),
			new EndlessInfo(attr[75], 2));

		attr[86].setExpr(new VariableAttr(attr[71]));
		attr[86].EndlessParent = (Endless)formRoot.node[65];
	}
	/// <summary>
	/// Waking the RowCount attribute's observers pushes a re-evaluation through the observer chain
	/// that buildRef set up.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		(subNode[0] as Attr).wakeObservers(env);
	}
}

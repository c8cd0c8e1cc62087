/*
 * Defines one repeating row group of a form. The constructor creates four row-control attributes
 * and eight data fields as sub-nodes. Later, buildRef wires them into the form's shared attr table
 * by fixed index. The numbers given at construction (247 to 250 for the controls) are the same
 * slots buildRef reads back from formRoot.attr, so the two methods must change together. buildRef
 * gives each slot a starting expression, its owning Endless and its observers, so edits to a field
 * notify other attribute slots. reEvalOneRow re-triggers the RowCount attribute's observers for
 * one environment.
 */
using LandaRio.Delf.Base;

public class Endless__BINBOX__sid1__Endless20 : Endless
{
	/// <summary>
	/// Passes null names to the array constructor so every sub-node is built first, then replaces
	/// the name with a one-element array holding the given name.
	/// </summary>
	public Endless__BINBOX__sid1__Endless20(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[1] { name };
	}

	public Endless__BINBOX__sid1__Endless20(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Order matters: buildRef casts slots 0 to 3 to Attr, so the four control attributes must
		// stay first.
		base.subNode = new Section[12];
		base.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 247, Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "MinRows", 248, Type.typeInt, 1);
		base.subNode[2] = new Attr(formRoot, this, "MaxRows", 249, Type.typeInt, int.MaxValue);
		base.subNode[3] = new Attr(formRoot, this, "CurrRow", 250, Type.typeInt);
		// Data fields take numbers in steps of two from 251 to 265. buildRef configures the even
		// slots 252 to 266, one above each.
		base.subNode[4] = new Field__StandardString(formRoot, this, new string[3] { "F88", "InvesteringsbevisNavn1", "" }, 251);
		base.subNode[5] = new Field__StandardCurrency(formRoot, this, new string[3] { "F89", "InvesteringsbevisKursvaerdiPrimo1", "" }, 253);
		base.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3] { "F90", "InvesteringsbevisTilgangOgAfgang1", "" }, 255);
		base.subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3] { "F91", "InvesteringsbevisKursregulering1", "" }, 257);
		base.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3] { "F92", "InvesteringsbevisKursvaerdiUltimo1", "" }, 259);
		base.subNode[9] = new Field__StandardAmount(formRoot, this, new string[3] { "F130", "EndlessRowCount", "" }, 261);
		base.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3] { "F724", "InvesteringsbevisStk1", "" }, 263);
		base.subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3] { "F725", "InvesteringsbevisAnskSum1", "" }, 265);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base buildRef runs only once,
		// guarded by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Runs after the base call, so every sub-node is wired before the settings below are
		// applied to the same slots.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// RowCount and MinRows start at 1 and MaxRows at int.MaxValue, matching the constructor
		// defaults. CurrRow starts empty.
		attr[247].setExpr(1);
		attr[247].EndlessParent = (Endless)formRoot.node[246];
		attr[248].setExpr(1);
		attr[248].EndlessParent = (Endless)formRoot.node[246];
		attr[249].setExpr(int.MaxValue);
		attr[249].EndlessParent = (Endless)formRoot.node[246];
		attr[250].setExpr(ValueNothing.valueNothing);
		attr[250].EndlessParent = (Endless)formRoot.node[246];
		attr[252].setExpr(ValueNothing.valueNothing);
		attr[252].EndlessParent = (Endless)formRoot.node[246];
		// Slots 252 and 254 notify two observers each. 256 and 258 notify only the first one, and
		// 260, 264 and 266 only the second.
		Attr obj = attr[252];
		AttrRef[] observers = new AttrRef[2]
		{
			new AttrRefWithSelection(343, 48, 2, 7),
			new AttrRefWithSelection(341, 46, 2, 7)
		};
		obj.setObserver(observers);
		attr[254].setExpr(ValueNothing.valueNothing);
		attr[254].EndlessParent = (Endless)formRoot.node[246];
		// Decimals is set to 0 on the numeric slots but not on 252, the slot after the string
		// field.
		attr[254].Decimals = 0;
		Attr obj2 = attr[254];
		observers = new AttrRef[2]
		{
			new AttrRefWithSelection(343, 48, 2, 7),
			new AttrRefWithSelection(341, 46, 2, 7)
		};
		obj2.setObserver(observers);
		attr[256].setExpr(ValueNothing.valueNothing);
		attr[256].EndlessParent = (Endless)formRoot.node[246];
		attr[256].Decimals = 0;
		attr[256].setObserver(new AttrRefWithSelection(343, 48, 2, 7));
		attr[258].setExpr(ValueNothing.valueNothing);
		attr[258].EndlessParent = (Endless)formRoot.node[246];
		attr[258].Decimals = 0;
		attr[258].setObserver(new AttrRefWithSelection(343, 48, 2, 7));
		attr[260].setExpr(ValueNothing.valueNothing);
		attr[260].EndlessParent = (Endless)formRoot.node[246];
		attr[260].Decimals = 0;
		attr[260].setObserver(new AttrRefWithSelection(341, 46, 2, 7));
		// Self-referencing counter: if slot 262 already holds a value it becomes that value plus
		// one, otherwise 1. For example, empty gives 1 and 3 gives 4.
		attr[262].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[262], true)), new ExprAddInt(new VariableAttr(attr[262], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[262].EndlessParent = (Endless)formRoot.node[246];
		Attr obj3 = attr[262];
		// An EndlessInfo on the slot itself is its only observer, unlike the AttrRefWithSelection
		// observers used elsewhere.
		observers = new AttrRef[1] { new EndlessInfo(attr[262], 3) };
		obj3.setObserver(observers);
		attr[264].setExpr(ValueNothing.valueNothing);
		attr[264].EndlessParent = (Endless)formRoot.node[246];
		attr[264].Decimals = 0;
		attr[264].setObserver(new AttrRefWithSelection(341, 46, 2, 7));
		attr[266].setExpr(ValueNothing.valueNothing);
		attr[266].EndlessParent = (Endless)formRoot.node[246];
		attr[266].Decimals = 0;
		attr[266].setObserver(new AttrRefWithSelection(341, 46, 2, 7));
	}

	/// <summary>
	/// Re-evaluation goes only through RowCount (sub-node 0): its observers are woken with the
	/// supplied environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

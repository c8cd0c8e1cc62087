/*
 * Builds a repeating row group with the same shape as its sibling. It has four control attributes
 * at slots 268 to 271 and eight data fields numbered 272 to 286. The constructor only allocates
 * the sub-nodes. buildRef, called afterwards, resolves them and then writes expressions, the
 * owning Endless and observers into formRoot.attr by the same fixed numbers, so constructor
 * numbers and buildRef indices must match. Field edits are pushed to observer references, and one
 * slot acts as a counter. reEvalOneRow re-fires RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BINBOX__sid1__Endless21 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array once the sub-nodes exist.
	/// </summary>
	public Endless__BINBOX__sid1__Endless21(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[1] { name };
	}

	public Endless__BINBOX__sid1__Endless21(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The four control attributes must occupy indices 0 to 3 because buildRef casts exactly
		// those to Attr.
		base.subNode = new Section[12];
		base.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 268, Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "MinRows", 269, Type.typeInt, 1);
		base.subNode[2] = new Attr(formRoot, this, "MaxRows", 270, Type.typeInt, int.MaxValue);
		base.subNode[3] = new Attr(formRoot, this, "CurrRow", 271, Type.typeInt);
		// Field numbers step by two (272 to 286). The even slots 273 to 287 above them are the
		// ones buildRef sets.
		base.subNode[4] = new Field__StandardString(formRoot, this, new string[3] { "F93", "InvesteringsbevisNavn2", "" }, 272);
		base.subNode[5] = new Field__StandardCurrency(formRoot, this, new string[3] { "F94", "InvesteringsbevisKursvaerdiPrimo2", "" }, 274);
		base.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3] { "F95", "InvesteringsbevisTilgangOgAfgang2", "" }, 276);
		base.subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3] { "F96", "InvesteringsbevisKursregulering2", "" }, 278);
		base.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3] { "F97", "InvesteringsbevisKursvaerdiUltimo2", "" }, 280);
		base.subNode[9] = new Field__StandardAmount(formRoot, this, new string[3] { "F134", "EndlessRowCount", "" }, 282);
		base.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3] { "F726", "InvesteringsbevisStk2", "" }, 284);
		base.subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3] { "F727", "InvesteringsbevisAnskSum2", "" }, 286);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs each time, whereas base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every sub-node resolves its references before the slot settings below overwrite
		// expressions and observers.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Control defaults: RowCount and MinRows are 1, MaxRows is int.MaxValue, and CurrRow
		// starts with no value.
		attr[268].setExpr(1);
		attr[268].EndlessParent = (Endless)formRoot.node[267];
		attr[269].setExpr(1);
		attr[269].EndlessParent = (Endless)formRoot.node[267];
		attr[270].setExpr(int.MaxValue);
		attr[270].EndlessParent = (Endless)formRoot.node[267];
		attr[271].setExpr(ValueNothing.valueNothing);
		attr[271].EndlessParent = (Endless)formRoot.node[267];
		attr[273].setExpr(ValueNothing.valueNothing);
		attr[273].EndlessParent = (Endless)formRoot.node[267];
		// Slots 273 and 275 each notify both observers. 277 and 279 notify only the 344 reference,
		// and 281, 285 and 287 only the 341 reference.
		Attr obj = attr[273];
		AttrRef[] observers = new AttrRef[2]
		{
			new AttrRefWithSelection(344, 48, 2, 7),
			new AttrRefWithSelection(341, 47, 2, 7)
		};
		obj.setObserver(observers);
		attr[275].setExpr(ValueNothing.valueNothing);
		attr[275].EndlessParent = (Endless)formRoot.node[267];
		// Numeric slots get Decimals 0; slot 273, after the string field, keeps its default.
		attr[275].Decimals = 0;
		Attr obj2 = attr[275];
		observers = new AttrRef[2]
		{
			new AttrRefWithSelection(344, 48, 2, 7),
			new AttrRefWithSelection(341, 47, 2, 7)
		};
		obj2.setObserver(observers);
		attr[277].setExpr(ValueNothing.valueNothing);
		attr[277].EndlessParent = (Endless)formRoot.node[267];
		attr[277].Decimals = 0;
		attr[277].setObserver(new AttrRefWithSelection(344, 48, 2, 7));
		attr[279].setExpr(ValueNothing.valueNothing);
		attr[279].EndlessParent = (Endless)formRoot.node[267];
		attr[279].Decimals = 0;
		attr[279].setObserver(new AttrRefWithSelection(344, 48, 2, 7));
		attr[281].setExpr(ValueNothing.valueNothing);
		attr[281].EndlessParent = (Endless)formRoot.node[267];
		attr[281].Decimals = 0;
		attr[281].setObserver(new AttrRefWithSelection(341, 47, 2, 7));
		// Counts up by itself: a filled slot 283 yields its value plus one, an empty one yields 1.
		// For example, 5 becomes 6.
		attr[283].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[283], true)), new ExprAddInt(new VariableAttr(attr[283], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[283].EndlessParent = (Endless)formRoot.node[267];
		Attr obj3 = attr[283];
		// This slot's sole observer is an EndlessInfo bound to itself, not a selection reference.
		observers = new AttrRef[1] { new EndlessInfo(attr[283], 3) };
		obj3.setObserver(observers);
		attr[285].setExpr(ValueNothing.valueNothing);
		attr[285].EndlessParent = (Endless)formRoot.node[267];
		attr[285].Decimals = 0;
		attr[285].setObserver(new AttrRefWithSelection(341, 47, 2, 7));
		attr[287].setExpr(ValueNothing.valueNothing);
		attr[287].EndlessParent = (Endless)formRoot.node[267];
		attr[287].Decimals = 0;
		attr[287].setObserver(new AttrRefWithSelection(341, 47, 2, 7));
	}

	/// <summary>
	/// Only RowCount (sub-node 0) is touched: waking its observers with env re-evaluates whatever
	/// they reference.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

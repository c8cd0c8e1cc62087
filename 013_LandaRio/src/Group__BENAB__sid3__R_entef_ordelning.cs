/*
 * Builds a group with a currency attribute (336) and a standard currency field (337). In buildRef,
 * 336 gets a sum formula, and 338 gets a branching formula that reads 336, 284 and 286. Observers
 * pass each change on, and 338 feeds 330 and 331 in the PFond group.
 */
using LandaRio.Delf.Base;

public class Group__BENAB__sid3__R_entef_ordelning : Group
{

	public Group__BENAB__sid3__R_entef_ordelning()
	{
	}

	/// <summary>
	/// The base constructor sees null names, and the one-element array replaces them afterwards.
	/// </summary>
	public Group__BENAB__sid3__R_entef_ordelning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] strArrays = new string[] { name };
		this.name = strArrays;
	}

	public Group__BENAB__sid3__R_entef_ordelning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "ResultatRF", 336, Type.typeCurrency);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 337);
	}

	public override void buildRef()
	{
		Attr[] item = formRoot.attr;
		Section[] section = formRoot.node;

		initSubNodeHash();
		// The base setup runs only while the flag is unset, but the sub-nodes are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// 336 = 347 − 355 + 357 + 361 + 309 + 290.
		item[336].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(item[347]), new VariableAttr(item[355])), new VariableAttr(item[357])), new VariableAttr(item[361])), new VariableAttr(item[309])), new VariableAttr(item[290])));
		item[336].setObserver(new AttrRef[] { item[338] });
		// A positive 286 that passes ExprAnythingIn wins outright. Otherwise, if 284 passes that
		// test and both 284 and 336 are positive, the result is minus the smaller of the two, so
		// 284 = 30 and 336 = 50 give −30. Otherwise a negative 336 gives 0, and any other case
		// gives ValueNothing.
		item[338].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(item[286])), new ExprGtDouble(new VariableAttr(item[286]), ValueInt.valueInt0)), new VariableAttr(item[286]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(item[284])), new ExprGtDouble(new VariableAttr(item[284]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(item[336]), ValueInt.valueInt0)), new ExprIf(new ExprGtDouble(new VariableAttr(item[284]), new VariableAttr(item[336])), new ExprUminusDouble(new VariableAttr(item[336])), new ExprUminusDouble(new VariableAttr(item[284]))), new ExprIf(new ExprLtDouble(new VariableAttr(item[336]), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing))));
		item[338].Decimals = 0;
		// The observers include 330 and 331, whose formulas in PFond read 338.
		item[338].setObserver(new AttrRef[] { item[391], item[320], item[319], item[331], item[330], item[395] });
	}
}

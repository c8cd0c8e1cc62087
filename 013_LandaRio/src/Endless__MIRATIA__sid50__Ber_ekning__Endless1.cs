/*
 * Defines a repeating row group with four row-control attributes and seven per-row fields, and
 * links formulas between them. The constructors only create the sub-nodes. buildRef runs next and
 * gives each attribute slot its default or formula, its group parent, its decimals and the
 * observers it notifies on change. reEvalOneRow wakes the RowCount attribute's observers to
 * trigger recalculation.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid50__Ber_ekning__Endless1 : Endless
{
	/// <summary>
	/// Passes a null name array to the other constructor, then replaces it with a one-element array
	/// holding the given name.
	/// </summary>
	public Endless__MIRATIA__sid50__Ber_ekning__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
      string[] b = { name };
      this.name = b;
	}

	public Endless__MIRATIA__sid50__Ber_ekning__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
      // Slots 0–3 are the row-control attributes that buildRef flags EndlessCtrl; slots 4–10 are
      // fields whose ids step by two from 3217.
      subNode = new Section[11];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3213, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 3214, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 3215, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 3216, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 3217);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3219);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 3221);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 3223);
      subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 3225);
      subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 3227);
      subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 3229);
	}

	public override void buildRef()
	{
		Attr[] aattr = formRoot.attr;
		Section[] anode = formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, while initSubNodeHash and each sub-node's
		// buildRef run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		aattr[3213].setExpr(1);
      aattr[3213].EndlessParent = (Endless)formRoot.node[3212];
		aattr[3214].setExpr(1);
      aattr[3214].EndlessParent = (Endless)formRoot.node[3212];
		aattr[3215].setExpr(int.MaxValue);
      aattr[3215].EndlessParent = (Endless)formRoot.node[3212];
		aattr[3216].setExpr(ValueNothing.valueNothing);
      aattr[3216].EndlessParent = (Endless)formRoot.node[3212];
		aattr[3218].setExpr(ValueNothing.valueNothing);
      aattr[3218].EndlessParent = (Endless)formRoot.node[3212];
		aattr[3220].setExpr(ValueNothing.valueNothing);
      aattr[3220].EndlessParent = (Endless)formRoot.node[3212];
      aattr[3220].Decimals = 0;
		// Changing 3220 re-evaluates 3228, 3224 and 3226, which are wrapped in EndlessInfo with 2,
		// and also notifies 3273.
		aattr[3220].setObserver(new AttrRef[]{aattr[3273], new EndlessInfo(aattr[3228], 2), new EndlessInfo(aattr[3224], 2), new EndlessInfo(aattr[3226], 2)});
		aattr[3222].setExpr(ValueNothing.valueNothing);
      aattr[3222].EndlessParent = (Endless)formRoot.node[3212];
      aattr[3222].Decimals = 0;
		aattr[3222].setObserver(new AttrRef[]{aattr[3262], new EndlessInfo(aattr[3224], 2)});
		// If 3226 and 3222 both hold values, 3224 is 3222 minus 3220 when that difference is
		// positive, and empty otherwise. If either is empty, 3224 falls back to 3220, or is empty
		// when 3220 is too. Example: with 3220=500, 3222=800 gives 300, 3222=400 gives empty, and
		// an empty 3222 gives 500.
		aattr[3224].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aattr[3226], false)), new ExprAnythingIn(new VariableAttr(aattr[3222], false))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(aattr[3222], false), new VariableAttr(aattr[3220], false)), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(aattr[3222], false), new VariableAttr(aattr[3220], false)), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableAttr(aattr[3220], false)), new VariableAttr(aattr[3220], false), ValueNothing.valueNothing)));
      aattr[3224].EndlessParent = (Endless)formRoot.node[3212];
      aattr[3224].Decimals = 0;
      aattr[3224].setObserver(new AttrRef[]{aattr[3264], new EndlessInfo(aattr[3228], 2), new EndlessInfo(aattr[3230], 2)});
		// A 1/0 flag for whether 3220 holds a value.
		aattr[3226].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aattr[3220], false)), ValueInt.valueInt1, ValueInt.valueInt0));
      aattr[3226].EndlessParent = (Endless)formRoot.node[3212];
      aattr[3226].setObserver(new AttrRef[]{new EndlessInfo(aattr[3224], 2), aattr[3260]});
		// Copies 3220 only when 3224 holds a positive value, otherwise 0. In the example above
		// this is 500, then 0 when 3224 is empty.
		aattr[3228].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aattr[3224], false)), new ExprGtDouble(new VariableAttr(aattr[3224], false), ValueInt.valueInt0)), new VariableAttr(aattr[3220], false), ValueInt.valueInt0));
      aattr[3228].EndlessParent = (Endless)formRoot.node[3212];
      aattr[3228].Decimals = 0;
      aattr[3228].setObserver(aattr[3238]);
		aattr[3230].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aattr[3224], false)), ValueInt.valueInt1, ValueInt.valueInt0));
      aattr[3230].EndlessParent = (Endless)formRoot.node[3212];
      aattr[3230].setObserver(aattr[3236]);
	}

	/// <summary>
	/// Recalculates through the observers registered on the RowCount attribute, passing env
	/// straight through.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

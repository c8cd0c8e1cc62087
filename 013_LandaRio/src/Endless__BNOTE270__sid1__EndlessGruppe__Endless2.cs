/*
 * Describes a repeating group of four integer control attributes (row count, minimum, maximum,
 * current row) and four fields, each at a fixed slot of the form's shared attr and node arrays.
 * The constructor only creates the sub-nodes. buildRef builds each sub-node, then sets defaults on
 * attributes 68 to 84, gives them node 67 as their shared Endless parent, and adds observers and a
 * restriction. reEvalOneRow pushes a change out from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE270__sid1__EndlessGruppe__Endless2 : Endless
{
	/// <summary>
	/// The base constructor sees null names, and the single name is stored afterwards.
	/// </summary>
	public Endless__BNOTE270__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	} 
	public Endless__BNOTE270__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[8];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
		this.subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
		this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
		this.subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 83);
	} 
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The base build runs only once, but repeat calls still rebuild the sub-nodes and reapply
		// everything below.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		((Attr)this.subNode[0]).EndlessCtrl = true;
		((Attr)this.subNode[1]).EndlessCtrl = true;
		((Attr)this.subNode[2]).EndlessCtrl = true;
		((Attr)this.subNode[3]).EndlessCtrl = true;
		// Row count and minimum default to 1 and maximum to int.MaxValue; the cast throws if node
		// 67 is not an Endless.
		attr[68].setExpr(1);
		attr[68].EndlessParent = (Endless)formRoot.node[67];
		attr[69].setExpr(1);
		attr[69].EndlessParent = (Endless)formRoot.node[67];
		attr[70].setExpr(int.MaxValue);
		attr[70].EndlessParent = (Endless)formRoot.node[67];
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = (Endless)formRoot.node[67];
		// attr[73] reads attr[76] when the indexed reference is true, else attr[75].
		attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
		attr[73].EndlessParent = (Endless)formRoot.node[67];
		Attr restrictedAttr = attr[73];
		string funName = "IsEvalOn";
		TypeBool boolType = Type.typeBool;
		Expr[] exprs = new Expr[] { ValueInt.New(1) };
		// The restriction fires only when IsEvalOn(1) holds and attr[73] is locked.
		ExprAndBool condition = new ExprAndBool(new ExprExtFun(funName, boolType, exprs, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false)));
		// actions and exprs are one array: slot 0 copies attr[73] into attr[76] or attr[75] by the
		// same test, and slot 1 resets attr[73] to 0.
		exprs = new Expr[2];
		Expr[] actions = exprs;
		int actionIndex = 0;
		VariableAttr choice = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] assigns = new Expr[1];
		assigns[0] = new ActionAssign(attr[76], new VariableAttr(attr[73], false), false);
		ActionList thenActions = new ActionList(assigns);
		assigns = new Expr[1];
		assigns[0] = new ActionAssign(attr[75], new VariableAttr(attr[73], false), false);
		actions[actionIndex] = new ExprIf(choice, thenActions, new ActionList(assigns));
		exprs[1] = new ActionAssign(attr[73], ValueInt.New(0), true);
		restrictedAttr.setRestriction(new Restriction(condition, exprs));
		attr[74].setExpr(1);
		attr[74].EndlessParent = (Endless)formRoot.node[67];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)formRoot.node[67];
		// Changes to either source reach attr[73] through EndlessInfo.
		attr[75].setObserver(new EndlessInfo(attr[73], 2));
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].EndlessParent = (Endless)formRoot.node[67];
		attr[76].setObserver(new EndlessInfo(attr[73], 2));
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = (Endless)formRoot.node[67];
		attr[78].Decimals = 0;
		// Changes to attr[78] and attr[81] are forwarded to attributes 222 and 224.
		attr[78].setObserver(attr[222]);
		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)formRoot.node[67];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)formRoot.node[67];
		attr[81].Decimals = 0;
		attr[81].setObserver(attr[224]);
		attr[82].setExpr(1);
		attr[82].EndlessParent = (Endless)formRoot.node[67];
		// If the flagged self-reference holds a value, the result is one more (4 gives 5);
		// otherwise it is 1.
		attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[84].EndlessParent = (Endless)formRoot.node[67];
		attr[84].setObserver(new AttrRef[] { new EndlessInfo(attr[84], 3) });
	} 
	/// <summary>
	/// Only wakes the row-count attribute's observers.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	} 
}

/*
 * Sets up a repeating-row section with eight children: four row-control attributes (numbers
 * 510–513) and four fields (514, 519, 522, 525). The constructor only creates the children.
 * `buildRef` then wires up expressions, restrictions and observers by absolute index into the
 * form-wide attribute table. `buildRef` must run after the constructor has filled `subNode`,
 * because it walks and casts those slots. `reEvalOneRow` is a small entry point that wakes
 * whatever observes the row-count attribute.
 */
using LandaRio.Delf.Base;
#pragma warning disable 0162, 0219

public class Endless__BFNODK08C__sid1__Saldo9__Endless18 : Endless
{
	public Endless__BFNODK08C__sid1__Saldo9__Endless18(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[] { name }, nodeNo) { }

	public Endless__BFNODK08C__sid1__Saldo9__Endless18(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The slot order matters: `buildRef` casts slots 0–3 to `Attr`, and `reEvalOneRow` uses
		// slot 0. The field numbers leave gaps (515–518, 520–521, 523–524) that `buildRef`
		// configures directly.
		subNode = new Section[8];
		subNode[0] = /*RowCount*/ new AttrRowCount(formRoot, this, "RowCount", 510, Type.typeInt, 1);
		subNode[1] = /*MinRows*/ new Attr(formRoot, this, "MinRows", 511, Type.typeInt, 1);
		subNode[2] = /*MaxRows*/ new Attr(formRoot, this, "MaxRows", 512, Type.typeInt, int.MaxValue);
		subNode[3] = /*CurrRow*/ new Attr(formRoot, this, "CurrRow", 513, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f361, 514, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 519, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 522, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F248", "EndlessRowCount", "" }, 525);
	}

	public override void buildRef()
	{
		// `attrs` is indexed by absolute attribute number, so every literal index below must agree
		// with the numbers given to the constructors above.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from running twice when `buildRef` is called again.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These four expressions repeat the constructor defaults: count and minimum start at 1,
		// maximum at `int.MaxValue`, and the current row at nothing.
		attrs[510].setExpr(1);
		attrs[510].EndlessParent = (Endless)formRoot.node[509];
		attrs[511].setExpr(1);
		attrs[511].EndlessParent = (Endless)formRoot.node[509];
		attrs[512].setExpr(int.MaxValue);
		attrs[512].EndlessParent = (Endless)formRoot.node[509];
		attrs[513].setExpr(ValueNothing.valueNothing);
		attrs[513].EndlessParent = (Endless)formRoot.node[509];
		// Yields the value of 518 when the indexed reference is true, and 517 otherwise, so 515
		// mirrors one of two stored values.
		attrs[515].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attrs[518], false),new VariableAttr(attrs[517], false)));
		attrs[515].EndlessParent = (Endless)formRoot.node[509];
		// When `IsEvalOn(1)` holds and 515 is locked, the value typed into 515 is written back to
		// 518 or 517 under the same condition. 515 is then reset to 0.
		attrs[515].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[515], false))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attrs[518], new VariableAttr(attrs[515], false), false)),new ActionList(new ActionAssign(attrs[517], new VariableAttr(attrs[515], false), false))),new ActionAssign(attrs[515], ValueInt.New(0), true)}));
		attrs[516].setExpr(1);
		attrs[516].EndlessParent = (Endless)formRoot.node[509];
		attrs[517].setExpr(ValueNothing.valueNothing);
		attrs[517].EndlessParent = (Endless)formRoot.node[509];
		// 517 and 518 share the same observer set, led by an `EndlessInfo` on 515.
		attrs[517].setObserver(new EndlessInfo(attrs[515], 2),attrs[235],new AttrRefWithSelection(15, 235, 2, 7));
		attrs[518].setExpr(ValueNothing.valueNothing);
		attrs[518].EndlessParent = (Endless)formRoot.node[509];
		attrs[518].setObserver(new EndlessInfo(attrs[515], 2),attrs[235],new AttrRefWithSelection(15, 235, 2, 7));
		attrs[520].setExpr(ValueNothing.valueNothing);
		attrs[520].EndlessParent = (Endless)formRoot.node[509];
		// Decimals is set to 0 for both currency values (520 and 523).
		attrs[520].Decimals = 0;
		attrs[520].setObserver(attrs[821],attrs[235],new AttrRefWithSelection(15, 235, 2, 7));
		attrs[521].setExpr(1);
		attrs[521].EndlessParent = (Endless)formRoot.node[509];
		attrs[523].setExpr(ValueNothing.valueNothing);
		attrs[523].EndlessParent = (Endless)formRoot.node[509];
		attrs[523].Decimals = 0;
		attrs[523].setObserver(attrs[823],attrs[235],new AttrRefWithSelection(15, 235, 2, 7));
		attrs[524].setExpr(1);
		attrs[524].EndlessParent = (Endless)formRoot.node[509];
		// Counts upward from its own value: empty gives 1, and a previous 3 gives 4.
		attrs[526].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[526], true)),new ExprAddInt(new VariableAttr(attrs[526], true),ValueInt.valueInt1),ValueInt.valueInt1));
		attrs[526].EndlessParent = (Endless)formRoot.node[509];
		attrs[526].setObserver(new AttrRef[]{new EndlessInfo(attrs[526], 3)});
	}


	/// <summary>
	/// Only the observers of the row-count attribute in slot 0 are woken; the other children are
	/// not touched directly.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

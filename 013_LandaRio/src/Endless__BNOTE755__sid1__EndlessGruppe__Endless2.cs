/*
 * Defines a repeating section with four row-control attributes and four fields, and wires their
 * expressions, restrictions and observers into the form-wide attr and node tables. The
 * constructors only create the child nodes. buildRef must run afterwards: it indexes formRoot.attr
 * and formRoot.node by fixed numbers, so those tables have to be filled by then. Attribute 73
 * shows attribute 75 or 76, chosen by an indexed reference, and its restriction writes edits back
 * to the same one.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE755__sid1__EndlessGruppe__Endless2 : Endless
{
	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding name.
	/// </summary>
	public Endless__BNOTE755__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Endless__BNOTE755__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0–3 must remain the control attributes, because buildRef casts them to Attr and
		// flags them EndlessCtrl.
		this.subNode = new Section[8];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, 2147483647);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
		this.subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
		this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
		this.subNode[7] = new Field__StandardAmount(formRoot, this, new string[]
		{
			"F14",
			"EndlessRowCount",
			""
		}, 83);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The flag guards only base.buildRef. The child buildRef calls and all the attribute
		// wiring below still run on every call.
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
		attr[68].setExpr(1);
		// Every attribute configured here gets form node 67 as its EndlessParent. The cast throws
		// InvalidCastException if that node is not an Endless.
		attr[68].EndlessParent = (Endless)this.formRoot.node[67];
		attr[69].setExpr(1);
		attr[69].EndlessParent = (Endless)this.formRoot.node[67];
		attr[70].setExpr(2147483647);
		attr[70].EndlessParent = (Endless)this.formRoot.node[67];
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = (Endless)this.formRoot.node[67];
		// Evaluates to attr 76 when the indexed reference (2, 41, 7, index 1) is true, otherwise
		// to attr 75.
		attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
		attr[73].EndlessParent = (Endless)this.formRoot.node[67];
		// When IsEvalOn(1) holds and attr 73 is locked, its value is copied into 76 or 75 under
		// the same condition as its expression, and 73 is then assigned 0.
		attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[76], new VariableAttr(attr[73], false), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[75], new VariableAttr(attr[73], false), false)
			})),
			new ActionAssign(attr[73], ValueInt.New(0), true)
		}));
		attr[74].setExpr(1);
		attr[74].EndlessParent = (Endless)this.formRoot.node[67];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)this.formRoot.node[67];
		Attr attr75 = attr[75];
		// A change to 75 notifies attr 105, a selection reference built from 196/105, and an
		// EndlessInfo on attr 73. Attr 76 below uses the same three.
		AttrRef[] observer = new AttrRef[]
		{
			attr[105],
			new AttrRefWithSelection(196, 105, 2, 7),
			new EndlessInfo(attr[73], 2)
		};
		attr75.setObserver(observer);
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].EndlessParent = (Endless)this.formRoot.node[67];
		Attr attr76 = attr[76];
		observer = new AttrRef[]
		{
			attr[105],
			new AttrRefWithSelection(196, 105, 2, 7),
			new EndlessInfo(attr[73], 2)
		};
		attr76.setObserver(observer);
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = (Endless)this.formRoot.node[67];
		// The Decimals setting on 78 and 81 is paired with observer lists that include 154 or 156
		// respectively.
		attr[78].Decimals = 0;
		Attr attr78 = attr[78];
		observer = new AttrRef[]
		{
			attr[154],
			attr[105],
			new AttrRefWithSelection(196, 105, 2, 7)
		};
		attr78.setObserver(observer);
		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)this.formRoot.node[67];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)this.formRoot.node[67];
		attr[81].Decimals = 0;
		Attr attr81 = attr[81];
		observer = new AttrRef[]
		{
			attr[156],
			attr[105],
			new AttrRefWithSelection(196, 105, 2, 7)
		};
		attr81.setObserver(observer);
		attr[82].setExpr(1);
		attr[82].EndlessParent = (Endless)this.formRoot.node[67];
		// Counter expression: 1 when the referenced attr 84 value is empty, otherwise that value
		// plus 1. For example, 3 gives 4.
		attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[84].EndlessParent = (Endless)this.formRoot.node[67];
		Attr attr84 = attr[84];
		observer = new AttrRef[]
		{
			new EndlessInfo(attr[84], 3)
		};
		attr84.setObserver(observer);
	}

	/// <summary>
	/// Relies on slot 0 being the AttrRowCount created in the constructor.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}

/*
 * Defines one repeating-row section made of four row-control attributes (row count, minimum,
 * maximum, current row), followed by one string field and three currency fields. The constructors
 * only create the child nodes. buildRef must then run to attach default expressions, point each
 * attribute at node 129 as its section, and register observer lists, which makes F13 the sum of
 * F11 and F12. reEvalOneRow restarts evaluation by waking the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__B1052S__sid2__Endless1 : Endless {
	/// <summary>
	/// The chained constructor receives null names, so the one-element name array is assigned only
	/// after the child nodes have been built.
	/// </summary>
	public Endless__B1052S__sid2__Endless1(Form formRoot
		, Section parent, string name, int nodeNo) : this(formRoot, parent,  (string[])null,  nodeNo)  {
		string[] names = { name};
		this.name = names;
	}

	public Endless__B1052S__sid2__Endless1(Form formRoot
		, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {
		// Order matters: buildRef casts subNode[0] through subNode[3] to Attr and marks them as
		// row controls, so these four must stay first. Each field takes two numbers, and its
		// expression is wired on the second one (F10 at 134 is set through attr[135]).
		subNode = new Section[]{
			new AttrRowCount(formRoot, this, "RowCount", 130, Type.typeInt, 1)  // RowCount 130
			, new Attr(formRoot, this, "MinRows", 131, Type.typeInt, 1)  // MinRows 131
			, new Attr(formRoot, this, "MaxRows", 132, Type.typeInt, int.MaxValue)  // MaxRows 132
			, new Attr(formRoot, this, "CurrRow", 133, Type.typeInt)  // CurrRow 133
			, new Field__StandardString(formRoot, this, new string[]{"F10", "", "23846"}, 134)  // F10 134
			, new Field__StandardCurrency(formRoot, this, new string[]{"F11", "", "23839"}, 136)  // F11 136
			, new Field__StandardCurrency(formRoot, this, new string[]{"F12", "", "23840"}, 138)  // F12 138
			, new Field__StandardCurrency(formRoot, this, new string[]{"F13", "", "23842"}, 140)  // F13 140
		};
	}

	// buildRef

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only while buildRef_hasBeenCalled is false; every child then builds its
		// own references.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int t = 0; t < subNode.Length; t++)
			subNode[t].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// 10422 ^2 RowCount  expression
		attr[130].setExpr(1);
		attr[130].EndlessParent = (Endless)formRoot.node[129];
		// 10423 ^2 MinRows  expression
		attr[131].setExpr(1);
		attr[131].EndlessParent = (Endless)formRoot.node[129];
		// 10424 ^2 MaxRows  expression
		attr[132].setExpr(int.MaxValue);
		attr[132].EndlessParent = (Endless)formRoot.node[129];
		// 10425 ^2 CurrRow  expression
		attr[133].setExpr(ValueNothing.valueNothing);
		attr[133].EndlessParent = (Endless)formRoot.node[129];
		// 10427 F10  expression
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].EndlessParent = (Endless)formRoot.node[129];
		// Lists the attributes notified when F10 changes.
		attr[135].setObserver(attr[269], attr[258], attr[250], attr[239], attr[228], attr[215], attr[204], attr[194]);
		// 10429 F11  expression
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].EndlessParent = (Endless)formRoot.node[129];
		attr[137].Decimals = 0;
		// Besides the plain observers, F11 and F12 each register an EndlessInfo that points at
		// attr[141], the F13 attribute whose expression adds them.
		attr[137].setObserver(attr[271], attr[260], attr[252], attr[241], attr[233], attr[217], attr[206], attr[196], new EndlessInfo(attr[141], 2));
		// 10431 F12  expression
		attr[139].setExpr(ValueNothing.valueNothing);
		attr[139].EndlessParent = (Endless)formRoot.node[129];
		attr[139].Decimals = 0;
		attr[139].setObserver(attr[273], attr[262], attr[254], attr[243], attr[235], attr[219], attr[208], attr[198], attr[202], new EndlessInfo(attr[141], 2));
		// 10433 F13  expression
		attr[141].setExpr(new ExprAddDouble(new VariableAttr(attr[137], false), new VariableAttr(attr[139], false)));
		attr[141].EndlessParent = (Endless)formRoot.node[129];
		attr[141].Decimals = 0;
		attr[141].setObserver(attr[275], attr[264], attr[256], attr[245], attr[237], attr[221], attr[213], attr[200]);
	}

	/// <summary>
	/// Re-evaluation goes through RowCount (subNode[0]) waking its observers, with env passed
	/// straight through.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}

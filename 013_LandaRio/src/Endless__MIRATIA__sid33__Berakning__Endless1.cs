/*
 * Builds a repeating row group with four row-control attributes (row count, minimum, maximum,
 * current row) and six fields, then wires how the fields' attributes depend on each other. The
 * constructors only create the child nodes. buildRef must run after them to link everything to the
 * form's shared attr and node tables and to set defaults, restrictions, computed expressions and
 * observer lists. Each observer list names the attributes whose expression or restriction reads
 * that attribute. reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid33__Berakning__Endless1 : Endless {
	public Endless__MIRATIA__sid33__Berakning__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	public Endless__MIRATIA__sid33__Berakning__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 3 are the row-control attributes and slots 4 to 9 are the fields, and
		// buildRef relies on this order.
		subNode = new Section[10];
			subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 1928, Type.typeInt, 1);
			subNode[ 1] = new Attr(formRoot, this, "MinRows", 1929, Type.typeInt, 1);
			// MaxRows defaults to int.MaxValue, so the row count has no practical upper bound
			// unless something assigns a smaller value.
			subNode[ 2] = new Attr(formRoot, this, "MaxRows", 1930, Type.typeInt, int.MaxValue);
			subNode[ 3] = new Attr(formRoot, this, "CurrRow", 1931, Type.typeInt);
			subNode[ 4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 1932);
			subNode[ 5] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f309, 1934);
			subNode[ 6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1937);
			subNode[ 7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1939);
			subNode[ 8] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 1941);
			subNode[ 9] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 1943);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; 
		Section[] node = formRoot.node; 
		initSubNodeHash();
		// The flag keeps the base linking from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; ++i)
			subNode[i].buildRef();
		((Attr)subNode[ 0]).EndlessCtrl = true;
		((Attr)subNode[ 1]).EndlessCtrl = true;
		((Attr)subNode[ 2]).EndlessCtrl = true;
		((Attr)subNode[ 3]).EndlessCtrl = true;
		attr[1928].setExpr(1);
		attr[1928].EndlessParent = (Endless)formRoot.node[1927];
		attr[1929].setExpr(1);
		attr[1929].EndlessParent = (Endless)formRoot.node[1927];
		attr[1930].setExpr(int.MaxValue);
		attr[1930].EndlessParent = (Endless)formRoot.node[1927];
		attr[1931].setExpr(ValueNothing.valueNothing);
		attr[1931].EndlessParent = (Endless)formRoot.node[1927];
		attr[1933].setExpr(ValueNothing.valueNothing);
		attr[1933].EndlessParent = (Endless)formRoot.node[1927];
		// 1942 reads 1933 in its expression, so 1942 is registered as the observer that depends on
		// it.
		attr[1933].setObserver(new AttrRef[]{ new EndlessInfo(attr[1942], 2)});
		attr[1935].setExpr(ValueNothing.valueNothing);
		attr[1935].EndlessParent = (Endless)formRoot.node[1927];
		attr[1935].Decimals = 0;
		// The condition compares this attribute with 1961. The message text embeds 1961 converted
		// by NumToString with a 0 argument, and the same action list also sets 1936 to 0.
		attr[1935].setRestriction(new Restriction(
				new ExprGeDouble(new VariableAttr(attr[1935], false), new VariableAttr(attr[1961])),
				new Expr[]{
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new ExprExtFun("Msg", Type.typeBool,
								new Expr[]{
									Cache.c1.s26,
									new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9606, Cache.c20.s9607), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[1961]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c20.s9608),
									Cache.c20.s9609
								},
								Cache.c1.ta29
							),
							new ActionAssign(attr[1936], ValueInt.New(0), false)
						),
						new ActionList(Cache.c1.ea33)
					),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(
							new ActionAssign(attr[1935], ValueNothing.valueNothing, false)
						),
						new ActionList(
							new ExprIf(
								ValueInt.New(0),
								new ActionList(
									new ActionAssign(attr[1935], ValueInt.New(0), true)
								),
								new ActionList(Cache.c1.ea33)
							)
						)
					)
				},
				new Restriction(
					ValueInt.New(0),
					new Expr[]{
						new ActionSend(node[1934], "Set", new Expr[]{ValueInt.valueInt0})
					}
				)
			)
		);
		// All three observers read 1935: 1940 in its subtraction, 1936 in its restriction, and
		// 1942 in its presence test.
		attr[1935].setObserver(new AttrRef[]{new EndlessInfo(attr[1940], 2), new EndlessInfo(attr[1936], 2), new EndlessInfo(attr[1942], 2)});
		attr[1936].setExpr(1);
		attr[1936].EndlessParent = (Endless)formRoot.node[1927];
		// This condition is the negation of the one on 1935. Its action resets 1936 itself to 0.
		attr[1936].setRestriction(new Restriction(
				new ExprNot(new ExprGeDouble(new VariableAttr(attr[1935], false), new VariableAttr(attr[1961]))),
				new Expr[]{
					new ActionAssign(attr[1936], ValueInt.New(0), true)
				}
			)
		);
		attr[1938].setExpr(ValueNothing.valueNothing);
		attr[1938].EndlessParent = (Endless)formRoot.node[1927];
		attr[1938].Decimals = 0;
		attr[1938].setObserver(new AttrRef[]{new EndlessInfo(attr[1940], 2)});
		// The value is 1938 minus 1935, but only when 1942 and 1938 both hold a value; otherwise
		// it is nothing. For example, 1938 = 300 and 1935 = 500 give -200.
		attr[1940].setExpr(
				new ExprIf(
					new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1942], false)), new ExprAnythingIn(new VariableAttr(attr[1938], false))),
					new ExprSubDouble(new VariableAttr(attr[1938], false), new VariableAttr(attr[1935], false)),
					ValueNothing.valueNothing
				)
		);
		attr[1940].EndlessParent = (Endless)formRoot.node[1927];
		attr[1940].Decimals = 0;
		attr[1940].setObserver(new AttrRef[]{new EndlessInfo(attr[1944], 2)});
		// Evaluates to 1 when 1933 holds a value different from valueString0, or when 1935 holds
		// any value; otherwise it evaluates to 0.
		attr[1942].setExpr(
				new ExprIf(
					new ExprOrBool(
						new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1933], false)), new ExprNeqString(new VariableAttr(attr[1933], false), ValueString.valueString0)),
						new ExprAnythingIn(new VariableAttr(attr[1935], false))
					),
					ValueInt.valueInt1,
					ValueInt.valueInt0
				)
		);
		attr[1942].EndlessParent = (Endless)formRoot.node[1927];
		attr[1942].setObserver(new AttrRef[]{new EndlessInfo(attr[1940], 2), attr[1970]});
		// Evaluates to 1 only for a present, negative 1940. In the earlier example, -200 gives 1;
		// a missing 1940 or one of 0 or more gives 0.
		attr[1944].setExpr(
				new ExprIf(
					new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1940], false)), new ExprLtDouble(new VariableAttr(attr[1940], false), ValueInt.valueInt0)),
					ValueInt.valueInt1,
					ValueInt.valueInt0
				)
		);
		attr[1944].EndlessParent = (Endless)formRoot.node[1927];
	}
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}

/*
 * Builds one form group with two child fields, then uses buildRef to wire the form's shared
 * attribute table. The wiring adds an event handler, a computed value for a[50] chosen by nested
 * conditions, paired restrictions on a[50] and a[51], and a derived flag a[54]. The constructors
 * only create the children. buildRef must run afterwards, because the children's buildRef and all
 * attribute access go through formRoot.
 */
using LandaRio.Delf.Base;

//
// Klass Group__BFS24__sid1__Utland
//
public class Group__BFS24__sid1__Utland : Group {
	public Group__BFS24__sid1__Utland() : base() {
	}
	/// <summary>
	/// Chains to the array constructor with a null name array, then replaces it with a one-element
	/// array holding name.
	/// </summary>
	public Group__BFS24__sid1__Utland(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BFS24__sid1__Utland(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f333, 49);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f466, 52, 'a');
	} // Group Group__BFS24__sid1__Utland
	
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		// base.buildRef is skipped when buildRef_hasBeenCalled is already set, while the child
		// loop below runs on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		eventHandler=new EventHandler[]{new EventHandler("PF8",null,0,new Expr[]{new ActionAssign(a[50],ValueInt.New(0),true)})};
		// a[50] is blank when reference (1,22) is set. Otherwise a set (33,209) sums
		// (33,197)+(33,199), and a set (33,213) sums (33,187)+(33,189). Failing both, it sums
		// (33,57)+(33,59). Example: 209 unset, 213 set, 187=40 and 189=60 give a[50]=100.
		a[50].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,22,7,ValueInt.valueInt1)),ValueNothing.valueNothing,new ExprIf(new VariableAttr(new AttrRefWithIndex(33,209,7,ValueInt.valueInt1)),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(33,197,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(33,199,7,ValueInt.valueInt1))),new ExprIf(new VariableAttr(new AttrRefWithIndex(33,213,7,ValueInt.valueInt1)),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(33,187,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(33,189,7,ValueInt.valueInt1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(33,57,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(33,59,7,ValueInt.valueInt1)))))));
		a[50].Decimals = 0;
		// The condition holds when a[50] has a value greater than a[89]+a[91]+a[93]. For example,
		// 100+50+0 gives a limit of 150, which a[50]=200 exceeds; the first action list then calls
		// Msg and sets a[51] to 0.
		a[50].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[50])),new ExprGtDouble(new VariableAttr(a[50]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[89]),new VariableAttr(a[91])),new VariableAttr(a[93])))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c15.s7306,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(a[51],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(a[50],new VariableAttr(a[50]),false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(a[50],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
		a[50].setObserver(new AttrRef[]{a[51],a[47],a[45],a[117],a[132]});
		a[51].setExpr(1);
		// This condition is the exact negation of a[50]'s, so at any moment exactly one of the two
		// restrictions is satisfied.
		a[51].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[50]))),new ExprNot(new ExprGtDouble(new VariableAttr(a[50]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[89]),new VariableAttr(a[91])),new VariableAttr(a[93]))))),new Expr[]{new ActionAssign(a[51],ValueInt.New(0),true)}));
		a[53].setExpr(ValueNothing.valueNothing);
		// a[54] is the inverse of the same (1,22) reference that blanks a[50] above.
		a[54].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,22,7,ValueInt.valueInt1))));
	} // buildRef
} // Group__BFS24__sid1__Utland

/*
 * Builds a form group with two boolean fields and the rules that stop both from staying at 1. The
 * constructor creates the child fields. buildRef must run once the form's attr and node tables
 * exist: it builds the children, then installs a "Set" handler. That handler resets one of
 * attributes 200 and 202, or zeroes dependent attributes, depending on its argument. It also
 * attaches expressions, restrictions and observers to attributes 200, 202 and 203. All of this
 * state lives in formRoot.attr and formRoot.node.
 */
using LandaRio.Delf.Base;

public class Group__BFK6__sid2__HusBRUtl : Group
{
	public Group__BFK6__sid2__HusBRUtl() : base() { }

	/// <summary>
	/// The base constructor receives a null name array, so the single name is wrapped into
	/// base.name afterwards.
	/// </summary>
	public Group__BFK6__sid2__HusBRUtl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		base.name = new string[]{name};
	}

	public Group__BFK6__sid2__HusBRUtl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// Both children get this group as parent. The trailing numbers are their node numbers.
		this.subNode = new Section[2];
		subNode[0] = new Field__StandardBoolean (formRoot, this, new string[]{"F31", "Småhus", ""}, 199); //199
		subNode[1] = new Field__ConditionalBoolean (formRoot, this, new string[]{"F32", "Brf", ""}, 201); //201
	}

	public override void buildRef() {

		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;

		// The flag means base.buildRef runs only on the first call, while children are rebuilt on
		// every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	
		// The handler takes one int argument and tests four cases in order, falling back to
		// Cache.c1.ea33. With argument i267 and both 200 and 202 at 1, it resets 202 and zeroes
		// eight attributes. With i267, 200 at 0 and locked, and 202 at 0, it zeroes six
		// attributes. With i253 and both at 1, it resets 200 and zeroes the same six. With i253,
		// 202 at 0 and locked, and 200 at 0, it zeroes the eight. For example, argument i253 with
		// 200=1 and 202=1 takes the third case and sets 200 to 0.
		eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt},1,
		new Expr[]{
		new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i267), new ExprEqqInt (new VariableAttr (attr[200]), ValueInt.New(1))), new ExprEqqInt (new VariableAttr (attr[202]), ValueInt.New(1))), new ActionList (
		new ActionAssign (attr[202], ValueInt.New(0), false),
		new ActionAssign (attr[293], ValueInt.New(0), true),
		new ActionAssign (attr[247], ValueInt.New(0), true),
		new ActionAssign (attr[241], ValueInt.New(0), true),
		new ActionAssign (attr[279], ValueInt.New(0), true),
		new ActionAssign (attr[244], ValueInt.New(0), true),
		new ActionAssign (attr[258], ValueInt.New(0), true),
		new ActionAssign (attr[253], ValueInt.New(0), true),
		new ActionAssign (attr[250], ValueInt.New(0), true)
		),new ActionList(
		new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i267), new ExprEqqInt (new VariableAttr (attr[200]), ValueInt.New(0))), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[200])), ValueInt.New(1))), new ExprEqqInt (new VariableAttr (attr[202]), ValueInt.New(0))), new ActionList (
		new ActionAssign (attr[315], ValueInt.New(0), true),
		new ActionAssign (attr[273], ValueInt.New(0), true),
		new ActionAssign (attr[285], ValueInt.New(0), true),
		new ActionAssign (attr[266], ValueInt.New(0), true),
		new ActionAssign (attr[318], ValueInt.New(0), true),
		new ActionAssign (attr[279], ValueInt.New(0), true)
		),new ActionList(
		new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i253), new ExprEqqInt (new VariableAttr (attr[202]), ValueInt.New(1))), new ExprEqqInt (new VariableAttr (attr[200]), ValueInt.New(1))), new ActionList (
		new ActionAssign (attr[200], ValueInt.New(0), false),
		new ActionAssign (attr[315], ValueInt.New(0), true),
		new ActionAssign (attr[273], ValueInt.New(0), true),
		new ActionAssign (attr[285], ValueInt.New(0), true),
		new ActionAssign (attr[266], ValueInt.New(0), true),
		new ActionAssign (attr[318], ValueInt.New(0), true),
		new ActionAssign (attr[279], ValueInt.New(0), true)
		),new ActionList(
		new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i253), new ExprEqqInt (new VariableAttr (attr[202]), ValueInt.New(0))), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[202])), ValueInt.New(1))), new ExprEqqInt (new VariableAttr (attr[200]), ValueInt.New(0))), new ActionList (
		new ActionAssign (attr[293], ValueInt.New(0), true),
		new ActionAssign (attr[247], ValueInt.New(0), true),
		new ActionAssign (attr[241], ValueInt.New(0), true),
		new ActionAssign (attr[279], ValueInt.New(0), true),
		new ActionAssign (attr[244], ValueInt.New(0), true),
		new ActionAssign (attr[258], ValueInt.New(0), true),
		new ActionAssign (attr[253], ValueInt.New(0), true),
		new ActionAssign (attr[250], ValueInt.New(0), true)
		),new ActionList(
		Cache.c1.ea33))))))))})};

		attr[200].setExpr (0);
		attr[200].setObserver(new AttrRef[]{attr[319], attr[316], attr[287], attr[275], attr[267], attr[235], attr[231], attr[230], attr[229], attr[227], attr[269]});
		attr[202].setExpr (0);
		// Restrictions are keyed by the attribute's value. At 0, the constant-1 condition always
		// calls Msg with s60 and then sets 203 to 0. At 1, a Set event with argument i253 goes to
		// node[201].
		attr[202].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
		new ExprIf (ValueInt.New(1), new ActionList (
		new ExprExtFun ("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s60,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta29),
		new ActionAssign (attr[203], ValueInt.New(0), false)),new ActionList(
		Cache.c1.ea33)),
		new ExprIf (ValueInt.New(0), new ActionList (
		new ActionAssign (attr[202], ValueNothing.valueNothing, false)),new ActionList(
		new ExprIf (ValueInt.New(0), new ActionList (
		new ActionAssign (attr[202], ValueInt.New(0), true)),new ActionList(
		Cache.c1.ea33))))
		}),new Restriction(ValueInt.New(1), new Expr[] {
		new ActionSend (node[201],"Set",new Expr[]{Cache.c1.i253})
		}));
		attr[202].setObserver(new AttrRef[]{attr[295], attr[260], attr[254], attr[251], attr[248], attr[245], attr[242], attr[234], attr[230], attr[229], attr[226], attr[225], attr[233]});
		attr[203].setExpr (1);
		// Whenever 203 becomes 1, this restriction sets it straight back to 0.
		attr[203].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ActionAssign (attr[203], ValueInt.New(0), true)}));

	}

}

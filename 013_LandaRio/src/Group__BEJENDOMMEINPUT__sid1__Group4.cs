/*
 * Builds a group holding one standard button (node 128) whose click handler asks the user one of
 * two questions and records a yes. The handler's condition reads nine form attributes plus an
 * indexed attribute reference, so it depends on attribute numbers elsewhere in the form.
 * `buildRef` follows the shared order: base setup once, then children, then handlers and attribute
 * expressions.
 */
using LandaRio.Delf.Base;

public class Group__BEJENDOMMEINPUT__sid1__Group4 : Group
{
	public Group__BEJENDOMMEINPUT__sid1__Group4()
	{
	}

	public Group__BEJENDOMMEINPUT__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BEJENDOMMEINPUT__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2551, 128);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The condition is true when at least one of `attr[364]`, `369`, `357`, `444`, `956`,
		// `481`, `349`, `115` or `1131` differs from 0 and the reference `(0, 28, 7, index 1)` is
		// also true. For example, if only `attr[444]` is 5 and the reference holds, the `Ask_552`
		// prompt with `s2552` is shown; if all nine are 0, the `s2553` prompt is used. In both
		// branches a yes answer assigns 1 to `attr[26]`, and a no runs the cached action list
		// `ea576`.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[364]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[369]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[357]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[444]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[956]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[481]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[349]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[115]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1131]), ValueInt.valueInt0))))))))), new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[] {Cache.c6.s2552}), new ActionList(new Expr[] {new ActionAssign(attr[26], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))}), new ActionList(new Expr[] {new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[] {Cache.c6.s2553}), new ActionList(new Expr[] {new ActionAssign(attr[26], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))}))})};
		// `attr[129]` gets `ValueNothing` instead of a computed expression.
		attr[129].setExpr(ValueNothing.valueNothing);
	}
	
	
}

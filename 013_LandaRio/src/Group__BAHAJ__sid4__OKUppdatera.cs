/*
 * Builds a form group that holds one standard button and, once references are built, gives it a
 * "Button" event rule. The constructors create the child button, and buildRef then wires the base,
 * the child and the rule, which reads and writes the form's shared attribute array.
 */
using LandaRio.Delf.Base;

public class Group__BAHAJ__sid4__OKUppdatera : Group
{

	public Group__BAHAJ__sid4__OKUppdatera()
	{
	}

	public Group__BAHAJ__sid4__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo)
		 : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The delegated constructor passes null names, so the single name is wrapped into an array
		// here.
		this.name = new string[] { name };
	}

	public Group__BAHAJ__sid4__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo)
		 : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 579);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		this.initSubNodeHash();
		// The base reference setup runs only while buildRef_hasBeenCalled is false, but the
		// children and the handler are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// When attrs 606, 604 and 611 all pass ExprAnythingIn, the rule sets attrs[58] to 1 and
		// shows a message chosen by attrs 574, then 575, falling back to the cached action list.
		// It then resets the three attrs to 0. Otherwise it shows a message and calls GotoPage
		// with attrs[9] and 4.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", (Type[])null, 0, new Expr[]{
		new ExprIf((new ExprAndBool((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attrs[606])))), (new ExprAnythingIn((new VariableAttr(attrs[604])))))), (new ExprAnythingIn((new VariableAttr(attrs[611])))))), (new ActionList(new Expr[]{
		new ActionAssign(attrs[58], ValueInt.New(1), false), (new ExprIf((new VariableAttr(attrs[574])), (new ActionList(new Expr[]{
		new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, (new ExprAddString((Cache.c8.s3531), (Cache.c8.s3532))), (new ExprAddString((Cache.c8.s3533), (Cache.c8.s3534)))}, Cache.c1.ta29)})), (new ActionList(new Expr[]{(new ExprIf((new VariableAttr(attrs[575])), (new ActionList(new Expr[]{
		new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, (new ExprAddString((Cache.c8.s3535), (Cache.c8.s3536))), (new ExprAddString((Cache.c8.s3537), (Cache.c8.s3534)))}, Cache.c1.ta29)})), (new ActionList(Cache.c1.ea33))))})))), new ActionAssign(attrs[606], ValueInt.New(0), true), new ActionAssign(attrs[604], ValueInt.New(0), true), new ActionAssign(attrs[611], ValueInt.New(0), true)})), (new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c6.s2732, (new ExprAddString((Cache.c8.s3538), (Cache.c8.s3539)))}, Cache.c1.ta29), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c8.s3589, (new VariableAttr(attrs[9])), ValueInt.valueInt4}, Cache.c2.ta770)})))})};
		// The expression of attrs[580] is cleared to nothing on each build.
		attrs[580].setExpr(ValueNothing.valueNothing);
	}

}

/*
 * Defines a form group with a single standard button child and attaches a "Button" event handler
 * to it during buildRef. If attributes 611, 609 and 616 all hold something, the handler sets
 * attribute 62 to 1, shows a message chosen by attribute 579 or 580 (or runs a shared action list
 * otherwise), then zeroes those three attributes. If any of them is empty, it shows a message and
 * calls GotoPage with attribute 9 and the value 4.
 */
using LandaRio.Delf.Base;
public class Group__OBLALIN__sid4__OKUppdatera : Group {

public Group__OBLALIN__sid4__OKUppdatera()
{
}
/// <summary>
/// Passes null names to the array constructor, then replaces them with a one-element array after
/// the base constructor has run.
/// </summary>
public Group__OBLALIN__sid4__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[] { name };
}
public Group__OBLALIN__sid4__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 584);
}
public override void buildRef()
{
	Attr[] a = formRoot.attr;
	Section[] n = formRoot.node;
	initSubNodeHash();
	// The flag makes repeated buildRef calls skip rebuilding the base part, while children and
	// handlers are still rebuilt.
	if (!this.buildRef_hasBeenCalled)
		base.buildRef();
	for (int i=0; i<subNode.Length; i++)
		subNode[i].buildRef();
	eventHandler = new EventHandler[] {
new EventHandler("Button"
, null, 0, new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[611])), new ExprAnythingIn(new VariableAttr(a[609]))), new ExprAnythingIn(new VariableAttr(a[616])))
, new ActionList(new Expr[] {new ActionAssign(a[62], ValueInt.New(1), false)
, new ExprIf(new VariableAttr(a[579])
, new ActionList(new Expr[] {new ExprExtFun("Msg"
, Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(Cache.c8.s3531, Cache.c8.s3532), new ExprAddString(Cache.c8.s3533, Cache.c8.s3534)}, Cache.c1.ta29)})
, new ActionList(new Expr[] {new ExprIf(new VariableAttr(a[580])
, new ActionList(new Expr[] {new ExprExtFun("Msg"
, Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(Cache.c8.s3535, Cache.c8.s3536), new ExprAddString(Cache.c8.s3537, Cache.c8.s3534)}, Cache.c1.ta29)})
, new ActionList(Cache.c1.ea33))}))
, new ActionAssign(a[611], ValueInt.New(0), true), new ActionAssign(a[609], ValueInt.New(0), true), new ActionAssign(a[616], ValueInt.New(0), true)})
, new ActionList(new Expr[] {new ExprExtFun("Msg"
, Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c6.s2732, new ExprAddString(Cache.c8.s3538, Cache.c8.s3539)}, Cache.c1.ta29), new ExprExtFun("GotoPage"
, Type.typeBool, new Expr[] {Cache.c5.s2141, new VariableAttr(a[9]), ValueInt.valueInt4}, Cache.c2.ta770)}))})
};
	// Runs after the handlers are built and sets attribute 585's expression to nothing.
	a[585].setExpr(ValueNothing.valueNothing);
}
}

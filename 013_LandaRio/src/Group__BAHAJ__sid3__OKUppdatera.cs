/*
 * Builds a form group holding one button (node 530) whose "Button" handler submits the entered
 * row. It requires attr[520], attr[563] and attr[528] to all have values. It then sends
 * "OvrigSkapa" with six attributes to an indexed reference keyed by attr[26], and sets attr[57] to
 * 1. One of up to three messages is chosen by attr[510], attr[511] or attr[512]. Finally the
 * inputs are reset to 0. If any required value is missing, it shows a message and calls GotoPage
 * instead.
 */
using LandaRio.Delf.Base;
public class Group__BAHAJ__sid3__OKUppdatera : LandaRio.Delf.Base.Group
{
	public Group__BAHAJ__sid3__OKUppdatera() {}
	
	public Group__BAHAJ__sid3__OKUppdatera(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	
	public Group__BAHAJ__sid3__OKUppdatera(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// A single child; buildRef calls buildRef on subNode[0] only, so adding children means
		// extending both places.
		subNode = new LandaRio.Delf.Base.Section[1];
		// subNode 0
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 530);
	}
	
	
	/// <summary>
	/// The OvrigSkapa arguments are passed in this order: attr[520], attr[543], attr[561],
	/// attr[541], attr[563], attr[528]. The send comes before the resets, so it receives the
	/// entered values rather than the zeros. The message checks are tested in order attr[510],
	/// attr[511], attr[512], and only the first true one shows. If none is true, Cache.c1.ea33
	/// runs. The resets clear attr[520], attr[543], attr[563], attr[526] and attr[528] with the
	/// flag set to true. attr[526] is cleared even though the entry check does not require it. The
	/// GotoPage call passes Cache.c8.s3589, attr[9] and valueInt3.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only on the first buildRef call, while initSubNodeHash above runs every
		// time.
		if( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		// statement 0
 (subNode[0] ).buildRef();
		// eventHandler

        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
new LandaRio.Delf.Base.EventHandler("Button",null  ,0  ,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[520])),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[563]))),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[528]))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(new LandaRio.Delf.Base.AttrRefWithIndex(74, 213, 7,  new LandaRio.Delf.Base.VariableAttr( attr[26])) ,"OvrigSkapa",new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[520]),new LandaRio.Delf.Base.VariableAttr(attr[543]),new LandaRio.Delf.Base.VariableAttr(attr[561]),new LandaRio.Delf.Base.VariableAttr(attr[541]),new LandaRio.Delf.Base.VariableAttr(attr[563]),new LandaRio.Delf.Base.VariableAttr(attr[528])}  ),new LandaRio.Delf.Base.ActionAssign(attr[57],LandaRio.Delf.Base.ValueInt.New(1), false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[510]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { Cache.c1.s60,new LandaRio.Delf.Base.ExprAddString(Cache.c6.s2720,Cache.c6.s2721),new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c6.s2722,Cache.c6.s2723),Cache.c6.s2724)}  ,Cache.c1.ta29)}) ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[511]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { Cache.c1.s60,new LandaRio.Delf.Base.ExprAddString(Cache.c6.s2725,Cache.c6.s2726),Cache.c6.s2727}  ,Cache.c1.ta29)}) ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[512]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { Cache.c1.s60,new LandaRio.Delf.Base.ExprAddString(Cache.c6.s2728,Cache.c6.s2729),new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c6.s2722,Cache.c6.s2730),Cache.c6.s2731)}  ,Cache.c1.ta29)}) ,new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))}))})) ,new LandaRio.Delf.Base.ActionAssign(attr[520],LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[543],LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[563],LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[526],LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[528],LandaRio.Delf.Base.ValueInt.New(0), true)}) ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { Cache.c1.s60,Cache.c6.s2732,new LandaRio.Delf.Base.ExprAddString(Cache.c6.s2733,Cache.c6.s2734)}  ,Cache.c1.ta29),new LandaRio.Delf.Base.ExprExtFun("GotoPage",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c8.s3589,new LandaRio.Delf.Base.VariableAttr(attr[9]),LandaRio.Delf.Base.ValueInt.valueInt3}  ,Cache.c2.ta770)}))})


	  };
		// subNode 0 variabel
attr[531].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}

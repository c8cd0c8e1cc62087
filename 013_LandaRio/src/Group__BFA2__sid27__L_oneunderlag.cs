/*
 * Builds a group with one button field (node 2606) and installs a "Button" event handler in
 * buildRef. The handler enables undo and then navigates with GotoPage to the page given by attr
 * 23. When attr 23 is still zero, the handler first derives a page number before navigating.
 * buildRef also sets attribute 2607's expression to nothing.
 */
using System;
using System.Resources;
using LandaRio;
using LandaRio.Genform;
using LandaRio.Compiler;
using LandaRio.Compiler.Context;
using LandaRio.Compiler.Errors;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Engine;
using LandaRio.Delf.Library;

//==========  Group L_oneunderlag  ==========
public class Group__BFA2__sid27__L_oneunderlag : Group
{
public Group__BFA2__sid27__L_oneunderlag()
{
}

public Group__BFA2__sid27__L_oneunderlag( Form formRoot, Section parent, string name, int nodeNo )
	: this( formRoot, parent, (string[]) null, nodeNo )
{
string[] arrayOfName = {name};
this.name = arrayOfName;
}

public Group__BFA2__sid27__L_oneunderlag( Form formRoot, Section parent, string[] names, int nodeNo )
	: base( formRoot, parent, names, nodeNo )
{
subNode = new Section[1];
subNode[0] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f89, 2606 );
}

public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled)
	base.buildRef();
int i0;
for(i0 = 0;i0 < subNode.Length;++i0)
	subNode[i0].buildRef();
// If attr 23 is 0 and the last entry of attr 194 indexed by attr 9 is 4, attr 23 is set to 5. It
// is then assigned 1 with the flag true before GotoPage runs. If attr 23 is nonzero, only GotoPage
// runs.
eventHandler = new EventHandler[] {
	new EventHandler(
		"Button",
		null,
		0,
		new Expr[] {
			new ExprExtFun(
				"EnableUndo",
				Type.typeBool,
				new Expr[] {ValueInt.New(1)},
				Cache.c1.ta127),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[23]),
					ValueInt.valueInt0),
				new ActionList(
					new Expr[] {
						new ActionAssign(
							attr[23],
							new ExprAddInt(
								new ExprMakeDefined(
									new ExprLast(
										new VariableAttr(
											new AttrRefWithIndex(
												attr[194],
												new VariableAttr(attr[9]))))),
								ValueInt.valueInt1)),
						new ActionAssign(
							attr[23],
							ValueInt.New(1),
							true),
						new ExprExtFun(
							"GotoPage",
							Type.typeBool,
							new Expr[] {
								Cache.c16.s7540,
								new VariableAttr(attr[23]),
								ValueInt.valueInt1},
							Cache.c2.ta770)}),
				new ActionList(
					new Expr[] {
						new ExprExtFun(
							"GotoPage",
							Type.typeBool,
							new Expr[] {
								Cache.c16.s7540,
								new VariableAttr(attr[23]),
								ValueInt.valueInt1},
							Cache.c2.ta770)}))})};
// This runs after the handler is installed, so every buildRef call resets 2607 to nothing.
attr[2607].setExpr(ValueNothing.valueNothing);
}
}

/*
 * Builds a group with one standard button field (node 2609). buildRef wires the base and the
 * child, then gives attribute 2610 an empty expression.
 */
using System.Resources;
using LandaRio;
using LandaRio.Delf.Base;

//==========  Group OKUppdatera  ==========
public class Group__BFA2__sid27__OKUppdatera : Group
{
public Group__BFA2__sid27__OKUppdatera()
{
}

public Group__BFA2__sid27__OKUppdatera( Form formRoot, Section parent, string name, int nodeNo )
	: this( formRoot, parent, (string[]) null, nodeNo )
{
string[] arrayOfName = {name};
this.name = arrayOfName;
}

public Group__BFA2__sid27__OKUppdatera( Form formRoot, Section parent, string[] names, int nodeNo )
	: base( formRoot, parent, names, nodeNo )
{
subNode = new Section[1];
subNode[0] = new Field__StandardButton( formRoot, this, Cache.c1.f45, 2609 );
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
// Attribute 2610 carries no computed value.
attr[2610].setExpr(ValueNothing.valueNothing);
}
}

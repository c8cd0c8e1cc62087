/*
 * Builds a group holding one standard button field at node 3099. Its buildRef sets up the base and
 * child references, then gives attribute 3100 the fixed expression ValueNothing.valueNothing.
 */
using System;
using LandaRio.Delf.Base;

//
// Grupp i macka Fält: 1:a sidan/Ekonomi:Tillkommande belopp/OKUppdatera
//
public class Group__BFA2__sid31__OKUppdatera : Group
{
	public Group__BFA2__sid31__OKUppdatera ()
	{
	}
	
	public Group__BFA2__sid31__OKUppdatera (Form formRoot, 
			Section parent, 
			String name, 
			int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] newName = { name };
		this.name = newName;
	}
	
	public Group__BFA2__sid31__OKUppdatera (Form formRoot, 
			Section parent, 
			String[] names, 
			int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[ 0] = new Field__StandardButton (formRoot, this, Cache.c1.f45, 3099);
	}
	
	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();

		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		// Each child builds its own references; this group adds only the 3100 formula afterwards.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[ i]
			.buildRef ();
		}

		// Beräkna Visa-flaggan för
		attr[ 3100].setExpr(
			ValueNothing.valueNothing);
	}
}

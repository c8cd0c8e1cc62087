/*
 * Builds a group of two button fields on nodes 3221 and 3224. Once the base class and both buttons
 * have built their references, buildRef sets four attribute formulas that all read one value, the
 * one at (1, 26, 7, 1).
 */
using System;
using LandaRio.Delf.Base;
public class Group__BFA2__sid32__OKUppdatera : Group
{
	public Group__BFA2__sid32__OKUppdatera()
		: base()
	{
	}
	public Group__BFA2__sid32__OKUppdatera(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] array = { name };
		this.name = array;
	}
	public Group__BFA2__sid32__OKUppdatera(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 3221, 'a');
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 3224, 'a');
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// Group__BFA2__sid32__OKUppdatera
		attr[3222].setExpr(
			ValueNothing.valueNothing);
		attr[3223].setExpr(
			new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
		attr[3225].setExpr(
			ValueNothing.valueNothing);
		// attr[3226] is the negation of the value attr[3223] copies, so the two hold opposite
		// flags whenever that value is defined.
		attr[3226].setExpr(
			new ExprNot(
				new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

	} // end buildRef()

} // class

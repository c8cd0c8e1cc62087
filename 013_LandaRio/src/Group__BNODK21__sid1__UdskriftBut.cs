/*
 * Builds a form group with a boolean attribute (node 1203) and a button. buildRef wires the button
 * to call PrintNoteLines with a cached string and attr[9], and stores the boolean result in
 * attr[1203]. The constructors only create the two children, so buildRef must run later, once the
 * form's attr table exists.
 */
using System;
public class Group__BNODK21__sid1__UdskriftBut : LandaRio.Delf.Base.Group
{
	public Group__BNODK21__sid1__UdskriftBut()
	{
	}
	public Group__BNODK21__sid1__UdskriftBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BNODK21__sid1__UdskriftBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 1203, LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 1204);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only once, while the children and the handler are rebuilt on each
		// call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int __sid1 = 0; __sid1 < subNode.Length; __sid1++)
		{
			subNode[__sid1].buildRef();
		}

		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[1203], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
				{
					Cache.c7.s3124, 
					new LandaRio.Delf.Base.VariableAttr(attr[9])
				}, Cache.c3.ta1041), false)
			})
		};
		// attr[1203] holds nothing until the button has been pressed.
		attr[1203].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1205].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}

/*
 * Builds a group with a boolean Attr named Test (node 101) and a StandardButton field (node 102).
 * Its "Button" handler calls PrintNoteLines with the cached constant Cache.c5.s2451 and attr[9],
 * then stores the boolean result in attr[101], the same number as the Test node.
 */
using System;

public class Group__BPR153__sid1__udskrivBut : LandaRio.Delf.Base.Group
{
	public Group__BPR153__sid1__udskrivBut()
	{
	}

	/// <summary>
	/// The chained constructor builds the base and both children with null names, and only then
	/// stores the single name as a one-element array.
	/// </summary>
	public Group__BPR153__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] text = new string[1];
		text[0] = name;
		this.name = text;
	}

	public Group__BPR153__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 101, LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// Base setup runs only on the first call, while the child loop and the handler assignment
		// run every time.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		eventHandler = (LandaRio.Delf.Base.EventHandler[])new LandaRio.Delf.Base.EventHandler[1]
		{
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[1]
			{
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[101], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[2]
				{
					Cache.c5.s2451,
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9])
				}, Cache.c3.ta1041), false)
			})
		};
		// attr[101] and attr[103] both start as Nothing, and attr[101] only gets a value when the
		// handler assigns the print result.
		attr[101].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[103].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}

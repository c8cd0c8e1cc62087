/*
 * Builds a group with one bit-button field (node 1995) whose "Button" handler turns on undo and
 * then moves to a page chosen through attribute 23. Attribute 1996 gets no value.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid22__L_oneUnderlag : Group
{
	public Group__BFA2__sid22__L_oneUnderlag ()
	{
	}
	/// <summary>
	/// Wraps the single name in an array after the array constructor has built the child.
	/// </summary>
	public Group__BFA2__sid22__L_oneUnderlag (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		string [] __tmpNames = new string [1];
		__tmpNames [0] = name;
		this.name = __tmpNames;
	}
	public Group__BFA2__sid22__L_oneUnderlag (Form formRoot, Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		subNode [0] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f89, 1995);
	}
	public override void buildRef ()
	{
		Attr [] __attr = this.formRoot.attr;
		Section [] __node = this.formRoot.node;
		this.initSubNodeHash ();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef ();
		}
		for (int __i = 0; __i < this.subNode.Length; __i++ )
		{
			this.subNode [__i].buildRef ();
		}
		// When attribute 23 equals 0, it first assigns the last item of an indexed reference plus
		// 1, then assigns 1 with the flag true, and then calls GotoPage. When 23 is any other
		// value it calls GotoPage with the same cached string, attribute 23 and 1.
		this.eventHandler = new EventHandler[] { new EventHandler ("Button", (Type[])null, 0, new Expr[] { new ExprExtFun ("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta127), new ExprIf (new ExprEqqInt (new VariableAttr (__attr [23]), ValueInt.valueInt0), new ActionList (new Expr[] { new ActionAssign (__attr [23], new ExprAddInt (new ExprMakeDefined (new ExprLast (new VariableAttr (new AttrRefWithIndex (194, 9, 1)))), ValueInt.valueInt1), false), new ActionAssign (__attr [23], ValueInt.New (1), true), new ExprExtFun ("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr (__attr [23]), ValueInt.valueInt1 }, Cache.c2.ta770) }), new ActionList (new Expr[] { new ExprExtFun ("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr (__attr [23]), ValueInt.valueInt1 }, Cache.c2.ta770) })) }) };
		__attr [1996].setExpr (ValueNothing.valueNothing);
	}
}

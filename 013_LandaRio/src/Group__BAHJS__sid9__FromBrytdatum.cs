/*
 * Builds a form group holding a button at node 820 and a currency field at node 822, and gives
 * attribute 823 a derived value, a correcting restriction and observers. The PF8 handler resets
 * 823 to 0. Attribute 824 is reset to 0 whenever 823's restriction condition is false.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHJS__sid9__FromBrytdatum : Group
{
	public Group__BAHJS__sid9__FromBrytdatum () : base ()
	{
	}

	public Group__BAHJS__sid9__FromBrytdatum (Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Group__BAHJS__sid9__FromBrytdatum (Form formRoot, Section parent, String[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn (formRoot, (Group)this, Cache.c1.f42, 820);
		subNode[1] = new Field__VillkoradCurrency (formRoot, (Group)this, Cache.c1.f20, 822);
	}

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) base.buildRef ();
		for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef ();
		// PF8 takes no arguments and assigns 0 to 823 with the flag true. Attribute 821 starts
		// with no value.
		eventHandler = new EventHandler[] { new EventHandler ("PF8", null, 0, new Expr[] { new ActionAssign (attr[823], ValueInt.New (0), true)}) }; attr[821].setExpr (ValueNothing.valueNothing);
		// The value is taken in order: 290 if it has one; otherwise, if 827 has one, the larger of
		// 827 and 836 (ties take 836); otherwise nothing. For example, with 290 empty, 827=10 and
		// 836=8, the result is 10; with 827=5, it is 8.
		attr[823].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (attr[290])), new VariableAttr (attr[290]), new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[827])), new ExprLeDouble (new VariableAttr (attr[827]), new VariableAttr (attr[836]))), new VariableAttr (attr[836]), new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[827])), new ExprGtDouble (new VariableAttr (attr[827]), new VariableAttr (attr[836]))), new VariableAttr (attr[827]), ValueNothing.valueNothing))));
		attr[823].Decimals = 0;
		// The restriction holds when 823 has a value and either it is below 827 (when 827 has a
		// value) or it is above 0 (when 827 has none). When it holds, 823 is set to 827 if below
		// it, else to minus itself if positive, else to nothing. For example, 827=100 and 823=40
		// gives 100, while an empty 827 with 823=40 gives -40.
		attr[823].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[823])), new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[827])), new ExprLtDouble (new VariableAttr (attr[823]), new VariableAttr (attr[827]))), ValueInt.New (1), new ExprGtDouble (new VariableAttr (attr[823]), ValueInt.valueInt0))), new Expr[] { new ExprIf (ValueInt.New (0), new ActionList (new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign (attr[824], ValueInt.New (0), false)}), new ActionList (Cache.c1.ea33)), new ExprIf (ValueInt.New (1), new ActionList (new Expr[] { new ActionAssign (attr[823], new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[827])), new ExprLtDouble (new VariableAttr (attr[823]), new VariableAttr (attr[827]))), new VariableAttr (attr[827]), new ExprIf (new ExprGtDouble (new VariableAttr (attr[823]), ValueInt.valueInt0), new ExprUminusDouble (new VariableAttr (attr[823])), ValueNothing.valueNothing)), false)}), new ActionList (new Expr[] { new ExprIf (ValueInt.New (0), new ActionList (new Expr[] { new ActionAssign (attr[823], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea33))}))})); attr[823].setObserver (new AttrRef[] { attr[824], attr[113], attr[142], attr[832] });
		attr[824].setExpr (1);
		// The condition is the exact negation of 823's restriction condition. So 824, which starts
		// at 1, is set to 0 whenever 823 is empty or that condition fails.
		attr[824].setRestriction (new Restriction (new ExprOrBool (new ExprNot (new ExprAnythingIn (new VariableAttr (attr[823]))), new ExprNot (new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[827])), new ExprLtDouble (new VariableAttr (attr[823]), new VariableAttr (attr[827]))), ValueInt.New (1), new ExprGtDouble (new VariableAttr (attr[823]), ValueInt.valueInt0)))), new Expr[] { new ActionAssign (attr[824], ValueInt.New (0), true)}));
	}
}

/*
 * Sets up a delete-button group. buildRef attaches a Button handler and gives attribute 71 the
 * same existence test the handler uses: attribute 42 at the position one past attribute 40. The
 * handler acts only when that entry exists and the Ask_499 prompt returns true. It then calls
 * DeleteForm on the entry and ChangeCurrFld with attribute 23.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1241S__sid1__Slett__betaler : Group
{
	public Group__B1241S__sid1__Slett__betaler()
	{
	}

	public Group__B1241S__sid1__Slett__betaler(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__B1241S__sid1__Slett__betaler(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// Funksjonsknapp "Slett betaler"
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c3.f1351, 69, 0);
	}

	public override void buildRef()
	{
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;
		initSubNodeHash();	// Initialize subnodenumber hash.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The prompt text is a cached prefix, the matching entry of attribute 50 and a cached
		// suffix, so 50 and 42 are read at the same position. For example, attribute 40 holding 0
		// reads position 1 of both. If either condition fails, the cached action list runs
		// instead.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attrRoot[40]), ValueInt.valueInt1)), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new VariableLocal(0), new VariableAttr(attrRoot[42]))), new ExprFun(FunUserDef.Ask_499, new Expr[]{new ExprAddString(new ExprAddString(Cache.c8.s3685, new ExprSelect(new VariableLocal(0), new VariableAttr(attrRoot[50]))), Cache.c1.s375), ValueString.valueString0})), new ActionList(new Expr[]{new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[]{Cache.c9.s4196, new ExprSelect(new VariableLocal(0), new VariableAttr(attrRoot[42]))}, Cache.c2.ta728), new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{new VariableAttr(attrRoot[23])}, Cache.c2.ta739)}), new ActionList(Cache.c1.ea12))}))})};
		attrRoot[70].setExpr(ValueNothing.valueNothing);
		attrRoot[71].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[40]), ValueInt.valueInt1), new VariableAttr(attrRoot[42]))));
	}

}

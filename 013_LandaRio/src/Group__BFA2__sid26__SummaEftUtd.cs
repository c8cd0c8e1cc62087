/*
 * Builds a form group of two currency fields. In buildRef it computes attribute 2501 from two
 * other attributes and sends a "Set" message to child node 2500 when a restriction on 2501 fires.
 * It also installs a "Set" handler that copies 2501 into 2503 for one specific code. 2501 notifies
 * 2491, and 2503 notifies 250.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFA2__sid26__SummaEftUtd : LandaRio.Delf.Base.Group
{
	public Group__BFA2__sid26__SummaEftUtd()
	{
	}

	public Group__BFA2__sid26__SummaEftUtd(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		 string[] b = new string[]{ name };
		this.name = b;
	}

	public Group__BFA2__sid26__SummaEftUtd(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		 // Two children. Node numbers 2500 and 2502 are fixed here, and buildRef addresses node
		 // 2500 through formRoot.node by that same number.
		 this.subNode = new LandaRio.Delf.Base.Section[2];
		 this.subNode[0] = new Field__RadioAlltidPCodeCurrency((LandaRio.Delf.Base.Form)formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f329, 2500);
		 this.subNode[1] = new Field__StandardCurrency((LandaRio.Delf.Base.Form)formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 2502);
	}

	public override void buildRef()
	{
		 LandaRio.Delf.Base.Attr[] b = base.formRoot.attr;
		 LandaRio.Delf.Base.Section[] c = base.formRoot.node;
		 base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int f11 = 0; f11 < this.subNode.Length; f11++) {
			 this.subNode[f11].buildRef();
		}
		 // The handler takes one int in local 0. When it equals Cache.c2.i565, it assigns 2503
		 // from 2501; otherwise it runs the action list in Cache.c1.ea33.
		 this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c2.i565), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2503], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2501]), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})};
		 // 2501 is PosValue_463 applied to 2565 minus 2554, shown with Decimals 0. With 2565 = 300
		 // and 2554 = 120, the function receives 180.
		 b[2501].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2565]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2554]))}));
		 b[2501].Decimals = 0;
		 // The two restrictions cover 2501 having a value and not having one. Both send "Set" with
		 // Cache.c2.i565 to node 2500, so that message goes out either way.
		 b[2501].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2501])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.Section)c[2500], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i565})}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2501]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.Section)c[2500], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i565})}));
		 b[2501].setObserver((LandaRio.Delf.Base.AttrRef)b[2491]);
		 // 2503 has an empty expression, so it changes only through the handler's assignment.
		 b[2503].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		 b[2503].Decimals = 0;
		 b[2503].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[250]});
	}
}

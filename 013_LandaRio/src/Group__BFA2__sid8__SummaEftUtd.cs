/*
 * Builds a group of two currency fields at nodes 867 and 869, then in buildRef defines 868 as
 * PosValue_463 of 944 minus 927, adds a Set handler that copies 868 into 870, and adds
 * restrictions that send Set to node 867.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BFA2__sid8__SummaEftUtd : Group {
	public Group__BFA2__sid8__SummaEftUtd() :  base() {}

	public Group__BFA2__sid8__SummaEftUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArr = {name};
		this.name = nameArr;
	}

	public Group__BFA2__sid8__SummaEftUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f329, 867);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 869);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Set takes one int, and when it equals Cache.c2.i565 attribute 870 is assigned the
		// current value of 868; otherwise the shared action list Cache.c1.ea33 runs.
		eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i565), new ActionList(new Expr[] {new ActionAssign(attr[870], new VariableAttr(attr[868]), false)}), new ActionList(Cache.c1.ea33))})};
		attr[868].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[944]), new VariableAttr(attr[927]))}));
		attr[868].Decimals = 0;
		// Both restrictions, one for 868 being present and one for it being absent, send the same
		// Set message with Cache.c2.i565 to node 867.
		attr[868].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[868])), new Expr[] {new ActionSend(node[867], "Set", new Expr[] {Cache.c2.i565})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[868]))), new Expr[] {new ActionSend(node[867], "Set", new Expr[] {Cache.c2.i565})}));
		attr[868].setObserver(new AttrRef[] {attr[486],attr[859]});
		// 870 starts as nothing and receives a value through the Set assignment above.
		attr[870].setExpr(ValueNothing.valueNothing);
		attr[870].Decimals = 0;
		attr[870].setObserver(new AttrRef[] {attr[250]});
	}
}

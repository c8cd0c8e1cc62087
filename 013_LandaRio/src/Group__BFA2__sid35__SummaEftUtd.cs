/*
 * Builds a form group with a radio-style currency field and a standard currency field, using the
 * same construction and buildRef pattern as the SparadUtd group. Its attribute 3647 is the value
 * that SparadUtd's formula for 3642 reads, and here 3642 is registered as an observer of 3647.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using LandaRio.Delf.Base;

public class Group__BFA2__sid35__SummaEftUtd : LandaRio.Delf.Base.Group {
	
	public Group__BFA2__sid35__SummaEftUtd() {
	}
	
	public Group__BFA2__sid35__SummaEftUtd(LandaRio.Delf.Base.Form formRoot,
					       LandaRio.Delf.Base.Section parent,
					       String name,
					       int nodeNo) :
	this(formRoot,
	     parent,
	     (String[])null,
	     nodeNo) {
		String[] names = {name};
		this.name = names;
	}
	
	public Group__BFA2__sid35__SummaEftUtd(LandaRio.Delf.Base.Form formRoot,
					       LandaRio.Delf.Base.Section parent,
					       String[] names,
					       int nodeNo) :
	base(formRoot,
	     parent,
	     names,
	     nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot,
								 this,
								 Cache.c1.f329,
								 3646);
		subNode[1] = new Field__StandardCurrency(formRoot,
							 this,
							 Cache.c1.f23,
							 3648);
	}
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
	
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// Set takes one int: if it equals Cache.c2.i565, the value of 3647 is copied into 3649;
		// any other value runs the shared actions in Cache.c1.ea33.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i565), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[3649], new LandaRio.Delf.Base.VariableAttr(attr[3647]), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})
		};
		// Unlike 3642, this formula has no guard on filled inputs: it is PosValue_463 of 3719 -
		// 3702, e.g. 5000 - 1200 = 3800.
		attr[3647].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[3719]), new LandaRio.Delf.Base.VariableAttr(attr[3702]))}));
		attr[3647].Decimals = 0;
		// Filled or empty, 3647 sends Set with Cache.c2.i565 to node 3646, the radio field's node
		// number.
		attr[3647].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3647])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[3646], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c2.i565})}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3647]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[3646], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c2.i565})}));
		attr[3647].setObserver(attr[3642]);
		attr[3649].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[3649].Decimals = 0;
		// The observer for 3649 is passed as an AttrRef array holding attribute 250, unlike the
		// single-attribute calls above.
		attr[3649].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[250]});
	}
}

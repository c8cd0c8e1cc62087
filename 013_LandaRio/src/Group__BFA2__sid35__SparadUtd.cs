/*
 * Builds a form group holding a radio-style currency field and a standard currency field, and
 * wires the formula, restriction and Set handler for its two attributes. The constructors create
 * the two children with fixed node numbers. buildRef then reads formRoot's attr and node tables,
 * so every index it uses must already exist there.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using LandaRio.Delf.Base;

public class Group__BFA2__sid35__SparadUtd : LandaRio.Delf.Base.Group {
	
	public Group__BFA2__sid35__SparadUtd() {
	}
	
	public Group__BFA2__sid35__SparadUtd(LandaRio.Delf.Base.Form formRoot,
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
	
	public Group__BFA2__sid35__SparadUtd(LandaRio.Delf.Base.Form formRoot,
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
								 Cache.c1.f309,
								 3641);
		subNode[1] = new Field__StandardCurrency(formRoot,
							 this,
							 Cache.c1.f310,
							 3643);
	}
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
	
		initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false, but the children are
		// rebuilt and the handlers replaced on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// Set takes one int: if it equals Cache.c1.i410, the current value of attribute 3642 is
		// copied into 3644; any other value runs the shared actions in Cache.c1.ea33.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i410), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[3644], new LandaRio.Delf.Base.VariableAttr(attr[3642]), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})
		};
		// 3642 has a value only when at least one of 3714, 3719 or 3667 is filled; it is then
		// PosValue_463 of (3647 - 3669) + 3667, e.g. 1000 - 300 + 50 = 750, and otherwise nothing.
		attr[3642].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3714])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3719])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3667])))), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[3647]), new LandaRio.Delf.Base.VariableAttr(attr[3669])), new LandaRio.Delf.Base.VariableAttr(attr[3667]))}), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[3642].Decimals = 0;
		// The filled and the empty case send the same Set message with Cache.c1.i410 to node 3641,
		// the radio field's node number.
		attr[3642].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3642])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[3641], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i410})}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3642]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[3641], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i410})}));
		attr[3642].setObserver(attr[3858]);
		attr[3644].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[3644].Decimals = 0;
		attr[3644].setObserver(attr[4076]);
	}
}

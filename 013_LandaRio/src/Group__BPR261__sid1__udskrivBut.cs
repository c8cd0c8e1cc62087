/*
 * Defines a form group pairing a Boolean Test attribute (node 101) with a StandardButton field
 * (node 102); pressing the button calls PrintNoteLines and keeps its Boolean result in attr[101].
 */
using System;

public class Group__BPR261__sid1__udskrivBut : LandaRio.Delf.Base.Group {

	public Group__BPR261__sid1__udskrivBut() {}

	public Group__BPR261__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names_temp;
		this.name = names_temp = new string[] { name };
	}

	public Group__BPR261__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 101, LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// PrintNoteLines receives a cached string and the value of attr[9]; its result goes to
		// attr[101], the slot whose index matches the Test attribute's node number.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[101], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c5.s2451, new LandaRio.Delf.Base.VariableAttr(attr[9])}, Cache.c3.ta1041), false)}),
		};
		// attr[101] and attr[103] start as nothing, so Test has no value until the button has run.
		attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}

/*
 * Builds a group holding a boolean attribute and a button. buildRef wires the button so a press
 * calls PrintNoteLines with Cache.c5.s2451 and attr[9] and stores its boolean result in
 * attr[1408].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__udskrivBut : Group {
	public Group__BNOTE415__sid1__udskrivBut() {
	}

	public Group__BNOTE415__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNOTE415__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 1408, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 1409);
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
		eventHandler = new EventHandler[] { 
			new EventHandler("Button", null, 0, new Expr[] { 
				new ActionAssign(attr[1408], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
					Cache.c5.s2451, new VariableAttr(attr[9])
				}, Cache.c3.ta1041), false)
			})
		};

		// Both attributes start as nothing; in this file only the button handler assigns
		// attr[1408].
		attr[1408].setExpr(ValueNothing.valueNothing);
		attr[1410].setExpr(ValueNothing.valueNothing);
	}
}

/*
 * Defines a form group with a boolean attribute and a standard button. Its buildRef wires a
 * "Button" event that stores the result of the external "PrintNoteLines" call in attribute 100.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR675__sid1__udskrivBut : Group {

	public Group__BPR675__sid1__udskrivBut() : base() {}

	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array
	/// holding name.
	/// </summary>
	public Group__BPR675__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		String[] ss = { name };
		this.name = ss;
	}

	public Group__BPR675__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 100,
				Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149,
				101);
	}

	/// <summary>
	/// Base wiring runs only on the first call, guarded by buildRef_hasBeenCalled. Sub-nodes are
	/// wired before the event handler is built and before attributes 100 and 102 are reset to
	/// nothing.
	/// </summary>
	public override void buildRef() {
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0,
					new Expr[] { new ActionAssign(
							attrRoot[100],
							new ExprExtFun("PrintNoteLines",
									Type.typeBool,
									new Expr[] { Cache.c5.s2451,
											new VariableAttr(
													(AttrRef) attrRoot[9]) },
									Cache.c3.ta1041), false) }) };
		attrRoot[100].setExpr(ValueNothing.valueNothing);
		attrRoot[102].setExpr(ValueNothing.valueNothing);
	}

}

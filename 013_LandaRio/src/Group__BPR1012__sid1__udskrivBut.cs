/*
 * Builds a form group holding a boolean "Test" attribute and a standard button. Its buildRef wires
 * the button's "Button" event to call the external function PrintNoteLines with a cached constant
 * and attr[9], and to assign the boolean result to attr[109]. Both attr[109] and attr[111] start
 * as nothing.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1012__sid1__udskrivBut : Group {
		public Group__BPR1012__sid1__udskrivBut() {
		}

		public Group__BPR1012__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[]{name};
		}

		public Group__BPR1012__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			subNode = new Section[2];
			subNode[0] = new Attr(formRoot, this, "Test", 109, Type.typeBool);
			subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 110);
		}

		override public void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// The hash is initialized before the base and the sub-nodes build their references.
			// The base call happens only on the first buildRef, and every call rebuilds the
			// sub-nodes and the handler.
			if (!buildRef_hasBeenCalled) base.buildRef();
			for (int n = 0; n < subNode.Length; n++) subNode[n].buildRef();
			eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[109], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
			attr[109].setExpr(ValueNothing.valueNothing);
			attr[111].setExpr(ValueNothing.valueNothing);
		}
	}

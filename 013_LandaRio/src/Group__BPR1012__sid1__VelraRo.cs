/*
 * Builds a form group holding an endless sub-section and a standard button. Its buildRef wires the
 * button's "Button" event to replace attr[17] with the result of the external function
 * BKConnectToAccountRowManager called on attr[17]'s current value, and it resets attr[107] to
 * nothing.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1012__sid1__VelraRo : Group {
		public Group__BPR1012__sid1__VelraRo() {
		}

		/// <summary>
		/// Delegates with null names so the base constructor and sub-node creation run first, then
		/// wraps the single name in a one-element array.
		/// </summary>
		public Group__BPR1012__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[]{name};
		}

		public Group__BPR1012__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			subNode = new Section[2];
			subNode[0] = new Endless__BPR1012__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99);
			subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 106);
		}

		override public void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// The guard keeps a repeated buildRef from re-running base initialization, while
			// sub-nodes and handlers are rebuilt each time.
			if (!buildRef_hasBeenCalled) base.buildRef();
			for (int n = 0; n < subNode.Length; n++) subNode[n].buildRef();
			eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
			attr[107].setExpr(ValueNothing.valueNothing);
		}
	}

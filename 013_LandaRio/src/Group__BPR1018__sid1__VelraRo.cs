/*
 * Defines a form group that holds an endless subsection (node 99) and a standard button (node
 * 106). buildRef wires the button so that pressing it replaces attr[17] with the result of the
 * external BKConnectToAccountRowManager call, which is given attr[17]'s current value.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1018__sid1__VelraRo : Group {
	public Group__BPR1018__sid1__VelraRo() { }

	/// <summary>
	/// Chains with null names and then wraps the single name in a one-element array.
	/// </summary>
	public Group__BPR1018__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BPR1018__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Endless__BPR1018__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99),
			new Field__StandardButton(formRoot, this, Cache.c1.f148, 106)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		// The flag keeps the base setup from running twice, and the children are built only after
		// it.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		
		for(int tmp2 = 0; tmp2 < subNode.Length; tmp2++)
			subNode[tmp2].buildRef();
		
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
					new VariableAttr(attr[17])
				}, Cache.c3.ta1038), false)
			})
		};
		
		attr[107].setExpr(ValueNothing.valueNothing);
	}
}

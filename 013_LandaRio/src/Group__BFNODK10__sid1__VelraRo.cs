/*
 * Defines a form group with an endless subsection and a button field, and in buildRef attaches a
 * "Button" event handler that rewrites attr[17] and sets attr[72] to nothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK10__sid1__VelraRo : Group {
	
	public Group__BFNODK10__sid1__VelraRo() {}
	
	public Group__BFNODK10__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] {name};
	}
	/// <summary>
	/// Creates the endless subsection as node 64 and the button field as node 71.
	/// </summary>
	public Group__BFNODK10__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[2];
		this.subNode[0] = new Endless__BFNODK10__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 64); // Endless1
		this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 71);
	}
	
	public override void buildRef() {
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;
		
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		int i = 0;
		for(; i < subNode.Length; i++) subNode[i].buildRef();
		
		// The handler replaces attr[17] with the result of BKConnectToAccountRowManager applied to
		// its current value.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
			})
		};
		attr[72].setExpr(ValueNothing.valueNothing);
	}
}

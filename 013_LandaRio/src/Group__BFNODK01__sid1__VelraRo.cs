/*
 * Defines a Group section holding an Endless node and a StandardButton field. Its buildRef sets up
 * references and attaches a Button handler that replaces attr[17] with the result of the external
 * function BKConnectToAccountRowManager applied to attr[17] itself.
 */
using LandaRio.Delf.Base;
using symbol=System.String;
using unicode=System.String;

public class Group__BFNODK01__sid1__VelraRo : Group {
	public Group__BFNODK01__sid1__VelraRo() {
	}
	public Group__BFNODK01__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BFNODK01__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]
		  {
			new Endless__BFNODK01__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 162),
			new Field__StandardButton(formRoot, this, Cache.c1.f148, 169)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Because the handler reads and writes attr[17], each button event feeds the previous
		// value back into the external function.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0,
			  new Expr[] {
				new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
					new VariableAttr(attr[17])
				  }, Cache.c3.ta1038), false)
			})
		};
		// attr[170] is set to the nothing value last, after the children and the handler are
		// built.
		attr[170].setExpr(ValueNothing.valueNothing);
	}
}

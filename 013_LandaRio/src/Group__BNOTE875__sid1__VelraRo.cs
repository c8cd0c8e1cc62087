/// <summary>
/// Defines a form group with the Endless1 section (node 112) and a standard button (node 119). It
/// sets up the button's event handler and two attribute formulas in buildRef, which must run after
/// the form's attribute table exists.
/// </summary>
public class Group__BNOTE875__sid1__VelraRo : LandaRio.Delf.Base.Group {
	public Group__BNOTE875__sid1__VelraRo() : base() {
	}
	
	public Group__BNOTE875__sid1__VelraRo(
					LandaRio.Delf.Base.Form formRoot,
					LandaRio.Delf.Base.Section parent,
					string name,
					int nodeNo
					) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__BNOTE875__sid1__VelraRo(
					LandaRio.Delf.Base.Form formRoot,
					LandaRio.Delf.Base.Section parent,
					string[] names,
					int nodeNo
					
					)
	: base(formRoot, parent, names, nodeNo) {
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0]= new Endless__BNOTE875__sid1__VelraRo__Endless1(formRoot,
							this,
							"Endless1",
							112
							);
		this.subNode[1]= new Field__StandardButton(formRoot,
							this,
							Cache.c1.f148,
							119
							,0);
	}
	/// <summary>
	/// Pressing the button replaces attribute 17 with the result of the external
	/// BKConnectToAccountRowManager, applied to attribute 17's current value. The handler list is
	/// replaced on each call.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr=this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node=this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<this.subNode.Length;i++) {
			this.subNode[i].buildRef();
		}
		//BNOTE875.VelraRo
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler(
					"Button",
					null,
					0,
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[17],new LandaRio.Delf.Base.ExprExtFun(
							"BKConnectToAccountRowManager",
							Cache.c1.t110,
							new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[17])},
							Cache.c3.ta1038
						),false)
					}
				)
		};
		// Attribute 120 is fixed to nothing as its formula.
		attr[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Example: if attribute 24 is true, attribute 121 takes attribute 26's value; if it is
		// false, attribute 121 is 1.
		attr[121].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(attr[24]),
				new LandaRio.Delf.Base.VariableAttr(attr[26]),
				LandaRio.Delf.Base.ValueInt.New(1)
			));
	}
}

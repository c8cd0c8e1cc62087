/// <summary>
/// Defines a form group that holds a boolean attribute named Test (123) and a standard button
/// (124). In buildRef, a button press stores the outcome of an external print call in that
/// attribute.
/// </summary>
public class Group__BNOTE875__sid1__udskrivBut : LandaRio.Delf.Base.Group {
	public Group__BNOTE875__sid1__udskrivBut() : base() {
	}
	
	public Group__BNOTE875__sid1__udskrivBut(
					LandaRio.Delf.Base.Form formRoot,
					LandaRio.Delf.Base.Section parent,
					string name,
					int nodeNo
					) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__BNOTE875__sid1__udskrivBut(
					LandaRio.Delf.Base.Form formRoot,
					LandaRio.Delf.Base.Section parent,
					string[] names,
					int nodeNo
					
					)
	: base(formRoot, parent, names, nodeNo) {
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0]= new LandaRio.Delf.Base.Attr(formRoot,
							this,
							"Test",
							123,
							LandaRio.Delf.Base.Type.typeBool
							);
		this.subNode[1]= new Field__StandardButton(formRoot,
							this,
							Cache.c1.f149,
							124
							);
	}
	/// <summary>
	/// On a button press, PrintNoteLines receives the cached value Cache.c5.s2451 and attribute 9.
	/// Its boolean result is written to attribute 123, replacing any earlier value.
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
		//BNOTE875.udskrivBut
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler(
					"Button",
					null,
					0,
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[123],new LandaRio.Delf.Base.ExprExtFun(
							"PrintNoteLines",
							LandaRio.Delf.Base.Type.typeBool,
							new LandaRio.Delf.Base.Expr[] {
								Cache.c5.s2451,
								new LandaRio.Delf.Base.VariableAttr(attr[9])
							},
							Cache.c3.ta1041
						),false)
					}
				)
		};
		// Test's formula is nothing, so Test only holds a value after the button action assigns
		// one.
		attr[123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attribute 125 is also given nothing as its formula.
		attr[125].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}

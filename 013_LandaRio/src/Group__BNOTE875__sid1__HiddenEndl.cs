/// <summary>
/// Defines a form group that holds attribute 93 and the Endless3 section, and sets up attribute
/// 93's formula and restriction once the form's attribute table exists. The constructors only
/// create the two children, so buildRef must run afterwards; it lets the base class and every child
/// build their references first. When attributes 24 and 26 are both true, attribute 93 is the
/// result of the external JoinConsolidatedAndMother over two ExprZip lists built from attributes
/// 75, 76, 78 and 81; otherwise it is nothing. Its restriction is guarded by IsEvalOn(1). It copies
/// the length of 93 into attribute 95 and its first to sixth components into column attributes 101,
/// 102, 104, 106, 108 and 110.
/// </summary>
public class Group__BNOTE875__sid1__HiddenEndl : LandaRio.Delf.Base.Group {
	public Group__BNOTE875__sid1__HiddenEndl() : base() {
	}
	
	/// <summary>
	/// Single-name form: chains to the array constructor with a null name list, so the base
	/// receives null, then stores the name as a one-element array.
	/// </summary>
	public Group__BNOTE875__sid1__HiddenEndl(
					LandaRio.Delf.Base.Form formRoot,
					LandaRio.Delf.Base.Section parent,
					string name,
					int nodeNo
					) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	
	/// <summary>
	/// Builds exactly two children in a fixed order: slot 0 is attribute 93, typed Cache.c5.t2304,
	/// and slot 1 is the Endless3 section numbered 94.
	/// </summary>
	public Group__BNOTE875__sid1__HiddenEndl(
					LandaRio.Delf.Base.Form formRoot,
					LandaRio.Delf.Base.Section parent,
					string[] names,
					int nodeNo
					
					)
	: base(formRoot, parent, names, nodeNo) {
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0]= new LandaRio.Delf.Base.Attr(formRoot,
							this,
							"HiddenEndl",
							93,
							Cache.c5.t2304
							);
		this.subNode[1]= new Endless__BNOTE875__sid1__HiddenEndl__Endless3(formRoot,
							this,
							"Endless3",
							94
							);
	}
	/// <summary>
	/// The first zipped list reads attributes 75, 76, 78 and 81 through AttrRefWithIndex entries
	/// keyed by attribute 28. The second takes the same four attributes directly. The bound locals
	/// are then passed to JoinConsolidatedAndMother. In the restriction, each column action maps a
	/// component selector over attribute 93, and attribute 95 receives its length.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr=this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node=this.formRoot.node;
		this.initSubNodeHash();
		// The base step runs only while buildRef_hasBeenCalled is false, but the child loop and
		// the expression setup below run on every call.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their references before this group assigns attribute 93's formula and
		// restriction.
		for(int i=0;i<this.subNode.Length;i++) {
			this.subNode[i].buildRef();
		}
		//BNOTE875.HiddenEndl
		attr[93].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[24]),
					new LandaRio.Delf.Base.VariableAttr(attr[26])
				),
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind[] {
						new LandaRio.Delf.Base.LocBind(
							0,
							new LandaRio.Delf.Base.ExprZip(
								new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(219,75,7,new LandaRio.Delf.Base.VariableAttr(attr[28]))),
									new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(220,76,7,new LandaRio.Delf.Base.VariableAttr(attr[28]))),
									new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(220,78,7,new LandaRio.Delf.Base.VariableAttr(attr[28]))),
									new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(220,81,7,new LandaRio.Delf.Base.VariableAttr(attr[28])))
								}
							)
						),
						new LandaRio.Delf.Base.LocBind(
							0,
							new LandaRio.Delf.Base.ExprZip(
								new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.VariableAttr(attr[75]),
									new LandaRio.Delf.Base.VariableAttr(attr[76]),
									new LandaRio.Delf.Base.VariableAttr(attr[78]),
									new LandaRio.Delf.Base.VariableAttr(attr[81])
								}
							)
						)
					},
					new LandaRio.Delf.Base.ExprExtFun(
						"JoinConsolidatedAndMother",
						Cache.c5.t2304,
						new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableLocal(1)},
						Cache.c5.ta2307
					)
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing
			));
		//BNOTE875.Endless3
		attr[93].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprExtFun(
					"IsEvalOn",
					LandaRio.Delf.Base.Type.typeBool,
					new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},
					Cache.c1.ta14
				),
				new LandaRio.Delf.Base.ActionAssign(attr[95],new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[93])),false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[101],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[93])),false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[102],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[93])),false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[104],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[93])),false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[106],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[93])),false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[108],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[93])),false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[110],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[93])),false)
			)
		);
	}
}

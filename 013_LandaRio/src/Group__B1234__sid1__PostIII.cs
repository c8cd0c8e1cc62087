/*
 * Declares a form group holding four list attributes, a boolean attribute, a repeating child and a
 * standard string field, and wires their expressions in buildRef. Each list attribute reads its
 * value through AttrRefWithIndex, indexed by attr[8]. attr[66] joins four referenced values into
 * one string. A restriction on attr[51] is tied to attr[66]; it keeps attr[53] in step with the
 * length of attr[47] and copies the four lists into the columns attr[58], attr[60], attr[62] and
 * attr[64].
 */
using LandaRio.Delf.Base;
using static Cache;

public class Group__B1234__sid1__PostIII : Group {
	public Group__B1234__sid1__PostIII() {
	}
	
	public Group__B1234__sid1__PostIII(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null , nodeNo) {
		// The chained constructor passes null names to the base, so the single name is stored only
		// after base construction has finished.
		this.name = new string[] { name };
	}
	
	public Group__B1234__sid1__PostIII(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// The numbers 47 to 51 given to these attributes are the same indices that buildRef reads
		// from formRoot.attr.
		subNode = new Section[]
		{
			new Attr(formRoot, this, "list_F52", 47, c1.t6),
			new Attr(formRoot, this, "list_F54", 48, c1.t0),
			new Attr(formRoot, this, "list_F56", 49, c1.t0),
			new Attr(formRoot, this, "list_F57", 50, c1.t0),
			new Attr(formRoot, this, "OpprettPostVI", 51, Type.typeBool),
			new Endless__B1234__sid1__PostIII__Endless1(formRoot, this, "Endless1", 52),
			new Field__StandardString(formRoot, this, c3.f1279, 65)
		};
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// The flag lets repeated calls skip the base step while children are still rebuilt and
		// every expression below is set again.
		if (buildRef_hasBeenCalled == false)
			base.buildRef();
		
		for (int i = 0; i < subNode.Length; i ++)
			subNode[i].buildRef();

		attr[47].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 83, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[48].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 85, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[49].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 87, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[50].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 89, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[51].setExpr(
			ValueNothing.valueNothing
		);

{
Attr me = attr[51];
// If attr[53] holds 3 and attr[47] has 5 entries, attr[53] becomes 5; if both are 5, c1.ea12 runs
// instead. The four column copies then run in the listed order.
me.setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[66])), new Expr[] {
	new ExprIf(new ExprNeqInt(new VariableAttr(attr[53]), new ExprLength(new VariableAttr(attr[47]))), new ActionList(new ActionAssign(attr[53], new ExprLength(new VariableAttr(attr[47])), false)), new ActionList(c1.ea12)),
	new ActionAssignColumn(attr[58], new VariableAttr(attr[47]), false),
	new ActionAssignColumn(attr[60], new VariableAttr(attr[48]), false),
	new ActionAssignColumn(attr[62], new VariableAttr(attr[49]), false),
	new ActionAssignColumn(attr[64], new VariableAttr(attr[50]), false)}));
}			
		attr[66].setExpr(
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAny2String(
								new VariableAttr(
									new AttrRefWithIndex(
										93, 83, 1)
								)
							), new ExprAny2String(
								new VariableAttr(
									new AttrRefWithIndex(
										93, 85, 1)
								)
							)
						), new ExprAny2String(
							new VariableAttr(
								new AttrRefWithIndex(
									93, 87, 1)
							)
						)
					), new ExprAny2String(
						new VariableAttr(
							new AttrRefWithIndex(
								93, 89, 1)
						)
					)
				)	
		);
		// Links attr[51] to attr[66], whose joined string the restriction on attr[51] tests
		// through ExprAnythingIn.
		attr[66].setObserver(attr[51]);
	}
}

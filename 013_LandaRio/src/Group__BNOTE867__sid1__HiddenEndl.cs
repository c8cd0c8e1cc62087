/*
 * Defines a form group with two children: the attribute "HiddenEndl" in attribute slot 93, of type
 * Cache.c5.t2304, and an Endless section at node 94. Both constructors create the children, and
 * buildRef later wires expressions onto the shared formRoot.attr array. Attribute 93 gets a
 * conditional value built from attributes 24, 26, 28, 75, 76, 78 and 81. A restriction then
 * spreads that value into attribute 95 and six column attributes.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE867__sid1__HiddenEndl : Group {
	public Group__BNOTE867__sid1__HiddenEndl(){}
	/// <summary>
	/// The base constructor runs with a null name array, and the single name is stored afterwards.
	/// </summary>
	public Group__BNOTE867__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name}; 
	}

	public Group__BNOTE867__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304),
			new Endless__BNOTE867__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94),
		};
	}

	override public void buildRef() {
		Attr[] localAttrs = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up first, and the base buildRef runs only while
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if(!(buildRef_hasBeenCalled)) {
			base.buildRef();
		}
		// Each child builds its references before this group attaches its own expressions.
		for(int i = 0; i < subNode.Length; i += 1) {
			subNode[i].buildRef();
		}
		// When attributes 24 and 26 are both true, two locals are bound. The first zips the values
		// indexed by attribute 28 in node 218 at positions 75, 76, 78 and 81. The second zips
		// local attributes 75, 76, 78 and 81. Both locals go to "JoinConsolidatedAndMother".
		// Otherwise attribute 93 is ValueNothing.
		localAttrs[93].setExpr((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)localAttrs[24])),(Expr)(new VariableAttr((AttrRef)localAttrs[26])))),(Expr)(new ExprLocBind(new LocBind[] {new LocBind(0,(Expr)(new ExprZip(new Expr[] {new VariableAttr((AttrRef)(new AttrRefWithIndex(218,75,7,(Expr)(new VariableAttr((AttrRef)localAttrs[28]))))),new VariableAttr((AttrRef)(new AttrRefWithIndex(218,76,7,(Expr)(new VariableAttr((AttrRef)localAttrs[28]))))),new VariableAttr((AttrRef)(new AttrRefWithIndex(218,78,7,(Expr)(new VariableAttr((AttrRef)localAttrs[28]))))),new VariableAttr((AttrRef)(new AttrRefWithIndex(218,81,7,(Expr)(new VariableAttr((AttrRef)localAttrs[28]))))),}))),new LocBind(0,(Expr)(new ExprZip(new Expr[] {new VariableAttr((AttrRef)localAttrs[75]),new VariableAttr((AttrRef)localAttrs[76]),new VariableAttr((AttrRef)localAttrs[78]),new VariableAttr((AttrRef)localAttrs[81]),}))),},(Expr)(new ExprExtFun("JoinConsolidatedAndMother",Cache.c5.t2304,new Expr[] {new VariableLocal(0),new VariableLocal(1),},Cache.c5.ta2307)))),(Expr)(ValueNothing.valueNothing))));
		// Gated by IsEvalOn(1). Attribute 95 gets the length of attribute 93. Attributes 101, 102,
		// 104, 106, 108 and 110 each get a column made from the first through sixth component of
		// every element. With three elements, 95 is 3 and each column has three entries.
		localAttrs[93].setRestriction(new Restriction((Expr)(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta14)),new Expr[] {new ActionAssign((AttrRef)localAttrs[95],(Expr)(new ExprLength((Expr)(new VariableAttr((AttrRef)localAttrs[93])))),false),new ActionAssignColumn((AttrRef)localAttrs[101],(Expr)(new ExprMap((Expr)(new ExprFirst((Expr)(new VariableLocal(0)))),(Expr)(new VariableAttr((AttrRef)localAttrs[93])))),false),new ActionAssignColumn((AttrRef)localAttrs[102],(Expr)(new ExprMap((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))),(Expr)(new VariableAttr((AttrRef)localAttrs[93])))),false),new ActionAssignColumn((AttrRef)localAttrs[104],(Expr)(new ExprMap((Expr)(new ExprThird((Expr)(new VariableLocal(0)))),(Expr)(new VariableAttr((AttrRef)localAttrs[93])))),false),new ActionAssignColumn((AttrRef)localAttrs[106],(Expr)(new ExprMap((Expr)(new ExprFourth((Expr)(new VariableLocal(0)))),(Expr)(new VariableAttr((AttrRef)localAttrs[93])))),false),new ActionAssignColumn((AttrRef)localAttrs[108],(Expr)(new ExprMap((Expr)(new ExprFifth((Expr)(new VariableLocal(0)))),(Expr)(new VariableAttr((AttrRef)localAttrs[93])))),false),new ActionAssignColumn((AttrRef)localAttrs[110],(Expr)(new ExprMap((Expr)(new ExprSixth((Expr)(new VariableLocal(0)))),(Expr)(new VariableAttr((AttrRef)localAttrs[93])))),false),}));
	}
}

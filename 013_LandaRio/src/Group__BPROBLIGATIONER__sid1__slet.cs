/*
 * Defines a group that holds one standard button (node 112) and the expressions for attributes 113
 * and 114. Attribute 114 reads the entry at position 158 plus one from list attributes that the
 * SletTommeVPLinjer group also filters on. It therefore depends on 158, which that group resets to
 * 0 before filling its deletion list.
 */
using LandaRio.Delf.Base;

public class Group__BPROBLIGATIONER__sid1__slet : Group
{
    public Group__BPROBLIGATIONER__sid1__slet(){}

    public Group__BPROBLIGATIONER__sid1__slet(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
    }
    public Group__BPROBLIGATIONER__sid1__slet(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f138, 112, 0);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {base.buildRef();}
	
	for (int n = 0; n < subNode.Length; n++) {
	    subNode[n].buildRef();
	}
	attr[113].setExpr
	    (ValueNothing.valueNothing);
	// Local 0 is the 166 entry at position 158 + 1, so 158 = 0 selects position 1. Local 1 depends
	// on the 169 entry at that position: 2 reads the 154/986 reference indexed by local 0, 3 reads
	// the 154/1210 one, and any other value gives 1. The result is 1 when local 0 is empty.
	// Otherwise it is true only if both local 1 and attribute 481 are false.
	attr[114].setExpr
	    (new ExprLocBind
	     (new LocBind[] {new LocBind
			     (0, new ExprSelect
			      (new ExprAddInt
			       (new VariableAttr((AttrRef)attr[158]),
				ValueInt.valueInt1),
			       new ExprMakeDefined
			       (new VariableAttr((AttrRef)attr[166])))),
			     new LocBind
			     (0, new ExprIf
			      (new ExprAndBool
			       (new ExprNotEmpty
				(new VariableLocal(0)),
				new ExprEqqInt
				(new ExprSelect
				 (new ExprAddInt
				  (new VariableAttr((AttrRef)attr[158]),
				   ValueInt.valueInt1),
				  new ExprMakeDefined
				  (new VariableAttr((AttrRef)attr[169]))),
				 ValueInt.valueInt2)),
			       new VariableAttr((AttrRef)new AttrRefWithIndex
						(154, 986, 7, new VariableLocal(0))),
			       new ExprIf
			       (new ExprAndBool
				(new ExprNotEmpty
				 (new VariableLocal(0)),
				 new ExprEqqInt
				 (new ExprSelect
				  (new ExprAddInt
				   (new VariableAttr((AttrRef)attr[158]),
				    ValueInt.valueInt1),
				   new ExprMakeDefined
				   (new VariableAttr((AttrRef)attr[169]))),
				  ValueInt.valueInt3)),
				new VariableAttr((AttrRef)new AttrRefWithIndex
						 (154, 1210, 7, new VariableLocal(0))),
				ValueInt.New(1))))},
	      new ExprIf
	      (new ExprNot
	       (new ExprNotEmpty
		(new ExprSelect
		 (new ExprAddInt
		  (new VariableAttr((AttrRef)attr[158]),
		   ValueInt.valueInt1),
		  new ExprMakeDefined
		  (new VariableAttr((AttrRef)attr[166]))))),
	       ValueInt.New(1),
	       new ExprAndBool
	       (new ExprNot
		(new VariableLocal(1)),
		new ExprNot
		(new VariableAttr((AttrRef)attr[481]))))));
    }
}

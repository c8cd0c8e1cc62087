/*
 * Builds a form group with a boolean flag and two currency fields, and in buildRef wires their
 * attributes: the flag's rule compares a three-term sum with attr[45] and can copy that sum into
 * it, and attr[47] mirrors attr[45] and passes changes on to further attributes. The constructors
 * only create sub-nodes, and all expression wiring waits for buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1145__sid1__Netto__korrigering : Group {
    public Group__B1145__sid1__Netto__korrigering() {
    }
    public  Group__B1145__sid1__Netto__korrigering( 
		Form formRoot, Section parent, 
		String name,  int nodeNo) 
	: this(formRoot,parent,(String[])null,nodeNo){
	this.name = new String[]{name};
    }

    public  Group__B1145__sid1__Netto__korrigering( 
		Form formRoot, Section parent, 
		String[] names,  int nodeNo) 
	: base(formRoot,parent,names,nodeNo){

	this.subNode = new Section[3];
	this.subNode[0] = new Attr(formRoot,this,"OverforPost4_1",43,Type.typeBool);
	this.subNode[1] = new Field__StandardCurrency(
		formRoot,this, Cache.c1.f233, 44);
	this.subNode[2] = new Field__StandardCurrency(
		formRoot,this, 
		new String[]{
			"F62","",
			"30900"
		},46);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	this.initSubNodeHash();
	// The guard keeps base reference building from running twice, while initSubNodeHash and the
	// sub-node loop still run on every call.
	if (!this.buildRef_hasBeenCalled) {
	    base.buildRef();
	}

	for (int j=0; j<this.subNode.Length; j++) {
	    this.subNode[j].buildRef();
	}

// The flag has no value expression of its own; its restriction tests whether the three referenced
// attributes, summed, differ from attr[45], and its action writes that same sum into attr[45].
attr[43].setExpr(ValueNothing.valueNothing); attr[43]
.setRestriction(
new Restriction
(new
 ExprNeqDouble
(
new
 ExprAddDouble
(
new
 ExprAddDouble
(new VariableAttr(new AttrRefWithIndex(1,535,7,ValueInt.valueInt1)), /*B1203*/new VariableAttr(new AttrRefWithIndex(14,266,7,ValueInt.valueInt1))), /*B1204*/new VariableAttr(new AttrRefWithIndex(18,550,7,ValueInt.valueInt1)))/* tlf */, /*B1205*/new VariableAttr(attr[45]))
, new Expr[]{
new ActionAssign((attr[45]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(1,535,7,ValueInt.valueInt1)), /*B1203*/new VariableAttr(new AttrRefWithIndex(14,266,7,ValueInt.valueInt1))), /*B1204*/new VariableAttr(new AttrRefWithIndex(18,550,7,ValueInt.valueInt1)))/* tlf */, false)})
);//=attr[43]
attr[45].setExpr(ValueNothing.valueNothing);
attr[45].Decimals=0;
// Changes to attr[45] are reported to the flag and to attr[47].
attr[45].setObserver(new AttrRef[]{attr[43],attr[47]});

attr[47].setExpr(new VariableAttr(attr[45]));
attr[47].Decimals=0;
attr[47].setObserver(new AttrRef[]{
new AttrRefWithSelection(55,287,2,1),attr[161]});
    }

}

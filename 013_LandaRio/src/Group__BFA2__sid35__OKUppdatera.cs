/*
 * Defines a group of two button fields, numbered 3629 and 3632, whose related attributes are set
 * up in buildRef. Attributes 3630 and 3633 get no value. 3634 reads the attr[1] entry selected by
 * index 1, and 3631 is the negation of that same reference.
 */
using LandaRio.Delf.Base;

//
// Group__BFA2__sid35__OKUppdatera
//

public class Group__BFA2__sid35__OKUppdatera : Group {

public Group__BFA2__sid35__OKUppdatera() {
}

public Group__BFA2__sid35__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
{ this.name = new string[]{name}; }

// Field: "OKUppdatera"
public Group__BFA2__sid35__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
 subNode = new Section[2];

 subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 3629, 'a');

 subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 3632, 'a');
}

public override void buildRef() {
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
 initSubNodeHash();

 // The base setup runs once, and both buttons are built before their attributes get expressions.
 if (!buildRef_hasBeenCalled) { base.buildRef();}
 for (int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++) {
	subNode[subNodeNo].buildRef();
 }
 attr[3630].setExpr(
  ValueNothing.valueNothing);

 // This is the same AttrRefWithIndex that 3634 reads, negated.
 attr[3631].setExpr(
  new ExprNot(
   new VariableAttr(
    new AttrRefWithIndex(1, 26, 7,  ValueInt.valueInt1))));

 attr[3633].setExpr(
  ValueNothing.valueNothing);

 attr[3634].setExpr(
  new VariableAttr(
   new AttrRefWithIndex(1, 26, 7,  ValueInt.valueInt1)));

}
}

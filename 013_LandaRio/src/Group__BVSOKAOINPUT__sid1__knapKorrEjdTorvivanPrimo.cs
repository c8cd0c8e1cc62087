/*
 * Defines a form group with no child sections and no event handler. Because subNode is empty,
 * buildRef only sets up the sub-node hash and, while buildRef_hasBeenCalled is unset, runs the
 * base step, so the child loop does nothing.
 */
using LandaRio.Delf.Base;

public class Group__BVSOKAOINPUT__sid1__knapKorrEjdTorvivanPrimo : Group {
public Group__BVSOKAOINPUT__sid1__knapKorrEjdTorvivanPrimo() : base(){}
public Group__BVSOKAOINPUT__sid1__knapKorrEjdTorvivanPrimo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] _tmp1 = new string[1]; _tmp1[0] = name; this.name = _tmp1;}
public Group__BVSOKAOINPUT__sid1__knapKorrEjdTorvivanPrimo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// An empty array, not null, keeps the child loop in buildRef valid.
subNode = new Section[0];
}
public override void buildRef() {
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
 initSubNodeHash();
 if(!buildRef_hasBeenCalled) {
  base.buildRef();
 }
for(int i = 0; i < subNode.Length; i++) {
  subNode[i].buildRef();
}
}
}

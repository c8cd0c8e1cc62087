/*
 * Declares a form group that has no child sections. Building its references runs the base group's
 * step once, while buildRef_hasBeenCalled is false, and then loops over the empty child array.
 */
using LandaRio.Delf.Base;

public class Group__BKB__sid4___OvrigaInkomster__H : Group {
  public Group__BKB__sid4___OvrigaInkomster__H() {
  }
  
  public Group__BKB__sid4___OvrigaInkomster__H (Form formRoot, Section parent, string name, 
    int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    
    // The chained constructor passes null names to the base, so the single given name is stored
    // here afterwards as a one-element array.
    this.name = new string[] { name };
  }
  
  public Group__BKB__sid4___OvrigaInkomster__H (Form formRoot, 
	Section parent, string[] names, int nodeNo) :
    base( formRoot, parent, names, nodeNo ) {

    subNode = new Section[0];
  }
  
  public override void buildRef() {
    Attr[] attr = (Attr[])formRoot.attr;
    Section[] node = (Section[])formRoot.node;
	initSubNodeHash();
    // Only the base step is guarded by the flag. The child loop below runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
  }
}

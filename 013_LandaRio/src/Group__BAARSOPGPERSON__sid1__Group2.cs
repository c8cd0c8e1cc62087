/*
 * Defines a group with no children. The constructor allocates an empty subNode array, so the loop
 * in buildRef does nothing. Only initSubNodeHash and, on the first call, base setup run.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group2 : Group {
  public Group__BAARSOPGPERSON__sid1__Group2() {
  }

  public Group__BAARSOPGPERSON__sid1__Group2
  (Form formRoot, Section parent, string name, int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo) {
    // Null names went to the base, so the single name is set here instead.
    this.name = new string [1] {name};
  }

  public Group__BAARSOPGPERSON__sid1__Group2
  (Form formRoot, Section parent, string[] names, int nodeNo) :
   base(formRoot, parent, names, nodeNo) {

    subNode =
      new Section [0];
  }


  override public void buildRef() {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;

    initSubNodeHash();


    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i=0 ; i < subNode.Length ; i++)
      subNode[i].buildRef();
  }
}

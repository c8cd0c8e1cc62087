/*
 * Declares a form group that holds no child sections; its buildRef does only the shared setup
 * every group runs and adds no event handlers or attribute expressions.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__Endless9MoveDownGroup : LandaRio.Delf.Base.Group {
  public Group__BSPEC100__sid1__Endless9MoveDownGroup() : base() {}

  public Group__BSPEC100__sid1__Endless9MoveDownGroup(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] {name};
  }

  public Group__BSPEC100__sid1__Endless9MoveDownGroup(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
  

  // An empty array, so the child loop in buildRef runs zero times.
  subNode = new Section[0]
;}

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;


    /* This code must be at the beginning of the BuildRef method in each Group. */
    initSubNodeHash();
    // Base setup is skipped once buildRef_hasBeenCalled is true.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int childNo = 0; childNo < subNode.Length; childNo++) {
      subNode[childNo].buildRef();
    }
    /* End of standard code. */




  }
}

/*
 * Builds a repeating section with four integer row-control attributes, numbered 752 to 755, and a
 * string field numbered 756. buildRef links these children, flags the attributes as row controls,
 * gives each a starting expression and points it at node 751 in the form's shared tables.
 */
using LandaRio.Delf.Base;

// Endless__BNOTE530__sid1__VelraRo__Endless1 is the repeating section with its row control attributes.
public class Endless__BNOTE530__sid1__VelraRo__Endless1 : Endless {
    /// <summary>
    /// Delegates with a null names array, then stores the single given name as a one-element array.
    /// </summary>
    public Endless__BNOTE530__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
    public Endless__BNOTE530__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount (formRoot, this,  "RowCount", 752, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this,  "MinRows", 753, Type.typeInt, 1);
    subNode[2] = new Attr (formRoot, this,  "MaxRows", 754, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr (formRoot, this,  "CurrRow", 755, Type.typeInt);
    subNode[4] = new Field__StandardString (formRoot, this,  new string[] { "F5", "RowManagerLines", "" }, 756);
    }

  public override void buildRef() {
    Attr[]      attr	= formRoot.attr;
    Section[]   node	= formRoot.node;

    initSubNodeHash();
    // Base linking runs only on the first call, while the sub-node hash and child links are
    // rebuilt on every call.
    if (buildRef_hasBeenCalled == false) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
    }


    ((Attr)subNode[0]).EndlessCtrl	= true;
    ((Attr)subNode[1]).EndlessCtrl	= true;
    ((Attr)subNode[2]).EndlessCtrl	= true;
    ((Attr)subNode[3]).EndlessCtrl	= true;


    // The starting expressions match the constructor defaults: a row count of 1, a minimum of 1, a
    // maximum of int.MaxValue and no current row.
    attr[752].setExpr(1);
    attr[752].EndlessParent = (Endless) formRoot.node[751];
    attr[753].setExpr(1);
    attr[753].EndlessParent = (Endless) formRoot.node[751];
    attr[754].setExpr(int.MaxValue);
    attr[754].EndlessParent = (Endless) formRoot.node[751];
    attr[755].setExpr(ValueNothing.valueNothing);
    attr[755].EndlessParent = (Endless) formRoot.node[751];

    attr[757].setExpr(ValueNothing.valueNothing);
    attr[757].EndlessParent = (Endless) formRoot.node[751];

  }

    /// <summary>
    /// Wakes the observers of the RowCount attribute so values that depend on it are evaluated
    /// again.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }

}

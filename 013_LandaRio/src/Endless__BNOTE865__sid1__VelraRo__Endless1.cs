/*
 * Defines a repeating row section with the four row-control attributes and one string field.
 * buildRef gives those controls their starting values and links them to formRoot.node[118].
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE865__sid1__VelraRo__Endless1 : Endless {

    public Endless__BNOTE865__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
	    { string[] t_0; string[] t_1 = { name }; t_0 = t_1; this.name = t_0; };
    }
    public Endless__BNOTE865__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount" , 119, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows" , 120, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows" , 121, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow" , 122, Type.typeInt);
        // The field is named inline rather than through Cache, with the names "F5",
        // "RowManagerLines" and "".
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{ "F5", "RowManagerLines", ""}, 123);
    }
    public override void buildRef() {
	  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	  ((Attr) subNode[00]).EndlessCtrl = true;
	  ((Attr) subNode[01]).EndlessCtrl = true;
	  ((Attr) subNode[02]).EndlessCtrl = true;
	  ((Attr) subNode[03]).EndlessCtrl = true;
	  // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow empty.
	  attr[119].setExpr(1);
	  attr[119].EndlessParent = (Endless) formRoot.node[118];
	  attr[120].setExpr(1);
	  attr[120].EndlessParent = (Endless) formRoot.node[118];
	  attr[121].setExpr(int.MaxValue);
	  attr[121].EndlessParent = (Endless) formRoot.node[118];
	  attr[122].setExpr(ValueNothing.valueNothing);
	  attr[122].EndlessParent = (Endless) formRoot.node[118];
	  // Attribute 124 is not one of the slots created in the constructor. It gets only an empty
	  // start and the shared EndlessParent, with no observer.
	  attr[124].setExpr(ValueNothing.valueNothing);
	  attr[124].EndlessParent = (Endless) formRoot.node[118];
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in slot 0 with the given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[00]).wakeObservers(env);
    }
}

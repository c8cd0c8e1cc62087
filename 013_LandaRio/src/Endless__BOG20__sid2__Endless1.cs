/*
 * Builds a repeating group of four row-control attributes and two fields. At buildRef time it sets
 * their starting values and EndlessParent and links each field attribute to a single observer
 * elsewhere on the form.
 */
using LandaRio.Delf.Base;

public class Endless__BOG20__sid2__Endless1 : Endless {
  /// <summary>
  /// Delegates with a null name list, then sets name to a one-element array.
  /// </summary>
  public Endless__BOG20__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) 
  {
    this.name = new string[] {name};
  }

  public Endless__BOG20__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) 
  {
    // Control attributes take node numbers 90 to 93; the string and currency fields take 94 and
    // 96.
    subNode = new Section[6];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 90, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 91, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 92, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 93, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f194, 94);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 96);
  }
  
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their references before the first four slots are flagged as endless
    // controls.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[90].setExpr(1);
    attr[90].EndlessParent = (Endless)formRoot.node[89];
    attr[91].setExpr(1);
    attr[91].EndlessParent = (Endless)formRoot.node[89];
    attr[92].setExpr(int.MaxValue);
    attr[92].EndlessParent = (Endless)formRoot.node[89];
    attr[93].setExpr(ValueNothing.valueNothing);
    attr[93].EndlessParent = (Endless)formRoot.node[89];
    // Field attributes are set up at 95 and 97, one past each field's node number. attr[95] gets
    // attr[227] as observer, and attr[97], with zero decimals, gets attr[109].
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].EndlessParent = (Endless)formRoot.node[89];
    attr[95].setObserver(attr[227]);
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].EndlessParent = (Endless)formRoot.node[89];
    attr[97].Decimals = 0;
    attr[97].setObserver(attr[109]);
  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

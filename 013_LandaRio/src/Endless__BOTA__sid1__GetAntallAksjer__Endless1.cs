/*
 * Builds a repeating group with four row-control attributes, one string field and three currency
 * fields. buildRef points the matching form attributes at formRoot.node[32] and gives them empty
 * starting values except for the row limits. It attaches observers that are AttrRefWithSelection
 * objects built from fixed integers rather than direct attribute references.
 */
using LandaRio.Delf.Base;

public class Endless__BOTA__sid1__GetAntallAksjer__Endless1 : Endless {
  public Endless__BOTA__sid1__GetAntallAksjer__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) 
  {
    this.name = new string[] {name};
  }

  /// <summary>
  /// Control attributes use node numbers 33 to 36 and the fields 37, 39, 41 and 43, so the
  /// attributes configured in buildRef are 38, 40, 42 and 44.
  /// </summary>
  public Endless__BOTA__sid1__GetAntallAksjer__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) 
  {
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 33, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 34, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 35, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 36, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f345, 37);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 39);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 41);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 43);
  }
  
  /// <summary>
  /// Resolves references into formRoot.attr by index, runs the base step only while
  /// buildRef_hasBeenCalled is false, and then lets every child build its own references.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    while (i < subNode.Length) {
      subNode[i].buildRef();
      i++;
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Row count and minimum start at 1 and maximum at int.MaxValue; current row starts at nothing.
    attr[33].setExpr(1);
    attr[33].EndlessParent = (Endless)formRoot.node[32];
    attr[34].setExpr(1);
    attr[34].EndlessParent = (Endless)formRoot.node[32];
    attr[35].setExpr(int.MaxValue);
    attr[35].EndlessParent = (Endless)formRoot.node[32];
    attr[36].setExpr(ValueNothing.valueNothing);
    attr[36].EndlessParent = (Endless)formRoot.node[32];
    attr[38].setExpr(ValueNothing.valueNothing);
    attr[38].EndlessParent = (Endless)formRoot.node[32];
    // attr[38] registers two selection-based observers. attr[40] and attr[42] each register one of
    // those same two, and attr[44] registers none.
    attr[38].setObserver(new AttrRef[] {new AttrRefWithSelection(119, 887, 2, 7), new AttrRefWithSelection(119, 885, 2, 7)});
    attr[40].setExpr(ValueNothing.valueNothing);
    attr[40].EndlessParent = (Endless)formRoot.node[32];
    attr[40].Decimals = 0;
    attr[40].setObserver(new AttrRefWithSelection(119, 885, 2, 7));
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[42].EndlessParent = (Endless)formRoot.node[32];
    attr[42].Decimals = 0;
    attr[42].setObserver(new AttrRefWithSelection(119, 887, 2, 7));
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[44].EndlessParent = (Endless)formRoot.node[32];
    attr[44].Decimals = 0;
  }

  /// <summary>
  /// Wakes the observers held by the row-count attribute in slot 0 for the given Env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

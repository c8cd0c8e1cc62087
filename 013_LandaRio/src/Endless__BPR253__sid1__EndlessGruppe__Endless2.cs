/*
 * Sets up a repeating group of rows that holds four counter attributes, a string field, two
 * currency fields and an amount field. In buildRef, the children are linked and the counters
 * flagged, and each attribute from 68 to 82 except 72, 75, 78 and 81 gets a start expression and
 * node slot 67 as its owner. The currency slots 76 and 79 gain observers at slots 117 and 119, and
 * slot 82 counts up from its own value. reEvalOneRow passes a change on through the RowCount
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR253__sid1__EndlessGruppe__Endless2 : Endless {

  public Endless__BPR253__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, new string[]{name}, nodeNo) {
  }

  public Endless__BPR253__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {

    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot,this, "RowCount", 68, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 81);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();

    // The guard covers only base.buildRef; the hash setup, child links and expressions run again
    // on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    } // if

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

  
    // Slots 68 to 71 belong to RowCount, MinRows, MaxRows and CurrRow, and they receive the same
    // values as their constructor defaults.
    attrs[68].setExpr(new ValueInt(1));
  
    attrs[68].EndlessParent = (Endless)formRoot.node[67];

    attrs[69].setExpr(new ValueInt(1));
  
    attrs[69].EndlessParent = (Endless)formRoot.node[67];

    attrs[70].setExpr(new ValueInt(int.MaxValue));
  
    attrs[70].EndlessParent = (Endless)formRoot.node[67];

    attrs[71].setExpr(ValueNothing.valueNothing);
  
    attrs[71].EndlessParent = (Endless)formRoot.node[67];

    attrs[73].setExpr(ValueNothing.valueNothing);
  
    attrs[73].EndlessParent = (Endless)formRoot.node[67];

    attrs[74].setExpr(new ValueInt(1));
  
    attrs[74].EndlessParent = (Endless)formRoot.node[67];

    attrs[76].setExpr(ValueNothing.valueNothing);
  
    attrs[76].EndlessParent = (Endless)formRoot.node[67];
    // No decimals are set for this slot, and attrs[117] is added as its observer.
    attrs[76].Decimals = 0;
    attrs[76].setObserver(attrs[117]);

    attrs[77].setExpr(new ValueInt(1));
  
    attrs[77].EndlessParent = (Endless)formRoot.node[67];

    attrs[79].setExpr(ValueNothing.valueNothing);
  
    attrs[79].EndlessParent = (Endless)formRoot.node[67];
    // This mirrors slot 76, but the observer is attrs[119].
    attrs[79].Decimals = 0;
    attrs[79].setObserver(attrs[119]);

    attrs[80].setExpr(new ValueInt(1));
  
    attrs[80].EndlessParent = (Endless)formRoot.node[67];

    // If ExprAnythingIn finds a value in slot 82, the result is that value plus one; otherwise it
    // is one. For example, nothing gives 1, and 5 gives 6.
    attrs[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[82], true)), new ExprAddInt(new VariableAttr(attrs[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
  
    attrs[82].EndlessParent = (Endless)formRoot.node[67];
    // An EndlessInfo for slot 82 with the argument 3 is registered as the observer.
    attrs[82].setObserver(new EndlessInfo(attrs[82], 3));

  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

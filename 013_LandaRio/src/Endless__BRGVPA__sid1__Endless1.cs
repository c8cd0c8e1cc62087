/// <summary>
/// Defines a repeating section of fifteen subnodes: four row-control attributes followed by eleven
/// string, currency and boolean fields. The constructors allocate the subnodes, and buildRef then
/// gives slots 33–58 of formRoot.attr their starting values and ties each one to formRoot.node[32]
/// as its repeating parent. buildRef attaches no restrictions or observers to any of these slots.
/// </summary>
public class Endless__BRGVPA__sid1__Endless1 : LandaRio.Delf.Base.Endless {
  
  /// <summary>
  /// Builds every subnode through the array constructor with null names, then sets the single name
  /// as a one-element array.
  /// </summary>
  public Endless__BRGVPA__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
	string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
     string[] names = {name};
     setName(names);
  }
  
  public Endless__BRGVPA__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
	string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0–3 must remain the control attributes, because buildRef casts exactly those to Attr
    // to set EndlessCtrl.
    subNode = new LandaRio.Delf.Base.Section[15];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 33, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 34, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 35, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 36, LandaRio.Delf.Base.Type.typeInt);
    // Fields take the odd node numbers 37 to 57, and buildRef configures the even attribute slots
    // 38 to 58 that lie between them.
    subNode[4] = new Field__StandardString(formRoot, this, global::Cache.c1.f41, 37);
    subNode[5] = new Field__StandardString(formRoot, this, global::Cache.c1.f18, 39);
    subNode[6] = new Field__StandardString(formRoot, this, global::Cache.c1.f19, 41);
    subNode[7] = new Field__StandardString(formRoot, this, global::Cache.c1.f20, 43);
    subNode[8] = new Field__StandardString(formRoot, this, global::Cache.c1.f21, 45);
    subNode[9] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f49, 47);
    subNode[10] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f22, 49);
    subNode[11] = new Field__StandardString(formRoot, this, global::Cache.c1.f23, 51);
    subNode[12] = new Field__StandardBoolean(formRoot, this, global::Cache.c1.f24, 53);
    subNode[13] = new Field__StandardString(formRoot, this, global::Cache.c1.f308, 55);
    subNode[14] = new Field__StandardString(formRoot, this, global::Cache.c1.f309, 57);
  }
  public override void buildRef(){
    LandaRio.Delf.Base.Attr[]    a = formRoot.attr;
    LandaRio.Delf.Base.Section[] b = formRoot.node;
    initSubNodeHash();
    // Runs the inherited setup only once, even when buildRef is called again; the child buildRef
    // calls still repeat.
    if( !buildRef_hasBeenCalled ) base.buildRef();
    for(int i=0; i<subNode.Length; i++ ) subNode[i].buildRef();
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
    // The control attributes repeat their constructor defaults: one row, a minimum of one,
    // Int32.MaxValue as the maximum and no current row.
    a[ 33].setExpr(1);
    a[ 33].EndlessParent = formRoot.node[32];
    a[ 34].setExpr(1);
    a[ 34].EndlessParent = formRoot.node[32];
    a[ 35].setExpr(System.Int32.MaxValue);
    a[ 35].EndlessParent = formRoot.node[32];
    a[ 36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 36].EndlessParent = formRoot.node[32];
    // Every field slot gets a starting value and node 32 as its parent, with no restriction or
    // observer attached.
    a[ 38].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 38].EndlessParent = formRoot.node[32];
    a[ 40].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 40].EndlessParent = formRoot.node[32];
    a[ 42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 42].EndlessParent = formRoot.node[32];
    a[ 44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 44].EndlessParent = formRoot.node[32];
    a[ 46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 46].EndlessParent = formRoot.node[32];
    a[ 48].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 48].EndlessParent = formRoot.node[32];
    // Slots 48 and 50 follow the two currency fields at nodes 47 and 49 and are given zero
    // decimals.
    a[ 48].Decimals = 0;
    a[ 50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 50].EndlessParent = formRoot.node[32];
    a[ 50].Decimals = 0;
    a[ 52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 52].EndlessParent = formRoot.node[32];
    // Slot 54 follows the boolean field at node 53 and is the only field slot that starts at 0
    // rather than ValueNothing.
    a[ 54].setExpr(0);
    a[ 54].EndlessParent = formRoot.node[32];
    a[ 56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 56].EndlessParent = formRoot.node[32];
    a[ 58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 58].EndlessParent = formRoot.node[32];
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute so that one row is re-evaluated; buildRef here
  /// registers no observers of its own.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env){
      ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }
}

/*
 * Defines a repeating section with four row-control attributes and sixteen fields, and wires their
 * formulas into a recalculation graph. The constructors create the twenty children with fixed ids.
 * buildRef then reaches attributes through formRoot's shared attr array: it sets each one's
 * expression and repeating parent, and registers observers so that a change to a source attribute
 * wakes the attributes whose expressions read it. Two text attributes, 3887 and 3889, build one
 * combined string from the field values and return its first and second line. reEvalOneRow wakes
 * the observers of the RowCount control.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid8__Post286__Endless36 : Endless {
  /// <summary>
  /// Single-name overload: it chains to the array overload with null names, so the base first
  /// receives null, and then stores the name as a one-element array.
  /// </summary>
  public Endless__B1030__sid8__Post286__Endless36(Form formRoot, Section parent,
  string name, int nodeNo) : this(formRoot, parent,
    /*names:*/ (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }
  public Endless__B1030__sid8__Post286__Endless36(Form formRoot, Section parent,
  string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
    // Slots 0 to 3 hold control attributes and slots 4 to 19 hold fields; buildRef casts slots 0
    // to 3 to Attr, so their positions must not change.
    subNode = new Section[20];
    // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, matching the expressions
    // buildRef later sets on ids 3845 to 3847.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3845, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 3846, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 3847, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 3848, Type.typeInt);
    // Field ids rise from 3849 with gaps; buildRef addresses attributes inside those gaps, such as
    // 3850 and 3852, directly by number.
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c3.f1306, 3849);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1307, 3851);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1308, 3853, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1309, 3856, 0);
    subNode[8] = new Field__StandardString(formRoot, this, Cache.c3.f1310, 3859, 0);
    subNode[9] = new Field__StandardString(formRoot, this, Cache.c3.f1311, 3862, 0);
    subNode[10] = new Field__StandardString(formRoot, this, Cache.c3.f1312, 3865, 0);
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c3.f1313, 3868);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c3.f1314, 3870);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c3.f1315, 3872, 0);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1316, 3875, 0);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c3.f1317, 3878, 0);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1318, 3881, 0);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1319, 3884);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c3.f1320, 3886);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c3.f1321, 3888);
  }
  public override void buildRef() {
    // Local aliases for the form-wide arrays; every numeric id below indexes them.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt on each call, while the flag keeps base.buildRef from running
    // again once it has been called.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();

    for (int sx = 0; sx < subNode.Length; ++sx)
      subNode[sx].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true; // RowCount
    ((Attr)subNode[1]).EndlessCtrl = true; // MinRows
    ((Attr)subNode[2]).EndlessCtrl = true; // MaxRows
    ((Attr)subNode[3]).EndlessCtrl = true; // CurrRow
    // Every attribute configured below gets node 3844 as its EndlessParent.
    attr[3845].setExpr(1);
    attr[3845].EndlessParent = (Endless)formRoot.node[3844];
    attr[3846].setExpr(1);
    attr[3846].EndlessParent = (Endless)formRoot.node[3844];
    attr[3847].setExpr(int.MaxValue);
    attr[3847].EndlessParent = (Endless)formRoot.node[3844];
    attr[3848].setExpr(ValueNothing.valueNothing);
    attr[3848].EndlessParent = (Endless)formRoot.node[3844];
    // CurrRow starts empty and notifies 3892, which 3852 and 3857 also notify.
    attr[3848].setObserver(attr[3892]);
    // Increments its own prior value: a prior 4 yields 5, and with no prior value the result is 1.
    attr[3850].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3850], true)), new ExprAddInt(new VariableAttr(attr[3850], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[3850].EndlessParent = (Endless)formRoot.node[3844];
    attr[3850].setObserver(new EndlessInfo(attr[3850], 3));
    // True when 3885 is non-empty. Its observers are 3892 plus exactly the nine attributes that
    // read it (3855, 3858 and the seven OR formulas), so each of them recalculates when 3885 fills
    // or clears.
    attr[3852].setExpr(new ExprNotEmpty(new VariableAttr(attr[3885], false)));
    attr[3852].EndlessParent = (Endless)formRoot.node[3844];
    attr[3852].setObserver(attr[3892], new EndlessInfo(attr[3883], 2),
      new EndlessInfo(attr[3880], 2), new EndlessInfo(attr[3877], 2),
      new EndlessInfo(attr[3874], 2), new EndlessInfo(attr[3867], 2),
      new EndlessInfo(attr[3864], 2), new EndlessInfo(attr[3861], 2),
      new EndlessInfo(attr[3858], 2), new EndlessInfo(attr[3855], 2));
    attr[3854].setExpr(0);
    attr[3854].EndlessParent = (Endless)formRoot.node[3844];
    // 3855 is the negation of 3852 and 3858 a copy of it, so both change whenever 3885 changes
    // between empty and non-empty.
    attr[3855].setExpr(new ExprNot(new VariableAttr(attr[3852], false)));
    attr[3855].EndlessParent = (Endless)formRoot.node[3844];
    // Constant 0 that feeds the seven OR formulas below; those seven are exactly its EndlessInfo
    // observers, so the observer lists mirror the reads and must change together with the
    // expressions.
    attr[3857].setExpr(0);
    attr[3857].EndlessParent = (Endless)formRoot.node[3844];
    attr[3857].setObserver(attr[3892], new EndlessInfo(attr[3883], 2),
      new EndlessInfo(attr[3880], 2), new EndlessInfo(attr[3877], 2),
      new EndlessInfo(attr[3874], 2), new EndlessInfo(attr[3867], 2),
      new EndlessInfo(attr[3864], 2), new EndlessInfo(attr[3861], 2));
    attr[3858].setExpr(new VariableAttr(attr[3852], false));
    attr[3858].EndlessParent = (Endless)formRoot.node[3844];
    // 3860, 3863 and 3866 start empty and notify both 3889 and 3887, whose formulas read them.
    attr[3860].setExpr(ValueNothing.valueNothing);
    attr[3860].EndlessParent = (Endless)formRoot.node[3844];
    attr[3860].setObserver(new EndlessInfo(attr[3889], 2),
      new EndlessInfo(attr[3887], 2));
    attr[3861].setExpr(new ExprOrBool(new VariableAttr(attr[3857], false), new ExprNot(new VariableAttr(attr[3852], false))));
    attr[3861].EndlessParent = (Endless)formRoot.node[3844];
    attr[3863].setExpr(ValueNothing.valueNothing);
    attr[3863].EndlessParent = (Endless)formRoot.node[3844];
    attr[3863].setObserver(new EndlessInfo(attr[3889], 2),
      new EndlessInfo(attr[3887], 2));
    attr[3864].setExpr(new ExprOrBool(new VariableAttr(attr[3857], false), new ExprNot(new VariableAttr(attr[3852], false))));
    attr[3864].EndlessParent = (Endless)formRoot.node[3844];
    attr[3866].setExpr(ValueNothing.valueNothing);
    attr[3866].EndlessParent = (Endless)formRoot.node[3844];
    attr[3866].setObserver(new EndlessInfo(attr[3889], 2),
      new EndlessInfo(attr[3887], 2));
    attr[3867].setExpr(new ExprOrBool(new VariableAttr(attr[3857], false), new ExprNot(new VariableAttr(attr[3852], false))));
    attr[3867].EndlessParent = (Endless)formRoot.node[3844];
    attr[3869].setExpr(ValueNothing.valueNothing);
    attr[3869].EndlessParent = (Endless)formRoot.node[3844];
    // 3869 notifies only 3871, the one formula here that reads it.
    attr[3869].setObserver(new EndlessInfo(attr[3871], 2));
    // When 3869 is non-empty, the external GetKommNrCtrlI is called with a constant string, 3869
    // and 0; otherwise a tuple of two nothings takes its place, so both branches yield a pair. The
    // attribute's value is local 0 from that binding.
    attr[3871].setExpr(new ExprLocBind(
      new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3869], false)),
        new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {
          ValueString.valueString0, new VariableAttr(attr[3869], false),
          ValueInt.New(0) }, Cache.c1.ta104),
        new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }))),
      new VariableLocal(0)));
    attr[3871].EndlessParent = (Endless)formRoot.node[3844];
    // 3871 is read by both text formulas, so it notifies 3889 and 3887.
    attr[3871].setObserver(new EndlessInfo(attr[3889], 2),
      new EndlessInfo(attr[3887], 2));
    attr[3873].setExpr(ValueNothing.valueNothing);
    attr[3873].EndlessParent = (Endless)formRoot.node[3844];
    attr[3873].setObserver(new EndlessInfo(attr[3889], 2),
      new EndlessInfo(attr[3887], 2));
    attr[3874].setExpr(new ExprOrBool(new VariableAttr(attr[3857], false), new ExprNot(new VariableAttr(attr[3852], false))));
    attr[3874].EndlessParent = (Endless)formRoot.node[3844];
    attr[3876].setExpr(ValueNothing.valueNothing);
    attr[3876].EndlessParent = (Endless)formRoot.node[3844];
    // 3876 is formatted by NumToString inside 3887 and 3889.
    attr[3876].Decimals = 0;
    attr[3876].setObserver(new EndlessInfo(attr[3889], 2),
      new EndlessInfo(attr[3887], 2));
    attr[3877].setExpr(new ExprOrBool(new VariableAttr(attr[3857], false), new ExprNot(new VariableAttr(attr[3852], false))));
    attr[3877].EndlessParent = (Endless)formRoot.node[3844];
    attr[3879].setExpr(ValueNothing.valueNothing);
    attr[3879].EndlessParent = (Endless)formRoot.node[3844];
    attr[3879].setObserver(new EndlessInfo(attr[3889], 2),
      new EndlessInfo(attr[3887], 2));
    attr[3880].setExpr(new ExprOrBool(new VariableAttr(attr[3857], false), new ExprNot(new VariableAttr(attr[3852], false))));
    attr[3880].EndlessParent = (Endless)formRoot.node[3844];
    // 3882 mirrors 3885. Both text formulas return nothing while 3882 is empty, and 3882 also
    // notifies attribute 4478.
    attr[3882].setExpr(new VariableAttr(attr[3885], false));
    attr[3882].EndlessParent = (Endless)formRoot.node[3844];
    attr[3882].Decimals = 0;
    attr[3882].setObserver(new EndlessInfo(attr[3889], 2),
      new EndlessInfo(attr[3887], 2), attr[4478]);
    attr[3883].setExpr(new ExprOrBool(new VariableAttr(attr[3857], false), new ExprNot(new VariableAttr(attr[3852], false))));
    attr[3883].EndlessParent = (Endless)formRoot.node[3844];
    attr[3885].setExpr(ValueNothing.valueNothing);
    attr[3885].EndlessParent = (Endless)formRoot.node[3844];
    attr[3885].Decimals = 0;
    // 3885 is where the chain starts: it notifies an AttrRefWithSelection and, through 3852 and
    // 3882, the conditional and text attributes above.
    attr[3885].setObserver(new AttrRefWithSelection(131, 2893, 2, 7),
      new EndlessInfo(attr[3852], 2), new EndlessInfo(attr[3882], 2));
    attr[3887].setExpr(new ExprLocBind(
      new LocBind[] {
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3860], false)),
          new ExprAddString(new ExprAddString(Cache.c3.s1084,
            new VariableAttr(attr[3860], false)), Cache.c1.s376),
          ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3863], false)),
          new ExprAddString(new ExprAddString(Cache.c3.s1085,
            new VariableAttr(attr[3863], false)), Cache.c1.s376),
          ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3866], false)),
          new ExprAddString(new ExprAddString(Cache.c3.s1086,
            new VariableAttr(attr[3866], false)), Cache.c1.s376),
          ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3871], false)),
          new ExprAddString(new VariableAttr(attr[3871], false), Cache.c1.s376),
          ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3873], false)),
          new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprAddString(new VariableAttr(attr[3873], false), Cache.c1.s89),
            new ExprExtFun("NumToString", Type.typeString,
              new Expr[] { new VariableAttr(attr[3876], false), ValueInt.valueInt0 }, Cache.c2.ta880)),
            new VariableAttr(attr[3879], false)), Cache.c1.s376),
          ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1322,
          new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1323,
            Cache.c3.s1324))),
        new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
          new VariableLocal(5), new VariableLocal(3)), new VariableLocal(0)),
          new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(4))),
        new LocBind(0, new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(
          new ExprStringLength(new VariableLocal(6)), ValueInt.valueInt2))) },
      new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3882], false)),
        new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(7),
          ValueInt.valueInt1,
          Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[3887].EndlessParent = (Endless)formRoot.node[3844];
    attr[3889].setExpr(new ExprLocBind(
      new LocBind[] {
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3860], false)),
          new ExprAddString(new ExprAddString(Cache.c3.s1084,
            new VariableAttr(attr[3860], false)), Cache.c1.s376),
          ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3863], false)),
          new ExprAddString(new ExprAddString(Cache.c3.s1085,
            new VariableAttr(attr[3863], false)), Cache.c1.s376),
          ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3866], false)),
          new ExprAddString(new ExprAddString(Cache.c3.s1086,
            new VariableAttr(attr[3866], false)), Cache.c1.s376),
          ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3871], false)),
          new ExprAddString(new VariableAttr(attr[3871], false), Cache.c1.s376),
          ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3873], false)),
          new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprAddString(new VariableAttr(attr[3873], false), Cache.c1.s89),
            new ExprExtFun("NumToString", Type.typeString,
              new Expr[] { new VariableAttr(attr[3876], false), ValueInt.valueInt0 }, Cache.c2.ta880)),
            new VariableAttr(attr[3879], false)), Cache.c1.s376),
          ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1322,
          new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1323,
            Cache.c3.s1324))),
        new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
          new VariableLocal(5), new VariableLocal(3)), new VariableLocal(0)),
          new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(4))),
        new LocBind(0, new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(
          new ExprStringLength(new VariableLocal(6)), ValueInt.valueInt2))) },
      new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3882], false)),
        new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(7),
          ValueInt.valueInt2,
          Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[3889].EndlessParent = (Endless)formRoot.node[3844];
  }
  /// <summary>
  /// Recalculates through the observer graph: waking the observers of RowCount in env makes
  /// whatever is registered on it evaluate again.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

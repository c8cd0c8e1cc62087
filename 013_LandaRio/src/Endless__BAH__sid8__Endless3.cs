/*
 * Follows the same pattern as the other two tables, with ten subnodes: row controls at 899 to 902
 * and six field subnodes from 903 in steps of two. Every configured entry is tied to node 898 as
 * its EndlessParent. buildRef indexes the form's attr and node arrays directly, so those arrays
 * must be filled first. Amount entries 910, 912 and 914 register observers 925, 927 and 916, the
 * same targets the second table uses for 893, 895 and 897.
 */
using LandaRio.Delf.Base;

public class Endless__BAH__sid8__Endless3 : Endless {
  public Endless__BAH__sid8__Endless3(Form formRoot, Section parent, string  name, int    nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
  public Endless__BAH__sid8__Endless3(Form formRoot, Section parent, string[]names,  int    nodeNo) : base(formRoot, parent, names , nodeNo) {
  // Body --------------------------------------
    subNode = new Section[10];
    // The control defaults are 1, 1 and int.MaxValue, and CurrRow has none. The fields at 903 to
    // 913 correspond to attr entries 904 to 914.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 899, Type.typeInt                , 1);
    subNode[1] = new Attr(formRoot, this, "MinRows"         , 900, Type.typeInt                , 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows"         , 901, Type.typeInt                , int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow"         , 902, Type.typeInt                );
    subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f46, 903  );
    subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f47, 905  );
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f48, 907  );
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 909  );
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 911  );
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 913  );
  }

  public override void buildRef() {
    Attr[] attr = this.formRoot.attr; Section[] node = this.formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring to a single run, while the subnode wiring below repeats on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length;i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    attr[899].setExpr(1);
    attr[899].EndlessParent = (Endless)formRoot.node[898];
    attr[900].setExpr(1);
    attr[900].EndlessParent = (Endless)formRoot.node[898];
    attr[901].setExpr(int.MaxValue);
    attr[901].EndlessParent = (Endless)formRoot.node[898];
    attr[902].setExpr(ValueNothing.valueNothing);
    attr[902].EndlessParent = (Endless)formRoot.node[898];
    attr[904].setExpr(ValueNothing.valueNothing);
    attr[904].EndlessParent = (Endless)formRoot.node[898];
    // This is the same date check as in the other tables, applied to 904. A present value that
    // DateOk rejects triggers Msg and is reset to nothing.
    attr[904].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[904], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[904], false))), new Expr[]{
          new ExprExtFun("Msg", Type.typeBool,
            new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
            Cache.c1.ta29
          ),
          new ActionAssign(attr[904], ValueNothing.valueNothing, false)
        }));
    attr[906].setExpr(ValueNothing.valueNothing);
    attr[906].EndlessParent = (Endless)formRoot.node[898];
    // This entry keeps six decimal places, while the amount entries below keep zero.
    attr[906].Decimals = 6;
    attr[908].setExpr(ValueNothing.valueNothing);
    attr[908].EndlessParent = (Endless)formRoot.node[898];
    attr[910].setExpr(ValueNothing.valueNothing);
    attr[910].EndlessParent = (Endless)formRoot.node[898];
    attr[910].Decimals = 0;
    // Entry 925 is shared with the second table's entry 893.
    attr[910].setObserver(attr[925]);
    attr[912].setExpr(ValueNothing.valueNothing);
    attr[912].EndlessParent = (Endless)formRoot.node[898];
    attr[912].Decimals = 0;
    // Entry 927 is shared with the second table's entry 895.
    attr[912].setObserver(attr[927]);
    attr[914].setExpr(ValueNothing.valueNothing);
    attr[914].EndlessParent = (Endless)formRoot.node[898];
    attr[914].Decimals = 0;
    // Entry 916 is shared with the second table's entry 897.
    attr[914].setObserver(attr[916]);
  // End ---------------------------------------
  }
  /// <summary>
  /// Row re-evaluation is triggered only through the RowCount attribute's observers.
  /// </summary>
  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}

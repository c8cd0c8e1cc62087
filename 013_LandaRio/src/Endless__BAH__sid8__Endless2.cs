/*
 * Follows the same pattern as the first table, with ten subnodes: row controls at 882 to 885 and
 * six field subnodes from 886 in steps of two. Every configured entry is tied to node 881 as its
 * EndlessParent. buildRef indexes the form's attr and node arrays directly, so it must run after
 * those arrays are filled. Amount entries 893, 895 and 897 register observers 925, 927 and 916,
 * which the third table also registers from its own entries, so those three targets depend on both
 * tables.
 */
using LandaRio.Delf.Base;

public class Endless__BAH__sid8__Endless2 : Endless {
  public Endless__BAH__sid8__Endless2(Form formRoot, Section parent, string  name, int    nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
  public Endless__BAH__sid8__Endless2(Form formRoot, Section parent, string[]names,  int    nodeNo) : base(formRoot, parent, names , nodeNo) {
  // Body --------------------------------------
    subNode = new Section[10];
    // The control defaults are 1, 1 and int.MaxValue, and CurrRow has none. The fields at 886 to
    // 896 correspond to attr entries 887 to 897.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 882, Type.typeInt                , 1);
    subNode[1] = new Attr(formRoot, this, "MinRows"         , 883, Type.typeInt                , 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows"         , 884, Type.typeInt                , int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow"         , 885, Type.typeInt                );
    subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 886  );
    subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f14, 888  );
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f42, 890  );
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 892  );
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 894  );
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 896  );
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

    attr[882].setExpr(1);
    attr[882].EndlessParent = (Endless)formRoot.node[881];
    attr[883].setExpr(1);
    attr[883].EndlessParent = (Endless)formRoot.node[881];
    attr[884].setExpr(int.MaxValue);
    attr[884].EndlessParent = (Endless)formRoot.node[881];
    attr[885].setExpr(ValueNothing.valueNothing);
    attr[885].EndlessParent = (Endless)formRoot.node[881];
    attr[887].setExpr(ValueNothing.valueNothing);
    attr[887].EndlessParent = (Endless)formRoot.node[881];
    // This is the same date check as in the first table, applied to 887. A present value that
    // DateOk rejects triggers Msg and is reset to nothing.
    attr[887].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[887], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[887], false))), new Expr[]{
          new ExprExtFun("Msg", Type.typeBool,
            new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
            Cache.c1.ta29
          ),
          new ActionAssign(attr[887], ValueNothing.valueNothing, false)
        }));
    attr[889].setExpr(ValueNothing.valueNothing);
    attr[889].EndlessParent = (Endless)formRoot.node[881];
    // This entry keeps six decimal places, while the amount entries below keep zero.
    attr[889].Decimals = 6;
    attr[891].setExpr(ValueNothing.valueNothing);
    attr[891].EndlessParent = (Endless)formRoot.node[881];
    attr[893].setExpr(ValueNothing.valueNothing);
    attr[893].EndlessParent = (Endless)formRoot.node[881];
    attr[893].Decimals = 0;
    // Entry 925 also observes the third table's entry 910, so a change in either table reaches it.
    attr[893].setObserver(attr[925]);
    attr[895].setExpr(ValueNothing.valueNothing);
    attr[895].EndlessParent = (Endless)formRoot.node[881];
    attr[895].Decimals = 0;
    attr[895].setObserver(attr[927]);
    attr[897].setExpr(ValueNothing.valueNothing);
    attr[897].EndlessParent = (Endless)formRoot.node[881];
    attr[897].Decimals = 0;
    // Entry 916 is likewise shared with the third table's entry 914.
    attr[897].setObserver(attr[916]);
  // End ---------------------------------------
  }
  /// <summary>
  /// Row re-evaluation is triggered only through the RowCount attribute's observers.
  /// </summary>
  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}

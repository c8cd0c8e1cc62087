/*
 * Defines one repeating-row section. Its constructor creates four row-control attributes and eight
 * field subnodes. Its buildRef then configures the form-wide attr table for those numbers, so it
 * must run only after the form's attr and node arrays are filled. Every configured entry gets form
 * node 860 as its EndlessParent. Amount entry 876 is split into a non-negative copy at 878 and a
 * negative copy at 880, which pass on to entries 929 and 931 outside this section.
 */
using LandaRio.Delf.Base;

public class Endless__BAH__sid8__Endless1 : Endless {
  /// <summary>
  /// The chained constructor receives a null names array, and the single name is wrapped into a
  /// one-element array only after that constructor returns.
  /// </summary>
  public Endless__BAH__sid8__Endless1(Form formRoot, Section parent, string  name, int    nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
  public Endless__BAH__sid8__Endless1(Form formRoot, Section parent, string[]names,  int    nodeNo) : base(formRoot, parent, names , nodeNo) {
  // Body --------------------------------------
    subNode = new Section[12];
    // The row controls take numbers 861 to 864, with defaults 1, 1, int.MaxValue and none. The
    // fields start at 865 and step by two, so the attr entries buildRef configures for them are
    // 866, 868 and so on up to 880.
    subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 861, Type.typeInt                , 1);
    subNode[ 1] = new Attr(formRoot, this, "MinRows"         , 862, Type.typeInt                , 1);
    subNode[ 2] = new Attr(formRoot, this, "MaxRows"         , 863, Type.typeInt                , int.MaxValue);
    subNode[ 3] = new Attr(formRoot, this, "CurrRow"         , 864, Type.typeInt                );
    subNode[ 4] = new Field__StandardDate(formRoot, this, Cache.c1.f41 , 865  );
    subNode[ 5] = new Field__StandardShare(formRoot, this, Cache.c1.f18 , 867  );
    subNode[ 6] = new Field__StandardString(formRoot, this, Cache.c1.f19 , 869  );
    subNode[ 7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20 , 871  );
    subNode[ 8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21 , 873  );
    subNode[ 9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49 , 875  );
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89 , 877  );
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 879  );
  }

  public override void buildRef() {
    Attr[] attr = this.formRoot.attr; Section[] node = this.formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice, while the subnode wiring below repeats on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length;i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    attr[861].setExpr(1);
    attr[861].EndlessParent = (Endless)formRoot.node[860];
    attr[862].setExpr(1);
    attr[862].EndlessParent = (Endless)formRoot.node[860];
    attr[863].setExpr(int.MaxValue);
    attr[863].EndlessParent = (Endless)formRoot.node[860];
    attr[864].setExpr(ValueNothing.valueNothing);
    attr[864].EndlessParent = (Endless)formRoot.node[860];
    attr[866].setExpr(ValueNothing.valueNothing);
    attr[866].EndlessParent = (Endless)formRoot.node[860];
    // The restriction fires when something is present in entry 866 and DateOk rejects it. Its
    // actions call Msg with three cached arguments and then reset the entry to nothing.
    attr[866].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[866], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[866], false))), new Expr[]{
          new ExprExtFun("Msg", Type.typeBool,
            new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
            Cache.c1.ta29
          ),
          new ActionAssign(attr[866], ValueNothing.valueNothing, false)
        }));
    attr[868].setExpr(ValueNothing.valueNothing);
    attr[868].EndlessParent = (Endless)formRoot.node[860];
    // This entry keeps six decimal places, while the currency entries below keep zero.
    attr[868].Decimals = 6;
    attr[870].setExpr(ValueNothing.valueNothing);
    attr[870].EndlessParent = (Endless)formRoot.node[860];
    attr[872].setExpr(ValueNothing.valueNothing);
    attr[872].EndlessParent = (Endless)formRoot.node[860];
    attr[872].Decimals = 0;
    attr[874].setExpr(ValueNothing.valueNothing);
    attr[874].EndlessParent = (Endless)formRoot.node[860];
    attr[874].Decimals = 0;
    attr[876].setExpr(ValueNothing.valueNothing);
    attr[876].EndlessParent = (Endless)formRoot.node[860];
    attr[876].Decimals = 0;
    // Entries 880 and 878 are attached as observers of 876, through EndlessInfo with argument 2.
    attr[876].setObserver(new AttrRef[]{new EndlessInfo(attr[880], 2), new EndlessInfo(attr[878], 2)});
    // Entry 878 keeps the amount when it is at least zero and holds nothing otherwise: 876 = 5
    // gives 5, 876 = 0 gives 0, and 876 = -5 gives nothing.
    attr[878].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[876], false), ValueInt.valueInt0), new VariableAttr(attr[876], false), ValueNothing.valueNothing));
    attr[878].EndlessParent = (Endless)formRoot.node[860];
    attr[878].Decimals = 0;
    attr[878].setObserver(attr[929]);
    // This entry mirrors 878 with a strict less-than, so -5 stays -5 while 0 and 5 become nothing.
    // For any numeric amount, exactly one of the two entries holds it.
    attr[880].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[876], false), ValueInt.valueInt0), new VariableAttr(attr[876], false), ValueNothing.valueNothing));
    attr[880].EndlessParent = (Endless)formRoot.node[860];
    attr[880].Decimals = 0;
    attr[880].setObserver(attr[931]);
  // End ---------------------------------------
  }
  /// <summary>
  /// Re-evaluating a row goes through the observers of the RowCount attribute, not through the
  /// field subnodes.
  /// </summary>
  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}

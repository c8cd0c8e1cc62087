/*
 * Sets up one repeating-row group: the constructor builds four row-control attrs and six fields in
 * a fixed subNode order. buildRef later wires attrs 3003 to 3018 to the Endless at node 3002,
 * giving them expressions, decimals and observers. It indexes attrs created outside this class,
 * such as 3334 and 3336, so those must already exist when it runs.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid5__Endless2 : Endless {
  /// <summary>
  /// Chains with null names, so the base and every sub-node are built before this.name becomes a
  /// one-element array.
  /// </summary>
  public Endless__BPRINPUT__sid5__Endless2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {
      name
    };
  }

  public Endless__BPRINPUT__sid5__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Keep indexes 0 to 3 as the row controls: buildRef flags exactly those and reEvalOneRow casts
    // index 0.
    this.subNode = new Section[10];
    this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3003, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "MinRows", 3004, Type.typeInt, 1);
    this.subNode[2] = new Attr(formRoot, this, "MaxRows", 3005, Type.typeInt, int.MaxValue);
    this.subNode[3] = new Attr(formRoot, this, "CurrRow", 3006, Type.typeInt);
    this.subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {
      "F23", "KontonrEjd", ""
    }, 3007);
    this.subNode[5] = new Field__StandardString(formRoot, this, new string[] {
      "F24", "TekstEjd", ""
    }, 3009);
    this.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {
      "F25", "UltimoEjd", ""
    }, 3011);
    this.subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {
      "F27", "PrimoEjd", ""
    }, 3013);
    this.subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f490, 3015);
    this.subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {
      "F1425", "EjdMult", ""
    }, 3017);
  }

  public override void buildRef() {
    var attr = this.formRoot.attr;
    var node = this.formRoot.node;
    this.initSubNodeHash();
    // The base step is skipped once buildRef_hasBeenCalled is set; the children are still rewired
    // on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (var i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }

    this.subNode[0].EndlessCtrl = true;
    this.subNode[1].EndlessCtrl = true;
    this.subNode[2].EndlessCtrl = true;
    this.subNode[3].EndlessCtrl = true;
    attr[3003].setExpr(1);
    attr[3003].EndlessParent = (Endless) this.formRoot.node[3002];
    attr[3004].setExpr(1);
    attr[3004].EndlessParent = (Endless) this.formRoot.node[3002];
    attr[3005].setExpr(int.MaxValue);
    attr[3005].EndlessParent = (Endless) this.formRoot.node[3002];
    attr[3006].setExpr(ValueNothing.valueNothing);
    attr[3006].EndlessParent = (Endless) this.formRoot.node[3002];
    // If attr 3016 equals 1, the value is Cache.c12.i5957. Otherwise attr 3008 takes its own value
    // through ExprMakeDefined plus 1, so a held 4 becomes 5.
    attr[3008].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[3016], false), ValueInt.valueInt1), Cache.c12.i5957, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3008], true)), ValueInt.valueInt1)));
    attr[3008].EndlessParent = (Endless) this.formRoot.node[3002];
    attr[3008].Decimals = 0;
    attr[3008].setObserver(new EndlessInfo(attr[3008], 3));
    attr[3010].setExpr(ValueNothing.valueNothing);
    attr[3010].EndlessParent = (Endless) this.formRoot.node[3002];
    attr[3012].setExpr(ValueNothing.valueNothing);
    attr[3012].EndlessParent = (Endless) this.formRoot.node[3002];
    attr[3012].Decimals = 0;
    attr[3012].setObserver(attr[3334]);
    attr[3014].setExpr(ValueNothing.valueNothing);
    attr[3014].EndlessParent = (Endless) this.formRoot.node[3002];
    attr[3014].Decimals = 0;
    attr[3014].setObserver(attr[3336]);
    // Counter over its own value through ExprMakeDefined, so 2 becomes 3. Its observers include
    // attr 3008, whose expression tests this value against 1.
    attr[3016].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[3016], true)), ValueInt.valueInt1));
    attr[3016].EndlessParent = (Endless) this.formRoot.node[3002];
    attr[3016].setObserver(new AttrRef[] { new EndlessInfo(attr[3016], 3), new EndlessInfo(attr[3008], 2) });
    attr[3018].setExpr(ValueNothing.valueNothing);
    attr[3018].EndlessParent = (Endless) this.formRoot.node[3002];
  }

  /// <summary>
  /// Restarts evaluation by waking the observers of the RowCount attr with env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) this.subNode[0]).wakeObservers(env);
  }
}

/*
 * Sets up a second repeating-row group on the same pattern, tied to the Endless at node 3019: four
 * row-control attrs and five fields. buildRef assigns expressions, decimals and observers to attrs
 * 3020 to 3033. Attrs 3025 and 3033 are self-referencing counters, and 3033 also notifies 3025.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid5__Endless20 : Endless {
  public Endless__BPRINPUT__sid5__Endless20(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {
      name
    };
  }

  public Endless__BPRINPUT__sid5__Endless20(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Indexes 0 to 3 must stay the row controls: buildRef sets EndlessCtrl on exactly those, and
    // reEvalOneRow casts index 0.
    this.subNode = new Section[9];
    this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3020, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "MinRows", 3021, Type.typeInt, 1);
    this.subNode[2] = new Attr(formRoot, this, "MaxRows", 3022, Type.typeInt, int.MaxValue);
    this.subNode[3] = new Attr(formRoot, this, "CurrRow", 3023, Type.typeInt);
    this.subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {
      "F89", "KontonrVirkGaeld", ""
    }, 3024);
    this.subNode[5] = new Field__StandardString(formRoot, this, new string[] {
      "F99", "TekstVirkGaeld", ""
    }, 3026);
    this.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {
      "F129", "UltimoVirkGaeld", ""
    }, 3028);
    this.subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {
      "F147", "PrimoVirkGaeld", ""
    }, 3030);
    this.subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f58, 3032);
  }

  public override void buildRef() {
    var attr = this.formRoot.attr;
    var node = this.formRoot.node;
    this.initSubNodeHash();
    // The base step is guarded by buildRef_hasBeenCalled, while initSubNodeHash above and the
    // child loop below run on every call.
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
    attr[3020].setExpr(1);
    // Each attr gets the same EndlessParent, looked up in the form's node table and cast to
    // Endless. The cast throws if node 3019 holds another kind of Section.
    attr[3020].EndlessParent = (Endless) this.formRoot.node[3019];
    attr[3021].setExpr(1);
    attr[3021].EndlessParent = (Endless) this.formRoot.node[3019];
    attr[3022].setExpr(int.MaxValue);
    attr[3022].EndlessParent = (Endless) this.formRoot.node[3019];
    attr[3023].setExpr(ValueNothing.valueNothing);
    attr[3023].EndlessParent = (Endless) this.formRoot.node[3019];
    // Worked case: when attr 3033 equals 1, the value is Cache.c12.i5958. Otherwise attr 3025
    // takes its own value through ExprMakeDefined plus 1, so 7 becomes 8.
    attr[3025].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[3033], false), ValueInt.valueInt1), Cache.c12.i5958, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3025], true)), ValueInt.valueInt1)));
    attr[3025].EndlessParent = (Endless) this.formRoot.node[3019];
    attr[3025].Decimals = 0;
    attr[3025].setObserver(new EndlessInfo(attr[3025], 3));
    attr[3027].setExpr(ValueNothing.valueNothing);
    attr[3027].EndlessParent = (Endless) this.formRoot.node[3019];
    attr[3029].setExpr(ValueNothing.valueNothing);
    attr[3029].EndlessParent = (Endless) this.formRoot.node[3019];
    attr[3029].Decimals = 0;
    // Passes attr 2796, which lies outside this group, to setObserver on attr 3029; attr 3031 does
    // the same with 3523.
    attr[3029].setObserver(attr[2796]);
    attr[3031].setExpr(ValueNothing.valueNothing);
    attr[3031].EndlessParent = (Endless) this.formRoot.node[3019];
    attr[3031].Decimals = 0;
    attr[3031].setObserver(attr[3523]);
    attr[3033].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[3033], true)), ValueInt.valueInt1));
    attr[3033].EndlessParent = (Endless) this.formRoot.node[3019];
    attr[3033].setObserver(new AttrRef[] { new EndlessInfo(attr[3033], 3), new EndlessInfo(attr[3025], 2) });
  }

  /// <summary>
  /// Relies on subNode[0] being the AttrRowCount built in the constructor.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) this.subNode[0]).wakeObservers(env);
  }
}

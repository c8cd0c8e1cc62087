/*
 * Sets up a repeating-row group tied to the Endless at node 3034, holding four row-control attrs
 * and six fields, five of them created as Field__StandardCurrency. buildRef wires attrs 3035 to
 * 3050. Attrs 3040 and 3050 are self-referencing counters, and a change to 3050 reaches 3040
 * through its observer list.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid5__Endless21 : Endless {
  public Endless__BPRINPUT__sid5__Endless21(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {
      name
    };
  }

  public Endless__BPRINPUT__sid5__Endless21(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[10];
    this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3035, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "MinRows", 3036, Type.typeInt, 1);
    this.subNode[2] = new Attr(formRoot, this, "MaxRows", 3037, Type.typeInt, int.MaxValue);
    // CurrRow gets no default in this constructor, unlike the other three controls; buildRef gives
    // it ValueNothing.
    this.subNode[3] = new Attr(formRoot, this, "CurrRow", 3038, Type.typeInt);
    this.subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {
      "F280", "KontonrSkyldSkAM", ""
    }, 3039);
    this.subNode[5] = new Field__StandardString(formRoot, this, new string[] {
      "F281", "TekstSkyldSkAM", ""
    }, 3041);
    this.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {
      "F282", "UltimoSkyldSkAM", ""
    }, 3043);
    this.subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {
      "F283", "PrimoSkyldSkAM", ""
    }, 3045);
    this.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {
      "F284", "PrimoSkyldSkAMSidste", ""
    }, 3047);
    this.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f199, 3049);
  }

  public override void buildRef() {
    var attr = this.formRoot.attr;
    var node = this.formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children build their own references before the wiring below, so the setExpr, Decimals and
    // setObserver calls after the loop are the last ones this method applies.
    for (var i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }

    this.subNode[0].EndlessCtrl = true;
    this.subNode[1].EndlessCtrl = true;
    this.subNode[2].EndlessCtrl = true;
    this.subNode[3].EndlessCtrl = true;
    // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, the same values passed to their
    // constructors above.
    attr[3035].setExpr(1);
    attr[3035].EndlessParent = (Endless) this.formRoot.node[3034];
    attr[3036].setExpr(1);
    attr[3036].EndlessParent = (Endless) this.formRoot.node[3034];
    attr[3037].setExpr(int.MaxValue);
    attr[3037].EndlessParent = (Endless) this.formRoot.node[3034];
    attr[3038].setExpr(ValueNothing.valueNothing);
    attr[3038].EndlessParent = (Endless) this.formRoot.node[3034];
    // If attr 3050 equals 1, the result is Cache.c12.i5959. Otherwise attr 3040 adds 1 to its own
    // value through ExprMakeDefined, so 0 becomes 1.
    attr[3040].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[3050], false), ValueInt.valueInt1), Cache.c12.i5959, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3040], true)), ValueInt.valueInt1)));
    attr[3040].EndlessParent = (Endless) this.formRoot.node[3034];
    attr[3040].Decimals = 0;
    attr[3040].setObserver(new EndlessInfo(attr[3040], 3));
    attr[3042].setExpr(ValueNothing.valueNothing);
    attr[3042].EndlessParent = (Endless) this.formRoot.node[3034];
    attr[3044].setExpr(ValueNothing.valueNothing);
    attr[3044].EndlessParent = (Endless) this.formRoot.node[3034];
    attr[3044].Decimals = 0;
    attr[3044].setObserver(attr[3462]);
    attr[3046].setExpr(ValueNothing.valueNothing);
    attr[3046].EndlessParent = (Endless) this.formRoot.node[3034];
    attr[3046].Decimals = 0;
    attr[3046].setObserver(attr[2729]);
    // Gets zero decimals but, unlike 3044 and 3046, no observer.
    attr[3048].setExpr(ValueNothing.valueNothing);
    attr[3048].EndlessParent = (Endless) this.formRoot.node[3034];
    attr[3048].Decimals = 0;
    // Counter over its own value through ExprMakeDefined, so 3 becomes 4. Its two EndlessInfo
    // observers carry 3 for itself and 2 for attr 3040.
    attr[3050].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[3050], true)), ValueInt.valueInt1));
    attr[3050].EndlessParent = (Endless) this.formRoot.node[3034];
    attr[3050].setObserver(new AttrRef[] { new EndlessInfo(attr[3050], 3), new EndlessInfo(attr[3040], 2) });
  }

  /// <summary>
  /// Wakes the RowCount attr's observers with env; the cast holds only while index 0 stays an Attr.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) this.subNode[0]).wakeObservers(env);
  }
}

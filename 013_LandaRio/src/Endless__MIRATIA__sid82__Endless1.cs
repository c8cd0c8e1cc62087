using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid82__Endless1 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array after the main constructor has run with no names.
  /// </summary>
  public Endless__MIRATIA__sid82__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Builds a fixed row layout: four row-control attributes with defaults (row count 1, min 1, max
  /// int.MaxValue, current row unset), then seven fields. The numbers passed here are the same
  /// indexes buildRef reads from formRoot.attr, so changing one means changing the other to match.
  /// </summary>
  public Endless__MIRATIA__sid82__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 5929, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 5930, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 5931, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 5932, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 5933);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 5935);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 5937);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 5939);
    subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 5941);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 5943);
    subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 5945);
  }


  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs only on the first call, while the sub-node references and expressions below
    // are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Setting endlessCtrl for attributes
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Each attribute set up below is attached to the Endless at node 5928 as its EndlessParent.
    attr[5929].setExpr(1);
    attr[5929].EndlessParent = (Endless)formRoot.node[5928];
    attr[5930].setExpr(1);
    attr[5930].EndlessParent = (Endless)formRoot.node[5928];
    attr[5931].setExpr(int.MaxValue);
    attr[5931].EndlessParent = (Endless)formRoot.node[5928];
    attr[5932].setExpr(ValueNothing.valueNothing);
    attr[5932].EndlessParent = (Endless)formRoot.node[5928];
    attr[5934].setExpr(ValueNothing.valueNothing);
    attr[5934].EndlessParent = (Endless)formRoot.node[5928];
    attr[5936].setExpr(ValueNothing.valueNothing);
    attr[5936].EndlessParent = (Endless)formRoot.node[5928];
    attr[5936].Decimals = 0;
    // Each observer list names the attributes whose expressions read this one. Here 5936 notifies
    // 5940, 5942 and 5944, and all three reference 5936.
    attr[5936].setObserver(attr[5981], new EndlessInfo(attr[5944], 2), new EndlessInfo(attr[5940], 2), new EndlessInfo(attr[5942], 2));
    attr[5938].setExpr(ValueNothing.valueNothing);
    attr[5938].EndlessParent = (Endless)formRoot.node[5928];
    attr[5938].Decimals = 0;
    attr[5938].setObserver(attr[5970], new EndlessInfo(attr[5940], 2));
    // When 5942 and 5938 both hold values, this yields 5938 minus 5936 if the result is positive,
    // and nothing otherwise. When either is missing, it falls back to 5936, or nothing. Example:
    // 5938=100 and 5936=30 give 70; 5938=20 gives nothing; an empty 5938 with 5936=30 gives 30.
    attr[5940].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5942], false)), new ExprAnythingIn(new VariableAttr(attr[5938], false))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[5938], false), new VariableAttr(attr[5936], false)), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[5938], false), new VariableAttr(attr[5936], false)), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5936], false)), new VariableAttr(attr[5936], false), ValueNothing.valueNothing)));
    attr[5940].EndlessParent = (Endless)formRoot.node[5928];
    attr[5940].Decimals = 0;
    attr[5940].setObserver(attr[5972], new EndlessInfo(attr[5944], 2), new EndlessInfo(attr[5946], 2));
    // Gives 1 when 5936 holds a value and 0 otherwise, and 5940 reads it.
    attr[5942].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5936], false)), ValueInt.valueInt1, ValueInt.valueInt0));
    attr[5942].EndlessParent = (Endless)formRoot.node[5928];
    attr[5942].setObserver(new EndlessInfo(attr[5940], 2), attr[5968]);
    // Takes 5936 only when 5940 holds a value greater than zero, and 0 otherwise. For example,
    // 5940=70 with 5936=30 gives 30.
    attr[5944].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5940], false)), new ExprGtDouble(new VariableAttr(attr[5940], false), ValueInt.valueInt0)), new VariableAttr(attr[5936], false), ValueInt.valueInt0));
    attr[5944].EndlessParent = (Endless)formRoot.node[5928];
    attr[5944].Decimals = 0;
    attr[5944].setObserver(attr[5924]);
    // Gives 1 when 5940 holds a value and 0 otherwise. This includes a 5940 that is zero or
    // negative.
    attr[5946].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5940], false)), ValueInt.valueInt1, ValueInt.valueInt0));
    attr[5946].EndlessParent = (Endless)formRoot.node[5928];
    attr[5946].setObserver(attr[5922]);
  }

  /// <summary>
  /// Re-evaluation starts from the observers of the RowCount attribute in subNode[0].
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

/*
 * Defines a repeating section whose constructor fills a fixed array of fourteen child nodes: four
 * row attributes (row count, minimum, maximum and current row) and ten typed fields, each given a
 * numeric node id. buildRef initialises the sub-node hash, runs the base setup unless
 * buildRef_hasBeenCalled is already set, then has every child build its own references.
 * reEvalOneRow notifies the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BBRB__sid1__Endless1 : Endless {
  public Endless__BBRB__sid1__Endless1(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor is given null names, so the single name is wrapped in a one-element
    // array and assigned here.
    string[] nameArray = new string[] {name};
    this.name = nameArray;
  }

  public Endless__BBRB__sid1__Endless1(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // The array size must match the fourteen assignments below, and index 0 must stay the
    // row-count attribute because reEvalOneRow casts it to Attr.
    this.subNode = new Section[14];
    this.subNode[0] =
    new AttrRowCount(
      formRoot,
      this,
      "RowCount",
      67,
      Type.typeInt,
      1
    );
    this.subNode[1] =
    new Attr(
      formRoot,
      this,
      "MinRows",
      68,
      Type.typeInt,
      1
    );
    // MaxRows defaults to int.MaxValue, so the row count has no practical upper limit, while
    // MinRows above defaults to 1.
    this.subNode[2] =
    new Attr(
      formRoot,
      this,
      "MaxRows",
      69,
      Type.typeInt,
      int.MaxValue
    );
    this.subNode[3] =
    new Attr(
      formRoot,
      this,
      "CurrRow",
      70,
      Type.typeInt
    );
    this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f43, 71);
    this.subNode[5] = new Field__VillkoradDate(formRoot, this, Cache.c1.f15, 73);
    this.subNode[6] = new Field__VillkoradCurrency(formRoot, this, new string[] {"F14", "Anskaffningsvärde", ""}, 76);
    this.subNode[7] = new Field__VillkoradCurrency(formRoot, this, new string[] {"F15", "TomÅretFöre", ""}, 79);
    this.subNode[8] = new Field__UppdateraEndlessBRB(formRoot, this, new string[] {"F16", "Årets", ""}, 82);
    this.subNode[9] = new Field__VillkoradCurrency(formRoot, this, new string[] {"F35", "Primäravdrag", ""}, 87, 'a');
    this.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "TotÅrets", ""}, 91);
    this.subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "TomÅret", ""}, 93);
    this.subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "Oavskrivet", ""}, 95);
    this.subNode[13] = new Field__StandardBoolean(formRoot, this, new string[] {"F45", "Prim", ""}, 97, 'a');
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The children below are still visited on every call, even when the base step is skipped.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();
    }

  public void reEvalOneRow(Env env) {
    ((Attr)this.subNode[0]).wakeObservers(env);
  }
}

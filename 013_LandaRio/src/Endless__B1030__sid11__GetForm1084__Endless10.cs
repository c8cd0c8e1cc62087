/*
 * Defines one repeating-row section of a form: the constructors create fourteen sub-nodes (four
 * row-control attributes followed by ten typed fields), and buildRef later wires them into the
 * form's shared attr table. The constructor must run before buildRef, because buildRef casts and
 * indexes the sub-nodes the constructor placed. buildRef gives each attr entry a default
 * expression and sets node 7056 as its EndlessParent. It also links observers so that attr 7065
 * follows 7062, and a computed string in 7081 follows 7069 and 7071. reEvalOneRow then re-triggers
 * the row-count attribute's observers.
 */
using System;

public class Endless__B1030__sid11__GetForm1084__Endless10: LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// The single-name constructor passes a null name array on, so the base constructor and every
  /// sub-node constructor run before this.name becomes a one-element array holding name.
  /// </summary>
  public Endless__B1030__sid11__GetForm1084__Endless10(LandaRio.Delf.Base.Form
                    formRoot,
                    LandaRio.Delf.Base.Section parent,
                    string name,
                    int nodeNo)
                 : this(formRoot, parent,
                   (string[])null,
                   nodeNo) {
    string[] names_ =
     new string[]{name};
    this.name = names_; }

  public Endless__B1030__sid11__GetForm1084__Endless10
             (LandaRio.Delf.Base.Form formRoot,
              LandaRio.Delf.Base.Section parent,
              string[] names, int nodeNo)
                : base (formRoot, parent, names, nodeNo) {
    // The slot order matters. buildRef casts indexes 0 to 3 to Attr, and reEvalOneRow reads index
    // 0, so those four slots must stay attribute nodes.
    subNode = new LandaRio.Delf.Base.Section[14];
    // The number given here, 7057, is also the attr index that buildRef configures, so the
    // constructor and buildRef must stay in step if it changes.
    subNode[0] =
    new LandaRio.Delf.Base.AttrRowCount(formRoot,
               this, "RowCount", 7057,
               LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] =
    new LandaRio.Delf.Base.Attr(formRoot,
               this, "MinRows", 7058,
               LandaRio.Delf.Base.Type.typeInt, 1);
    // MaxRows defaults to Int32.MaxValue, so no row limit applies unless another expression
    // replaces it.
    subNode[2] =
    new LandaRio.Delf.Base.Attr(formRoot,
               this, "MaxRows", 7059,
               LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
    subNode[3] =
    new LandaRio.Delf.Base.Attr(formRoot,
               this, "CurrRow", 7060,
               LandaRio.Delf.Base.Type.typeInt);
    // The field sub-nodes take the numbers 7061, 7063, 7066 and onward. buildRef configures the
    // attr entries that fall between them (7062, 7064, 7065, 7067 and so on), so adding or
    // renumbering a field means editing buildRef too.
    subNode[4] =
    new Field__StandardBoolean(formRoot,
               this, Cache.c1.f201, 7061);
    subNode[5] =
    new Field__StandardBoolean(formRoot,
               this, Cache.c1.f207, 7063, 0);
    // This field and slot 8 take an inline three-element name array, where the other fields take a
    // Cache entry.
    subNode[6] =
    new Field__StandardString(formRoot,
               this, new string[]{"F69","","22319"}, 7066);
    subNode[7] =
    new Field__StandardString(formRoot,
               this, Cache.c1.f14, 7068);
    subNode[8] =
    new Field__StandardCurrency(formRoot,
               this, new string[]{"F71","","27999"}, 7070);
    subNode[9] =
    new Field__StandardAmount(formRoot,
               this, Cache.c1.f53, 7072);
    subNode[10] =
    new Field__StandardCurrency(formRoot,
               this, Cache.c1.f37, 7074);
    subNode[11] =
    new Field__StandardCurrency(formRoot,
               this, Cache.c1.f67, 7076);
    subNode[12] =
    new Field__StandardCurrency(formRoot,
               this, Cache.c1.f38, 7078);
    subNode[13] =
    new Field__StandardString(formRoot,
               this, Cache.c2.f663, 7080);
  }

  /// <summary>
  /// The base build runs only while buildRef_hasBeenCalled is false. initSubNodeHash and the
  /// per-sub-node builds run on every call, and then the attr settings below are reapplied.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) { base.buildRef(); }
    // Each sub-node builds first, so the expressions, parents and observers set afterwards are the
    // ones left in place.
    for (int h = 0; h < subNode.Length; h++)
      { subNode[h].buildRef(); }
    ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
    // These defaults repeat the constructor's values: RowCount and MinRows are 1, MaxRows is
    // Int32.MaxValue and CurrRow is nothing. Every entry gets formRoot.node[7056] as its
    // EndlessParent, and that cast throws if the node is not an Endless.
    attr[7057].setExpr(1);
    attr[7057].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    attr[7058].setExpr(1);
    attr[7058].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    attr[7059].setExpr(Int32.MaxValue);
    attr[7059].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    attr[7060].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7060].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    attr[7062].setExpr(0);
    attr[7062].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    // Registers 7065, whose expression just below reads 7062, as an observer of 7062 with the
    // argument 2.
    attr[7062].setObserver
                 ((LandaRio.Delf.Base.AttrRef)
                  (new LandaRio.Delf.Base.EndlessInfo
                                               (attr[7065],
                                                 2)));
    attr[7064].setExpr(0);
    attr[7064].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    attr[7065].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[7062],
                                     false));
    attr[7065].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    attr[7067].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7067].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    attr[7069].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7069].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    // 7081's expression reads both 7069 and 7071, and both register 7081 as an observer here. 7071
    // also lists attr 8327 as a second observer.
    attr[7069].setObserver
                 (new LandaRio.Delf.Base.AttrRef[]{
                  new LandaRio.Delf.Base.EndlessInfo
                                               (attr[7081],
                                                 2)});
    attr[7071].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7071].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    // 7071, 7075, 7077 and 7079 get zero decimals, while 7073, the entry after the amount field,
    // is left as it is.
    attr[7071].Decimals = 0;
    attr[7071].setObserver
                 (new LandaRio.Delf.Base.AttrRef[]{
                  new LandaRio.Delf.Base.EndlessInfo
                                                                   (attr[7081],
                                                                    2),
                  attr[8327]});
    attr[7073].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7073].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    attr[7075].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7075].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    attr[7075].Decimals = 0;
    attr[7077].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7077].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    attr[7077].Decimals = 0;
    attr[7079].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7079].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
    attr[7079].Decimals = 0;
    // Four local bindings build the text. Local 0 is 7069 followed by Cache.c1.s376, or nothing
    // when 7069 is empty. Local 1 tests attr 191, then attr 189, and picks one of three cached
    // strings. Local 2 joins local 1 and then local 0. Local 3 is ExprSubstring of local 2 with
    // the arguments 1 and its length minus 2, so a 12-character local 2 gives 1 and 10.
    attr[7081].setExpr(
    new LandaRio.Delf.Base.ExprLocBind(
      new LandaRio.Delf.Base.LocBind[]{
        new LandaRio.Delf.Base.LocBind(
           0,
          new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.ExprNotEmpty(
                     new LandaRio.Delf.Base.VariableAttr(attr[7069],
                                        false)),
               new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.VariableAttr(attr[7069],
                                        false),
                     Cache.c1.s376),
               LandaRio.Delf.Base.ValueNothing.valueNothing)),
        new LandaRio.Delf.Base.LocBind(
           0,
           new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.VariableAttr(attr[191]),
               Cache.c4.s1953,
               new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(attr[189]),
                      Cache.c4.s1954,
                      Cache.c4.s1955))),
        new LandaRio.Delf.Base.LocBind(
           0,
           new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.VariableLocal(1),
               new LandaRio.Delf.Base.VariableLocal(0))),
        new LandaRio.Delf.Base.LocBind(
           0,
           new LandaRio.Delf.Base.ExprSubstring(
               new LandaRio.Delf.Base.VariableLocal(2),
               LandaRio.Delf.Base.ValueInt.valueInt1,
               new LandaRio.Delf.Base.ExprSubInt(
                    new LandaRio.Delf.Base.ExprStringLength(
                    new LandaRio.Delf.Base.VariableLocal(2)),
                    LandaRio.Delf.Base.ValueInt.valueInt2)))},
      new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(attr[7071],
                               false)),
            new LandaRio.Delf.Base.ExprExtFun("GetLine",
                                LandaRio.Delf.Base.Type.typeString,
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.VariableLocal(3),
                LandaRio.Delf.Base.ValueInt.valueInt1,
                Cache.c2.i794},
              Cache.c2.ta795),
            LandaRio.Delf.Base.ValueNothing.valueNothing)));
    // The expression above yields nothing whenever 7071 is empty. Otherwise it calls the external
    // function GetLine with local 3, 1 and Cache.c2.i794, typed as a string, with Cache.c2.ta795
    // as the final argument.
    attr[7081].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7056];
 }

  /// <summary>
  /// Wakes the observers registered on subNode[0], the RowCount attribute, in the given
  /// environment. It relies on that slot keeping its attribute.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
     ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}

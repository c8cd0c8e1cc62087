/*
 * Defines one repeating-row section of a form: the constructors create eleven sub-nodes (four
 * row-control attributes and seven typed fields), and buildRef wires them into the form's attr
 * table. buildRef needs the constructor's slot layout. It sets a default expression on each entry
 * and makes node 7090 its EndlessParent. It links attr 7099 to follow 7096, and links a computed
 * string in 7109 to 7103 and 7105. reEvalOneRow re-triggers the row-count attribute's observers.
 */
using System;

public class Endless__B1030__sid11__GetForm1219__Endless9: LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// The name array is null while the base constructor and the sub-node constructors run. Only
  /// after that is this.name set to a one-element array holding name.
  /// </summary>
  public Endless__B1030__sid11__GetForm1219__Endless9(LandaRio.Delf.Base.Form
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

  public Endless__B1030__sid11__GetForm1219__Endless9
             (LandaRio.Delf.Base.Form formRoot,
              LandaRio.Delf.Base.Section parent,
              string[] names, int nodeNo)
                : base (formRoot, parent, names, nodeNo) {
    // buildRef casts slots 0 to 3 to Attr and reEvalOneRow reads slot 0, so those slots must keep
    // their attribute nodes.
    subNode = new LandaRio.Delf.Base.Section[11];
    // Sub-node numbers 7091 to 7094 are reused as attr indexes in buildRef, so a renumbering must
    // change both places.
    subNode[0] =
    new LandaRio.Delf.Base.AttrRowCount(formRoot,
               this, "RowCount", 7091,
               LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] =
    new LandaRio.Delf.Base.Attr(formRoot,
               this, "MinRows", 7092,
               LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] =
    new LandaRio.Delf.Base.Attr(formRoot,
               this, "MaxRows", 7093,
               LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
    subNode[3] =
    new LandaRio.Delf.Base.Attr(formRoot,
               this, "CurrRow", 7094,
               LandaRio.Delf.Base.Type.typeInt);
    // The fields take the numbers 7095, 7097, 7100, 7102, 7104, 7106 and 7108. buildRef configures
    // the entries between them (7096, 7098, 7099, 7101, 7103, 7105, 7107, 7109).
    subNode[4] =
    new Field__StandardBoolean(formRoot,
               this, Cache.c1.f134, 7095);
    subNode[5] =
    new Field__StandardBoolean(formRoot,
               this, Cache.c1.f200, 7097, 0);
    subNode[6] =
    new Field__StandardString(formRoot,
               this, new string[]{"F63","","21104"}, 7100);
    subNode[7] =
    new Field__StandardString(formRoot,
               this, Cache.c1.f205, 7102);
    subNode[8] =
    new Field__StandardCurrency(formRoot,
               this, new string[]{"F65","","22575"}, 7104);
    subNode[9] =
    new Field__StandardAmount(formRoot,
               this, Cache.c1.f42, 7106);
    subNode[10] =
    new Field__StandardString(formRoot,
               this, Cache.c2.f662, 7108);
  }

  /// <summary>
  /// The base build is skipped once buildRef_hasBeenCalled is set. The hash init, the sub-node
  /// builds and every attr setting below run on each call.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) { base.buildRef(); }
    for (int h = 0; h < subNode.Length; h++)
      { subNode[h].buildRef(); }
    ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
    // RowCount and MinRows default to 1, MaxRows to Int32.MaxValue and CurrRow to nothing. The
    // cast of node 7090 to Endless throws if that node has another type.
    attr[7091].setExpr(1);
    attr[7091].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7090];
    attr[7092].setExpr(1);
    attr[7092].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7090];
    attr[7093].setExpr(Int32.MaxValue);
    attr[7093].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7090];
    attr[7094].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7094].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7090];
    attr[7096].setExpr(0);
    attr[7096].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7090];
    // 7099's expression below reads 7096, and this call registers 7099 as an observer of 7096 with
    // the argument 2.
    attr[7096].setObserver
                 ((LandaRio.Delf.Base.AttrRef)
                  (new LandaRio.Delf.Base.EndlessInfo
                                               (attr[7099],
                                                 2)));
    attr[7098].setExpr(0);
    attr[7098].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7090];
    attr[7099].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[7096],
                                     false));
    attr[7099].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7090];
    attr[7101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7101].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7090];
    attr[7103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7103].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7090];
    // 7103 and 7105 are the two inputs of 7109's expression, and both register 7109 as an
    // observer. 7105 additionally notifies attr 8323.
    attr[7103].setObserver
                 (new LandaRio.Delf.Base.AttrRef[]{
                  new LandaRio.Delf.Base.EndlessInfo
                                               (attr[7109],
                                                 2)});
    attr[7105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7105].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7090];
    attr[7105].setObserver
                 (new LandaRio.Delf.Base.AttrRef[]{
                  new LandaRio.Delf.Base.EndlessInfo
                                                                   (attr[7109],
                                                                    2),
                  attr[8323]});
    attr[7107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[7107].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7090];
    // Local 0 is 7103 followed by Cache.c1.s376, or nothing when 7103 is empty. Local 1 picks
    // Cache.c4.s1956 if attr 191 is set, else s1957 if attr 189 is set, else s1958. Local 2 joins
    // local 1 and local 0. Local 3 passes 1 and the length minus 2 to ExprSubstring, so a
    // 9-character local 2 gives 1 and 7.
    attr[7109].setExpr(
    new LandaRio.Delf.Base.ExprLocBind(
      new LandaRio.Delf.Base.LocBind[]{
        new LandaRio.Delf.Base.LocBind(
           0,
          new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.ExprNotEmpty(
                     new LandaRio.Delf.Base.VariableAttr(attr[7103],
                                        false)),
               new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.VariableAttr(attr[7103],
                                        false),
                     Cache.c1.s376),
               LandaRio.Delf.Base.ValueNothing.valueNothing)),
        new LandaRio.Delf.Base.LocBind(
           0,
           new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.VariableAttr(attr[191]),
               Cache.c4.s1956,
               new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(attr[189]),
                      Cache.c4.s1957,
                      Cache.c4.s1958))),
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
            new LandaRio.Delf.Base.VariableAttr(attr[7105],
                               false)),
            new LandaRio.Delf.Base.ExprExtFun("GetLine",
                                LandaRio.Delf.Base.Type.typeString,
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.VariableLocal(3),
                LandaRio.Delf.Base.ValueInt.valueInt1,
                Cache.c2.i794},
              Cache.c2.ta795),
            LandaRio.Delf.Base.ValueNothing.valueNothing)));
    // The expression above yields nothing when 7105 is empty. Otherwise it yields the string-typed
    // result of the external function GetLine, called with local 3, 1 and Cache.c2.i794.
    attr[7109].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node
                                      [7090];
 }

  /// <summary>
  /// Wakes the observers of the RowCount attribute in subNode[0] for the given environment.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
     ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}

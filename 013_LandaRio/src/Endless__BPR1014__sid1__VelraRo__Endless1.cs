/*
 * Defines a repeating section with five children: integer control attributes numbered 100 to 103
 * and a string field numbered 104. The constructor builds them in that order, and buildRef later
 * indexes formRoot.attr by those same numbers, so the two must stay in step. reEvalOneRow notifies
 * the observers of the row count.
 */
using LandaRio.Delf.Base;
public class Endless__BPR1014__sid1__VelraRo__Endless1 : Endless {

  public Endless__BPR1014__sid1__VelraRo__Endless1( Form formRoot,
                                                   Section parent,
                                                   string name,
                                                   int nodeNo ) :
    this(formRoot, parent, (string[])null, nodeNo) {
    // The single-name constructor chains with a null array and only then sets name to a
    // one-element array holding the given name.
    string[] tmp;

    tmp    = new string[1];
    tmp[0] = name;
    this.name = tmp;
  }

  public Endless__BPR1014__sid1__VelraRo__Endless1( Form formRoot,
                                                   Section parent,
                                                   string[] names,
                                                   int nodeNo ) :
    base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must hold Attr instances because buildRef casts them to set EndlessCtrl.
    subNode    = new Section[5];
    subNode[0] = new AttrRowCount        (formRoot,
                                          this,
                                          "RowCount",
                                          100,
                                          Type.typeInt,
                                          1);
    subNode[1] = new Attr                (formRoot,
                                          this,
                                          "MinRows",
                                          101,
                                          Type.typeInt,
                                          1);
    subNode[2] = new Attr                (formRoot,
                                          this,
                                          "MaxRows",
                                          102,
                                          Type.typeInt,
                                          int.MaxValue);
    subNode[3] = new Attr                (formRoot,
                                          this,
                                          "CurrRow",
                                          103,
                                          Type.typeInt);
    subNode[4] = new Field__StandardString( formRoot,
                                          this,
                                          new string[]{ "F5", "RowManagerLines", "" },
                                          104 );
  }

  public override void buildRef() {
    Attr[] attrs   = formRoot.attr;
    Section[] sect = formRoot.node;

    // Hash setup comes before any child pass, and the base pass is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for ( int i = 0; i < subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Row count and minimum start at 1, maximum at int.MaxValue, current row empty. Node 99 of the
    // form becomes each attribute's endless parent.
    attrs[100].setExpr( 1 );
    attrs[100].EndlessParent = ((Endless)formRoot.node[99]);
    attrs[101].setExpr( 1 );
    attrs[101].EndlessParent = ((Endless)formRoot.node[99]);
    attrs[102].setExpr( int.MaxValue );
    attrs[102].EndlessParent = ((Endless)formRoot.node[99]);
    attrs[103].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[103].EndlessParent = ((Endless)formRoot.node[99]);
    // Attribute 105 starts empty under the same endless parent.
    attrs[105].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[105].EndlessParent = ((Endless)formRoot.node[99]);
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute in subNode[0] using env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

/*
 * Builds a repeating section with four integer control attributes numbered 100 to 103 and one
 * string field numbered 104. buildRef relies on those numbers when it indexes formRoot.attr, so
 * changes to one side must be matched on the other. reEvalOneRow notifies observers of the row
 * count.
 */
using LandaRio.Delf.Base;
public class Endless__BPR1015__sid1__VelraRo__Endless1 : Endless {

  public Endless__BPR1015__sid1__VelraRo__Endless1( Form formRoot,
                                                   Section parent,
                                                   string name,
                                                   int nodeNo ) :
    this(formRoot, parent, (string[])null, nodeNo) {
    // Base construction sees a null name array; the single name is stored afterwards as a
    // one-element array.
    string[] tmp;

    tmp    = new string[1];
    tmp[0] = name;
    this.name = tmp;
  }

  public Endless__BPR1015__sid1__VelraRo__Endless1( Form formRoot,
                                                   Section parent,
                                                   string[] names,
                                                   int nodeNo ) :
    base(formRoot, parent, names, nodeNo) {
    // The first four slots must remain Attr instances since buildRef casts them to mark
    // EndlessCtrl.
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

    // The sub-node hash is prepared first, and the base pass runs only while
    // buildRef_hasBeenCalled is unset.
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
    // Defaults of 1, 1, int.MaxValue and empty are applied, with form node 99 as the endless
    // parent of each attribute.
    attrs[100].setExpr( 1 );
    attrs[100].EndlessParent = ((Endless)formRoot.node[99]);
    attrs[101].setExpr( 1 );
    attrs[101].EndlessParent = ((Endless)formRoot.node[99]);
    attrs[102].setExpr( int.MaxValue );
    attrs[102].EndlessParent = ((Endless)formRoot.node[99]);
    attrs[103].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[103].EndlessParent = ((Endless)formRoot.node[99]);
    // Attribute 105 starts empty under node 99.
    attrs[105].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[105].EndlessParent = ((Endless)formRoot.node[99]);
  }

  /// <summary>
  /// Notifies observers of the RowCount attribute in subNode[0] with env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

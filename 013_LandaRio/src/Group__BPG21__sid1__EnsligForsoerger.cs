/// <summary>
///   Skapar grupp: Group__BPG21__sid1__EnsligForsoerger
/// </summary>
using LandaRio.Delf.Base;

/// <summary>
/// Group with two radio-boolean fields, at nodes 64 and 66. It defines no "Set" handler of its own,
/// so the values 5 and 6 its restrictions send are not handled in this class.
/// </summary>
public class Group__BPG21__sid1__EnsligForsoerger : LandaRio.Delf.Base.Group {

  public Group__BPG21__sid1__EnsligForsoerger() { }

  public Group__BPG21__sid1__EnsligForsoerger(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BPG21__sid1__EnsligForsoerger(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__RadioBoolean(formRoot, this, Cache.c1.f108, 64),
      new Field__RadioBoolean(formRoot, this, Cache.c1.f240, 66)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();//Set Ref in subNode
    if(!buildRef_hasBeenCalled)
      base.buildRef(); //Set Ref here

    //Do buildRef on subNode
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // attr[65] reads an indexed attribute reference built from 135, 132, 7 and index 1. attr[67]
    // below negates the same reference, so the two are opposite whenever that value is boolean.
    attr[65].setExpr(new VariableAttr(
            new AttrRefWithIndex(
              135,
              132,
              7,
              ValueInt.valueInt1)));

    // A true attr[65] sends Set with 5 to node 64, just as a true attr[67] sends 6 to node 66.
    attr[65].setRestriction(new Restriction(
            new VariableAttr(attr[65]),
            new Expr[] {
              new ActionSend(
                node[64],
                "Set",
                new Expr[] { ValueInt.valueInt5 })}));

    // attr[1644] also observes attr[58] in the Doedsbo group.
    attr[65].setObserver(new AttrRef[] {
        attr[1010],
        attr[968],
        attr[1644]
     });

    // The Doedsbo group's handler also assigns 1 to attr[67] when it receives 3, so this
    // expression is not the only way the value changes.
    attr[67].setExpr(new ExprNot(
            new VariableAttr(
              new AttrRefWithIndex(
                135,
                132,
                7,
                ValueInt.valueInt1))));

    attr[67].setRestriction(new Restriction(
            new VariableAttr(attr[67]),
            new Expr[] {
              new ActionSend(
                node[66],
                "Set",
                new Expr[] { ValueInt.valueInt6 })}));

  }
}

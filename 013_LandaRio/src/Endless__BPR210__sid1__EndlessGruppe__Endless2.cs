/*
 * Builds a repeating row group. The constructor fills subNode with four integer control attributes
 * (row count, minimum, maximum, current row) followed by four fields. buildRef then looks
 * attributes up by fixed index in the form's attr table and gives each a default expression and
 * node 66 as EndlessParent. reEvalOneRow wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR210__sid1__EndlessGruppe__Endless2 : Endless {
   public Endless__BPR210__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }

  public Endless__BPR210__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {
    // buildRef casts slots 0 to 3 to Attr and marks them as row controls, so they must stay first.
    subNode = new Section[8];

    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);

    subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);

    subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue);

    subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);

    // Field numbers step by three (71, 74, 77), and buildRef configures the attribute indices
    // between them.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);

    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);

    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);

    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 80);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only once, guarded by buildRef_hasBeenCalled, while the sub-node hash is
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();

    for (int i = 0; i < subNode.Length; i++) 
      subNode[i]
        .buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;

    ((Attr)subNode[1]).EndlessCtrl = true;

    ((Attr)subNode[2]).EndlessCtrl = true;

    ((Attr)subNode[3]).EndlessCtrl = true;

    // RowCount and MinRows default to 1 and MaxRows to int.MaxValue, the same as the initial
    // values given in the constructor.
    attr[67].setExpr(1);

    attr[67].EndlessParent = ( Endless) formRoot.node[66];

    attr[68].setExpr(1);

    attr[68].EndlessParent = ( Endless) formRoot.node[66];

    attr[69].setExpr(int.MaxValue);

    attr[69].EndlessParent = ( Endless) formRoot.node[66];

    attr[70].setExpr((Expr) ValueNothing.valueNothing);

    attr[70].EndlessParent = ( Endless) formRoot.node[66];

    attr[72].setExpr((Expr) ValueNothing.valueNothing);

    attr[72].EndlessParent = ( Endless) formRoot.node[66];

    attr[73].setExpr(1);

    attr[73].EndlessParent = ( Endless) formRoot.node[66];

    attr[75].setExpr((Expr) ValueNothing.valueNothing);

    attr[75].EndlessParent = ( Endless) formRoot.node[66];

    // Attributes 75 and 78 both get zero decimals, with observers attr[116] and attr[118].
    attr[75].Decimals = 0;

    attr[75].setObserver((AttrRef) attr[116]);

    attr[76].setExpr(1);

    attr[76].EndlessParent = ( Endless) formRoot.node[66];

    attr[78].setExpr((Expr) ValueNothing.valueNothing);

    attr[78].EndlessParent = ( Endless) formRoot.node[66];

    attr[78].Decimals = 0;

    attr[78].setObserver((AttrRef) attr[118]);

    attr[79].setExpr(1);

    attr[79].EndlessParent = ( Endless) formRoot.node[66];

    // The expression refers to attr[81] itself. When ExprAnythingIn finds a value, the result is
    // that value plus one, otherwise 1, so 3 gives 4 and nothing gives 1.
    attr[81].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[81], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[81], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));

    attr[81].EndlessParent = ( Endless) formRoot.node[66];

    attr[81]
      .setObserver(new AttrRef[] { new EndlessInfo((AttrRef) attr[81], 3) });
  }


  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

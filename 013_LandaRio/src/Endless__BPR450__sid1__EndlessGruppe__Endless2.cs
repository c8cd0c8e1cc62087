/*
 * Builds an Endless section whose children are four integer attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and four fields, then gives their attributes start values in buildRef. The
 * constructors only fill subNode. buildRef must run after them, because it walks subNode, indexes
 * formRoot.attr and formRoot.node by fixed numbers and casts what it finds there. reEvalOneRow
 * later uses child 0 to wake its observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR450__sid1__EndlessGruppe__Endless2 : Endless {

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor receives no name. The
  /// single name is wrapped into a one-element array only after all children exist.
  /// </summary>
  public Endless__BPR450__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) { this.name=new string[]{name};}

  public Endless__BPR450__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode=new Section[8];
    // Children 0 to 3 must keep these positions, because buildRef casts them to Attr by index and
    // reEvalOneRow reaches child 0. Their attribute numbers run 67 to 70.
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", /*f[67]*/67, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", /*f[68]*/68, Type.typeInt, /*MinRows*/1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", /*f[69]*/69, Type.typeInt, /*MaxRows*/int.MaxValue);
    subNode[3]=new Attr(formRoot, this, "CurrRow", /*f[70]*/70, Type.typeInt);
    // Field node numbers step by three (71, 74, 77, 80). buildRef configures the attribute numbers
    // between them; for example, node 74 is followed by f[75] and f[76].
    subNode[4]=new Field__StandardString(formRoot, this, /*StandardString(Base)[71]*/Cache.c1.f146, /*nodeNo*/71, /*displayMode*/0);
    subNode[5]=new Field__StandardCurrency(formRoot, this, /*StandardCurrency(Base)[74]*/Cache.c1.f131, /*nodeNo*/74, /*displayMode*/0);
    subNode[6]=new Field__StandardCurrency(formRoot, this, /*StandardCurrency(Base)[77]*/Cache.c1.f29, /*nodeNo*/77, /*displayMode*/0);
    // Unlike the three fields above, this one takes an inline name array instead of a Cache value
    // and no displayMode argument.
    subNode[7]=new Field__StandardAmount(formRoot, this, /*Text+EndlessRowCount*/new string[]{"F14", "EndlessRowCount", ""}, /*nodeNo*/80);
  }

  public override void buildRef() {
    // f aliases formRoot.attr, so the fixed numbers below index that table directly.
    Attr[] f=formRoot.attr;
    Section[] node=formRoot.node;
    // The hash is rebuilt on every call. base.buildRef runs only while buildRef_hasBeenCalled is
    // false.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();

    // Children are built before the EndlessCtrl flags and attribute settings below are applied.
    for(int i=0;i < subNode.Length;i++)
      subNode[i].buildRef();
    ((Section)((Attr)subNode[0])).EndlessCtrl=true;
    ((Section)((Attr)subNode[1])).EndlessCtrl=true;
    ((Section)((Attr)subNode[2])).EndlessCtrl=true;
    ((Section)((Attr)subNode[3])).EndlessCtrl=true;
    // #[67 is Attr('RowCount')]:	ValueInt
    f[67].setExpr(/*ValueInt*/1);
    // Every configured attribute points to node 66, one below RowCount's number 67. The cast
    // throws InvalidCastException if that slot does not hold an Endless.
    f[67].EndlessParent=(Endless)formRoot.node[/*node[66]*/66];
    // #[68 is Attr('MinRows')]:	ValueInt
    f[68].setExpr(/*ValueInt*/1);
    f[68].EndlessParent=(Endless)formRoot.node[/*node[66]*/66];
    // #[69 is Attr('MaxRows')]:	ValueInt
    f[69].setExpr(/*ValueInt*/int.MaxValue);
    f[69].EndlessParent=(Endless)formRoot.node[/*node[66]*/66];
    // #[70 is Attr('CurrRow')]:	nothing
    f[70].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[70].EndlessParent=(Endless)formRoot.node[/*node[66]*/66];
    f[72].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[72].EndlessParent=(Endless)formRoot.node[/*node[66]*/66];
    f[73].setExpr(/*ValueInt*/1);
    f[73].EndlessParent=(Endless)formRoot.node[/*node[66]*/66];
    f[75].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[75].EndlessParent=(Endless)formRoot.node[/*node[66]*/66];
    // Both currency attributes get Decimals 0; f[81] below gets none.
    f[75].Decimals=/*int*/0;
    // Each currency attribute has its own observer: f[116] here and f[118] for f[78].
    f[75].setObserver(f[116]);
    f[76].setExpr(/*ValueInt*/1);
    f[76].EndlessParent=(Endless)formRoot.node[/*node[66]*/66];
    f[78].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[78].EndlessParent=(Endless)formRoot.node[/*node[66]*/66];
    f[78].Decimals=/*int*/0;
    f[78].setObserver(f[118]);
    f[79].setExpr(/*ValueInt*/1);
    f[79].EndlessParent=(Endless)formRoot.node[/*node[66]*/66];
    // The expression reads f[81] itself. If ExprAnythingIn finds a value, the result is that value
    // plus valueInt1; otherwise it is valueInt1. So an empty f[81] gives 1 and a value of 4 gives
    // 5. Its observer is an EndlessInfo built with the 3 labeled RowCount.
    f[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*Endless(Base)[81]*/f[81], true)), new ExprAddInt(new VariableAttr(/*Endless(Base)[81]*/f[81], true), /*ValueInt*/ValueInt.valueInt1), /*ValueInt*/ValueInt.valueInt1));
    f[81].EndlessParent=(Endless)formRoot.node[/*node[66]*/66];
    ((Attr)f[81]).setObserver(new AttrRef[]{new EndlessInfo(/*Endless(Base)*/f[81], /*RowCount*/3)});
  }

  /// <summary>
  /// Wakes the observers of child 0, the AttrRowCount created with number 67, passing env through
  /// unchanged.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)(subNode[0])).wakeObservers(env);
  }
}

/*
 * Builds an Endless section with four integer control attributes, one string field, four currency
 * fields and an amount field. buildRef then sets their attribute values, ties each to node 58 and
 * registers observers. The constructors only create subNode. buildRef must follow, since it
 * indexes formRoot.attr up to 199 and casts formRoot.node[58]. reEvalOneRow wakes the observers of
 * subNode[0].
 */
using LandaRio.Delf.Base;

public class Endless__BPR451__sid1__Endless3 : Endless {

  /// <summary>
  /// Chains with null names, so the base constructor sees no name; the single name is set as a
  /// one-element array afterwards.
  /// </summary>
  public Endless__BPR451__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) { this.name=new string[]{name};}

  public Endless__BPR451__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Children 0 to 3 must keep these positions, because buildRef casts them to Attr by index and
    // reEvalOneRow uses child 0.
    subNode=new Section[10];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", /*f[59]*/59, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", /*f[60]*/60, Type.typeInt, /*MinRows*/1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", /*f[61]*/61, Type.typeInt, /*MaxRows*/int.MaxValue);
    subNode[3]=new Attr(formRoot, this, "CurrRow", /*f[62]*/62, Type.typeInt);
    // Field node numbers step by two (63, 65, up to 73). buildRef configures the attribute just
    // after each one, f[64] through f[74].
    subNode[4]=new Field__StandardString(formRoot, this, /*StandardString(Base)[63]*/Cache.c1.f72, /*nodeNo*/63);
    subNode[5]=new Field__StandardCurrency(formRoot, this, /*StandardCurrency(Base)[65]*/Cache.c1.f260, /*nodeNo*/65);
    subNode[6]=new Field__StandardCurrency(formRoot, this, /*StandardCurrency(Base)[67]*/Cache.c1.f73, /*nodeNo*/67);
    subNode[7]=new Field__StandardCurrency(formRoot, this, /*StandardCurrency(Base)[69]*/Cache.c1.f74, /*nodeNo*/69);
    subNode[8]=new Field__StandardCurrency(formRoot, this, /*StandardCurrency(Base)[71]*/Cache.c1.f75, /*nodeNo*/71);
    subNode[9]=new Field__StandardAmount(formRoot, this, /*Text+EndlessRowCount*/new string[]{"F54", "EndlessRowCount", ""}, /*nodeNo*/73);
  }

  public override void buildRef() {
    Attr[] f=formRoot.attr;
    Section[] node=formRoot.node;
    // The hash is rebuilt each call, but base.buildRef runs only while buildRef_hasBeenCalled is
    // false.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();

    for(int i=0;i < subNode.Length;i++)
      subNode[i].buildRef();
    ((Section)((Attr)subNode[0])).EndlessCtrl=true;
    ((Section)((Attr)subNode[1])).EndlessCtrl=true;
    ((Section)((Attr)subNode[2])).EndlessCtrl=true;
    ((Section)((Attr)subNode[3])).EndlessCtrl=true;
    // #[59 is Attr('RowCount')]:	ValueInt
    f[59].setExpr(/*ValueInt*/1);
    // Every attribute below is tied to node 58, one below RowCount's 59. A non-Endless there
    // throws InvalidCastException.
    f[59].EndlessParent=(Endless)formRoot.node[/*node[58]*/58];
    // #[60 is Attr('MinRows')]:	ValueInt
    f[60].setExpr(/*ValueInt*/1);
    f[60].EndlessParent=(Endless)formRoot.node[/*node[58]*/58];
    // #[61 is Attr('MaxRows')]:	ValueInt
    f[61].setExpr(/*ValueInt*/int.MaxValue);
    f[61].EndlessParent=(Endless)formRoot.node[/*node[58]*/58];
    // #[62 is Attr('CurrRow')]:	nothing
    f[62].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[62].EndlessParent=(Endless)formRoot.node[/*node[58]*/58];
    f[64].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[64].EndlessParent=(Endless)formRoot.node[/*node[58]*/58];
    f[66].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[66].EndlessParent=(Endless)formRoot.node[/*node[58]*/58];
    // Each currency attribute gets Decimals 0 and one or more observers. f[66] notifies f[197] and
    // f[185], while f[72] notifies three attributes.
    f[66].Decimals=/*int*/0;
    f[66].setObserver(new AttrRef[]{f[197], f[185]});
    f[68].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[68].EndlessParent=(Endless)formRoot.node[/*node[58]*/58];
    f[68].Decimals=/*int*/0;
    f[68].setObserver(f[159]);
    f[70].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[70].EndlessParent=(Endless)formRoot.node[/*node[58]*/58];
    f[70].Decimals=/*int*/0;
    f[70].setObserver(f[161]);
    f[72].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[72].EndlessParent=(Endless)formRoot.node[/*node[58]*/58];
    f[72].Decimals=/*int*/0;
    f[72].setObserver(new AttrRef[]{f[199], f[187], f[143]});
    // The row-number expression reads f[74] itself. If ExprAnythingIn sees a value, the result is
    // that value plus valueInt1; otherwise it is valueInt1. So empty gives 1 and 6 gives 7. The
    // EndlessInfo observer carries the 3 labeled RowCount.
    f[74].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*Endless(Base)[74]*/f[74], true)), new ExprAddInt(new VariableAttr(/*Endless(Base)[74]*/f[74], true), /*ValueInt*/ValueInt.valueInt1), /*ValueInt*/ValueInt.valueInt1));
    f[74].EndlessParent=(Endless)formRoot.node[/*node[58]*/58];
    ((Attr)f[74]).setObserver(new AttrRef[]{new EndlessInfo(/*Endless(Base)*/f[74], /*RowCount*/3)});
  }

  /// <summary>
  /// Wakes the observers of child 0, the AttrRowCount built with number 59, passing env through.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)(subNode[0])).wakeObservers(env);
  }
}

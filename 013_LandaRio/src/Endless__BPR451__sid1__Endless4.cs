/*
 * Builds an Endless section with four integer control attributes, a string field, four currency
 * fields and an amount field. buildRef then assigns their attribute values, links each to node 75
 * and registers observers. buildRef depends on the constructor having filled subNode, and it casts
 * formRoot.node[75] and reads formRoot.attr up to 199. reEvalOneRow wakes the observers of
 * subNode[0].
 */
using LandaRio.Delf.Base;

public class Endless__BPR451__sid1__Endless4 : Endless {

  /// <summary>
  /// The base constructor receives null names; the given name becomes a one-element array only
  /// after the children are created.
  /// </summary>
  public Endless__BPR451__sid1__Endless4(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) { this.name=new string[]{name};}

  public Endless__BPR451__sid1__Endless4(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode=new Section[10];
    // Positions 0 to 3 are fixed, because buildRef casts these children to Attr by index and
    // reEvalOneRow reads child 0.
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", /*f[76]*/76, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", /*f[77]*/77, Type.typeInt, /*MinRows*/1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", /*f[78]*/78, Type.typeInt, /*MaxRows*/int.MaxValue);
    subNode[3]=new Attr(formRoot, this, "CurrRow", /*f[79]*/79, Type.typeInt);
    // Field nodes are numbered 80, 82, 84, 86, 88 and 90. buildRef configures the attribute
    // numbered one above each, from f[81] to f[91].
    subNode[4]=new Field__StandardString(formRoot, this, /*StandardString(Base)[80]*/Cache.c1.f80, /*nodeNo*/80);
    subNode[5]=new Field__StandardCurrency(formRoot, this, /*StandardCurrency(Base)[82]*/Cache.c1.f259, /*nodeNo*/82);
    subNode[6]=new Field__StandardCurrency(formRoot, this, /*StandardCurrency(Base)[84]*/Cache.c1.f81, /*nodeNo*/84);
    subNode[7]=new Field__StandardCurrency(formRoot, this, /*StandardCurrency(Base)[86]*/Cache.c1.f82, /*nodeNo*/86);
    subNode[8]=new Field__StandardCurrency(formRoot, this, /*StandardCurrency(Base)[88]*/Cache.c1.f83, /*nodeNo*/88);
    subNode[9]=new Field__StandardAmount(formRoot, this, /*Text+EndlessRowCount*/new string[]{"F65", "EndlessRowCount", ""}, /*nodeNo*/90);
  }

  public override void buildRef() {
    Attr[] f=formRoot.attr;
    Section[] node=formRoot.node;
    // The hash is rebuilt on every call, whereas base.buildRef runs only if buildRef_hasBeenCalled
    // is false.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();

    for(int i=0;i < subNode.Length;i++)
      subNode[i].buildRef();
    ((Section)((Attr)subNode[0])).EndlessCtrl=true;
    ((Section)((Attr)subNode[1])).EndlessCtrl=true;
    ((Section)((Attr)subNode[2])).EndlessCtrl=true;
    ((Section)((Attr)subNode[3])).EndlessCtrl=true;
    // #[76 is Attr('RowCount')]:	ValueInt
    f[76].setExpr(/*ValueInt*/1);
    // All attributes here link to node 75, one below RowCount's 76. If that node is not an
    // Endless, the cast throws InvalidCastException.
    f[76].EndlessParent=(Endless)formRoot.node[/*node[75]*/75];
    // #[77 is Attr('MinRows')]:	ValueInt
    f[77].setExpr(/*ValueInt*/1);
    f[77].EndlessParent=(Endless)formRoot.node[/*node[75]*/75];
    // #[78 is Attr('MaxRows')]:	ValueInt
    f[78].setExpr(/*ValueInt*/int.MaxValue);
    f[78].EndlessParent=(Endless)formRoot.node[/*node[75]*/75];
    // #[79 is Attr('CurrRow')]:	nothing
    f[79].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[79].EndlessParent=(Endless)formRoot.node[/*node[75]*/75];
    f[81].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[81].EndlessParent=(Endless)formRoot.node[/*node[75]*/75];
    f[83].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[83].EndlessParent=(Endless)formRoot.node[/*node[75]*/75];
    // The currency attributes all get Decimals 0. Their observers differ: two for f[83], one each
    // for f[85] and f[87], and three for f[89].
    f[83].Decimals=/*int*/0;
    f[83].setObserver(new AttrRef[]{f[197], f[185]});
    f[85].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[85].EndlessParent=(Endless)formRoot.node[/*node[75]*/75];
    f[85].Decimals=/*int*/0;
    f[85].setObserver(f[155]);
    f[87].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[87].EndlessParent=(Endless)formRoot.node[/*node[75]*/75];
    f[87].Decimals=/*int*/0;
    f[87].setObserver(f[169]);
    f[89].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[89].EndlessParent=(Endless)formRoot.node[/*node[75]*/75];
    f[89].Decimals=/*int*/0;
    f[89].setObserver(new AttrRef[]{f[199], f[187], f[149]});
    // f[91] feeds on itself. When ExprAnythingIn finds a value, the result is that value plus
    // valueInt1; when it does not, the result is valueInt1. An empty f[91] yields 1 and 2 yields
    // 3. Its observer is an EndlessInfo with the 3 labeled RowCount.
    f[91].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*Endless(Base)[91]*/f[91], true)), new ExprAddInt(new VariableAttr(/*Endless(Base)[91]*/f[91], true), /*ValueInt*/ValueInt.valueInt1), /*ValueInt*/ValueInt.valueInt1));
    f[91].EndlessParent=(Endless)formRoot.node[/*node[75]*/75];
    ((Attr)f[91]).setObserver(new AttrRef[]{new EndlessInfo(/*Endless(Base)*/f[91], /*RowCount*/3)});
  }

  /// <summary>
  /// Passes env to wakeObservers on child 0, the AttrRowCount created with number 76.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)(subNode[0])).wakeObservers(env);
  }
}

      /*
       * Builds one Endless section. The constructors create nine sub-nodes at fixed node numbers:
       * four integer control attrs and five fields. buildRef, run afterwards, uses those numbers
       * to index formRoot's shared attr array, giving each attr its expression, its owning Endless
       * node 65 and its observer list. attr[75] is computed from attr[71], attr[77] and attr[79],
       * and each of those lists attr[75] as an observer, so a change in any of them reaches it.
       * reEvalOneRow starts notification from the RowCount attr.
       */
      using System;
      using System.Windows.Forms;
      using System.Drawing.Printing;
      using LandaRio.Delf.Base;

      using LandaRio.Delf.Base;
      using System.Data.SqlTypes;
      using Form = LandaRio.Delf.Base.Form;
      using Type = LandaRio.Delf.Base.Type;

      public class Endless__B30S12__sid3__Endless15: Endless {
          /// <summary>
          /// The base constructor receives null names; the single name is wrapped in an array and
          /// stored only after the chained constructor returns.
          /// </summary>
          public Endless__B30S12__sid3__Endless15(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
    string[] zzzz;
    zzzz = new string[]{name};
     this.name = zzzz;
}

          /// <summary>
          /// The node numbers 66 to 69 given to the control attrs are the same indexes buildRef
          /// uses in formRoot.attr, so they must change together.
          /// </summary>
          public Endless__B30S12__sid3__Endless15(Form formRoot, Section parent, string []names, int nodeNo):base(formRoot,parent, names, nodeNo) {
            Section[] zzzz;
            zzzz = new Section[9];
            subNode = zzzz;
    zzzz[0] = new AttrRowCount(formRoot, this, "RowCount", 66, Type.typeInt, 1);
            zzzz[1] = new Attr(formRoot, this, "MinRows", 67, Type.typeInt, 1);
            zzzz[2] = new Attr(formRoot, this, "MaxRows", 68, Type.typeInt, int.MaxValue);
            zzzz[3] = new Attr(formRoot, this, "CurrRow", 69, Type.typeInt);
            zzzz[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 70);
            zzzz[5] = new Field__StandardString(formRoot, this, Cache.c1.f128, 72);
            zzzz[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 74);
            zzzz[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 76);
            zzzz[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 78, 0);
          }
          public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // initSubNodeHash runs on every call, but the base wiring runs only once because of
    // buildRef_hasBeenCalled. Every sub-node is wired before the first four are flagged
    // EndlessCtrl.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // These defaults repeat the constructor values: RowCount and MinRows 1, MaxRows int.MaxValue,
    // CurrRow ValueNothing.
    attr[66].setExpr(1);
    attr[66].EndlessParent = (Endless)formRoot.node[65];
    attr[67].setExpr(1);
    attr[67].EndlessParent = (Endless)formRoot.node[65];
    attr[68].setExpr(int.MaxValue);
    attr[68].EndlessParent = (Endless)formRoot.node[65];
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[69].EndlessParent = (Endless)formRoot.node[65];
    attr[71].setExpr(0);
    attr[71].EndlessParent = (Endless)formRoot.node[65];
    Attr TMP0;
    TMP0 = attr[71];
    AttrRef[] TMP1;
    TMP1 = new AttrRef[2];
    TMP1[0] = new EndlessInfo(attr[80], 2);
    TMP1[1] = new EndlessInfo(attr[75], 2);
    // attr[71] notifies attr[80] and attr[75], the two attrs whose expressions below read it.
    TMP0.setObserver(TMP1);
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent = (Endless)formRoot.node[65];
    Attr TMP2;
    TMP2 = attr[75];
    ExprAndBool TMP3;
    TMP3 = new ExprAndBool(new VariableAttr(attr[71], false), new ExprNotEmpty(new VariableAttr(attr[79], false)));
    ExprEqqInt TMP4;
    TMP4 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[79], false));
    ExprFirst TMP5;
    TMP5 = new ExprFirst(new VariableLocal(0));
    Expr[] TMP6;
    TMP6 = new Expr[2];
    TMP6[0] = new VariableAttr(new AttrRefWithIndex(13, 8402, 7, ValueInt.valueInt1));
    TMP6[1] = new VariableAttr(new AttrRefWithIndex(13, 8390, 7, ValueInt.valueInt1));
    // When attr[71] holds and attr[79] is not empty, attr[75] is the ExprSum of an ExprForall over
    // the ExprZip of two indexed references. The ExprEqqInt test keeps items whose ExprSecond
    // equals attr[79], and ExprFirst picks the part summed. Otherwise attr[75] falls back to
    // attr[77].
    TMP2.setExpr(new ExprIf(TMP3, new ExprSum(new ExprForall(TMP4, TMP5, new ExprZip(TMP6), false)), new VariableAttr(attr[77], false)));
    attr[75].EndlessParent = (Endless)formRoot.node[65];
    attr[75].Decimals = 0;
    Attr TMP7;
    TMP7 = attr[75];
    TMP1 = new AttrRef[2];
    TMP1[0] = attr[84];
    TMP1[1] = new AttrRefWithSelection(13, 8410, 2, 7);
    TMP7.setObserver(TMP1);
    attr[77].setExpr(ValueNothing.valueNothing);
    attr[77].EndlessParent = (Endless)formRoot.node[65];
    attr[77].Decimals = 0;
    Attr TMP8;
    TMP8 = attr[77];
    TMP1 = new AttrRef[5];
    TMP1[0] = new AttrRefWithSelection(131, 949, 2, 7);
    TMP1[1] = attr[84];
    TMP1[2] = new EndlessInfo(attr[75], 2);
    TMP1[3] = new AttrRefWithSelection(13, 8410, 2, 7);
    TMP1[4] = new AttrRefWithSelection(13, 219, 2, 7);
    TMP8.setObserver(TMP1);
    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].EndlessParent = (Endless)formRoot.node[65];
    Attr TMP9;
    TMP9 = attr[79];
    TMP1 = new AttrRef[1];
    TMP1[0] = new EndlessInfo(attr[75], 2);
    // attr[79] is read twice by attr[75], in the condition and in the comparison, so attr[75] is
    // its one observer.
    TMP9.setObserver(TMP1);
    // attr[80] simply copies attr[71], which is why attr[71] lists it as an observer.
    attr[80].setExpr(new VariableAttr(attr[71], false));
    attr[80].EndlessParent = (Endless)formRoot.node[65];

  }
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

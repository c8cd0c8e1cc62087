      /*
       * Builds one Endless section with twelve sub-nodes: four integer control attrs and eight
       * fields, created at fixed node numbers. buildRef, run afterwards, uses those numbers to
       * index formRoot's shared attr array and sets each attr's expression, its Endless parent
       * node 25 and its observers. Four computed attrs (33, 35, 37, 41) share one condition on
       * attr[31] and attr[45]. Each also zips its own indexed reference with a common second
       * reference. Because of this, attr[31] and attr[45] list all four as observers. reEvalOneRow
       * begins notification at the RowCount attr.
       */
      using System;
      using System.Windows.Forms;
      using System.Drawing.Printing;
      using LandaRio.Delf.Base;

      using System.Data.SqlTypes;
      using Form = LandaRio.Delf.Base.Form;
      using Type = LandaRio.Delf.Base.Type;

      public class Endless__B30S13__sid1__Endless1: Endless {
          /// <summary>
          /// The base constructor receives null names; the single name is stored as a one-element
          /// array only after it returns.
          /// </summary>
          public Endless__B30S13__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
    string[] zzzz;
    zzzz = new string[]{name};
     this.name = zzzz;
}

          /// <summary>
          /// Node numbers 26 to 29 for the control attrs are the indexes buildRef reads in
          /// formRoot.attr, so renumbering one side requires the other.
          /// </summary>
          public Endless__B30S13__sid1__Endless1(Form formRoot, Section parent, string []names, int nodeNo):base(formRoot,parent, names, nodeNo) {
            Section[] zzzz;
            zzzz = new Section[12];
            subNode = zzzz;
    zzzz[0] = new AttrRowCount(formRoot, this, "RowCount", 26, Type.typeInt, 1);
            zzzz[1] = new Attr(formRoot, this, "MinRows", 27, Type.typeInt, 1);
            zzzz[2] = new Attr(formRoot, this, "MaxRows", 28, Type.typeInt, int.MaxValue);
            zzzz[3] = new Attr(formRoot, this, "CurrRow", 29, Type.typeInt);
            zzzz[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f120, 30);
            zzzz[5] = new Field__StandardString(formRoot, this, Cache.c1.f185, 32);
            zzzz[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f107, 34);
            zzzz[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 36);
            zzzz[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 38);
            zzzz[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 40);
            zzzz[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 42);
            zzzz[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f76, 44, 0);
          }
          public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // initSubNodeHash runs on each call, while the base buildRef is guarded by
    // buildRef_hasBeenCalled. All sub-nodes are wired before the four control attrs get
    // EndlessCtrl.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // These values restate the constructor defaults: RowCount and MinRows 1, MaxRows int.MaxValue,
    // CurrRow ValueNothing.
    attr[26].setExpr(1);
    attr[26].EndlessParent = (Endless)formRoot.node[25];
    attr[27].setExpr(1);
    attr[27].EndlessParent = (Endless)formRoot.node[25];
    attr[28].setExpr(int.MaxValue);
    attr[28].EndlessParent = (Endless)formRoot.node[25];
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[29].EndlessParent = (Endless)formRoot.node[25];
    attr[31].setExpr(0);
    attr[31].EndlessParent = (Endless)formRoot.node[25];
    Attr TMP0;
    TMP0 = attr[31];
    AttrRef[] TMP1;
    TMP1 = new AttrRef[5];
    TMP1[0] = new EndlessInfo(attr[46], 2);
    TMP1[1] = new EndlessInfo(attr[41], 2);
    TMP1[2] = new EndlessInfo(attr[37], 2);
    TMP1[3] = new EndlessInfo(attr[35], 2);
    TMP1[4] = new EndlessInfo(attr[33], 2);
    // attr[31] notifies five attrs, 46, 41, 37, 35 and 33, each of whose expressions below reads
    // attr[31].
    TMP0.setObserver(TMP1);
    Attr TMP2;
    TMP2 = attr[33];
    ExprAndBool TMP3;
    TMP3 = new ExprAndBool(new VariableAttr(attr[31], false), new ExprNotEmpty(new VariableAttr(attr[45], false)));
    ExprEqqInt TMP4;
    TMP4 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[45], false));
    ExprFirst TMP5;
    TMP5 = new ExprFirst(new VariableLocal(0));
    Expr[] TMP6;
    TMP6 = new Expr[2];
    TMP6[0] = new VariableAttr(new AttrRefWithIndex(13, 8513, 7, ValueInt.valueInt1));
    TMP6[1] = new VariableAttr(new AttrRefWithIndex(13, 8503, 7, ValueInt.valueInt1));
    // When attr[31] holds and attr[45] is not empty, attr[33] is the ExprHead of the ExprForall
    // result. That result keeps zipped items whose ExprSecond equals attr[45] and yields their
    // ExprFirst. If the condition fails, attr[33] is ValueNothing.
    TMP2.setExpr(new ExprIf(TMP3, new ExprHead(new ExprForall(TMP4, TMP5, new ExprZip(TMP6), false)), ValueNothing.valueNothing));
    attr[33].EndlessParent = (Endless)formRoot.node[25];
    Attr TMP7;
    TMP7 = attr[33];
    AttrRef[] TMP8;
    TMP8 = new AttrRef[3];
    TMP8[0] = new AttrRefWithSelection(131, 493, 2, 7);
    TMP8[1] = attr[50];
    TMP8[2] = new AttrRefWithSelection(13, 8535, 2, 7);
    TMP7.setObserver(TMP8);
    Attr TMP9;
    TMP9 = attr[35];
    ExprAndBool TMP10;
    TMP10 = new ExprAndBool(new VariableAttr(attr[31], false), new ExprNotEmpty(new VariableAttr(attr[45], false)));
    ExprEqqInt TMP11;
    TMP11 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[45], false));
    ExprFirst TMP12;
    TMP12 = new ExprFirst(new VariableLocal(0));
    Expr[] TMP13;
    TMP13 = new Expr[2];
    TMP13[0] = new VariableAttr(new AttrRefWithIndex(13, 8516, 7, ValueInt.valueInt1));
    TMP13[1] = new VariableAttr(new AttrRefWithIndex(13, 8503, 7, ValueInt.valueInt1));
    // attr[35] has the same shape as attr[33] and differs only in the first zipped reference.
    TMP9.setExpr(new ExprIf(TMP10, new ExprHead(new ExprForall(TMP11, TMP12, new ExprZip(TMP13), false)), ValueNothing.valueNothing));
    attr[35].EndlessParent = (Endless)formRoot.node[25];
    Attr TMP14;
    TMP14 = attr[37];
    ExprAndBool TMP15;
    TMP15 = new ExprAndBool(new VariableAttr(attr[31], false), new ExprNotEmpty(new VariableAttr(attr[45], false)));
    ExprEqqInt TMP16;
    TMP16 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[45], false));
    ExprFirst TMP17;
    TMP17 = new ExprFirst(new VariableLocal(0));
    Expr[] TMP18;
    TMP18 = new Expr[2];
    TMP18[0] = new VariableAttr(new AttrRefWithIndex(13, 8519, 7, ValueInt.valueInt1));
    TMP18[1] = new VariableAttr(new AttrRefWithIndex(13, 8503, 7, ValueInt.valueInt1));
    // attr[37] swaps ExprHead for ExprSum over the same filtered items, and so totals the matches
    // instead of taking one.
    TMP14.setExpr(new ExprIf(TMP15, new ExprSum(new ExprForall(TMP16, TMP17, new ExprZip(TMP18), false)), ValueNothing.valueNothing));
    attr[37].EndlessParent = (Endless)formRoot.node[25];
    attr[37].Decimals = 0;
    // This call passes a single reference rather than an AttrRef array.
    attr[37].setObserver(new AttrRefWithSelection(131, 493, 2, 7));
    // attr[39] gets only a ValueNothing expression and zero decimals. Nothing here makes it an
    // observer of, or observed by, another attr.
    attr[39].setExpr(ValueNothing.valueNothing);
    attr[39].EndlessParent = (Endless)formRoot.node[25];
    attr[39].Decimals = 0;
    Attr TMP19;
    TMP19 = attr[41];
    ExprAndBool TMP20;
    TMP20 = new ExprAndBool(new VariableAttr(attr[31], false), new ExprNotEmpty(new VariableAttr(attr[45], false)));
    ExprEqqInt TMP21;
    TMP21 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[45], false));
    ExprFirst TMP22;
    TMP22 = new ExprFirst(new VariableLocal(0));
    Expr[] TMP23;
    TMP23 = new Expr[2];
    TMP23[0] = new VariableAttr(new AttrRefWithIndex(13, 8525, 7, ValueInt.valueInt1));
    TMP23[1] = new VariableAttr(new AttrRefWithIndex(13, 8503, 7, ValueInt.valueInt1));
    // Unlike the others, attr[41] falls back to attr[43] rather than ValueNothing when the
    // condition fails.
    TMP19.setExpr(new ExprIf(TMP20, new ExprSum(new ExprForall(TMP21, TMP22, new ExprZip(TMP23), false)), new VariableAttr(attr[43], false)));
    attr[41].EndlessParent = (Endless)formRoot.node[25];
    attr[41].Decimals = 0;
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].EndlessParent = (Endless)formRoot.node[25];
    attr[43].Decimals = 0;
    Attr TMP24;
    TMP24 = attr[43];
    TMP8 = new AttrRef[5];
    TMP8[0] = new AttrRefWithSelection(131, 493, 2, 7);
    TMP8[1] = attr[50];
    TMP8[2] = new EndlessInfo(attr[41], 2);
    TMP8[3] = new AttrRefWithSelection(13, 8535, 2, 7);
    TMP8[4] = new AttrRefWithSelection(13, 506, 2, 7);
    // attr[43] lists attr[41] among its observers because attr[41] reads it in its fallback
    // branch.
    TMP24.setObserver(TMP8);
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[45].EndlessParent = (Endless)formRoot.node[25];
    Attr TMP25;
    TMP25 = attr[45];
    TMP8 = new AttrRef[4];
    TMP8[0] = new EndlessInfo(attr[41], 2);
    TMP8[1] = new EndlessInfo(attr[37], 2);
    TMP8[2] = new EndlessInfo(attr[35], 2);
    TMP8[3] = new EndlessInfo(attr[33], 2);
    // attr[45] is read in both the condition and the comparison of all four computed attrs, so
    // each is notified when it changes.
    TMP25.setObserver(TMP8);
    // attr[46] copies attr[31], matching its entry in attr[31]'s observer list.
    attr[46].setExpr(new VariableAttr(attr[31], false));
    attr[46].EndlessParent = (Endless)formRoot.node[25];

  }
  /// <summary>
  /// Starts re-evaluation by waking the observers of subNode[0], the AttrRowCount created first in
  /// the constructor.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

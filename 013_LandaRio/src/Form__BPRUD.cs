/*
 * Builds the BPRUD form with the same layout as Form__BPRRESULTAT, but with 26-slot node and attr
 * arrays and fifteen sub-nodes, because it has no selection-list attribute. The four-argument
 * constructor fills the sub-node tree and the typed handles. buildRef then builds the base and
 * each sub-node, and sets expressions and observer lists on attrs 6 to 15 of the form root's
 * array.
 */
using System;
using LandaRio.Delf.Base;


public class Form__BPRUD : LandaRio.Delf.Base.Form {
  /// <summary>
  /// Delegates with nulls and node number 1, so node[1] holds this form.
  /// </summary>
  public Form__BPRUD () : this((LandaRio.Delf.Base.Form) null, (LandaRio.Delf.Base.Section) null, (string[]) null, 1) {
  }
  /// <summary>
  /// Only writes a loading line; this constructor allocates no node, attr or subNode arrays.
  /// </summary>
  public Form__BPRUD (int dummy) {
    Console.WriteLine("Loading Form__BPRUD");
  }
  /// <summary>
  /// Runs after the chained body, so its one-element name array replaces {"BPRUD","",""}.
  /// </summary>
  public Form__BPRUD (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[]{name};
  }
  
  public Form__BPRUD (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // 26 slots cover indices 0 to 25, and 25 is the highest index that buildRef names.
    node = new LandaRio.Delf.Base.Section[26];
    attr = new LandaRio.Delf.Base.Attr[26];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BPRUD","",""};

    minInstances.setExpr((LandaRio.Delf.Base.ValueInt.New((int)0)));
      
    maxInstances.setExpr((LandaRio.Delf.Base.ValueInt.New (int.MaxValue)));
      
    // Slots 0–3 are inherited, slots 4–13 are attributes numbered 6 to 15, and slot 14 is the sid1
    // page numbered 16; ChildList sits at slot 11 here.
    subNode = new LandaRio.Delf.Base.Section[15];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
    subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 15, Cache.c1.t110);
    subNode[14] = new Page__BPRUD__sid1(this, this, "sid1", 16);
    
    __FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
    _ChildList = (LandaRio.Delf.Base.Attr) subNode[11];
  }
  
  /// <summary>
  /// Same order as in Form__BPRRESULTAT: the hash, base.buildRef only while buildRef_hasBeenCalled
  /// is false, the empty initSharedExpr, all sub-nodes, then attrs 6 to 15.
  /// </summary>
  public override void buildRef () {
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodes = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    attrs[6].setExpr((0));
    // 17 entries from 25 down to 7, leaving out 23 and 16.
    attrs[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[25], 
      attrs[24], 
      attrs[22], 
      attrs[21], 
      attrs[20], 
      attrs[19], 
      attrs[18], 
      attrs[17], 
      attrs[15], 
      attrs[14], 
      attrs[13], 
      attrs[12], 
      attrs[11], 
      attrs[10], 
      attrs[9], 
      attrs[8], 
      attrs[7]
    });
    attrs[7].setExpr((0));
    // Eight of the attrs[6] entries: 25, 24, 21, 20, 19, 15, 14 and 13.
    attrs[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[25], 
      attrs[24], 
      attrs[21], 
      attrs[20], 
      attrs[19], 
      attrs[15], 
      attrs[14], 
      attrs[13]
    });
    attrs[8].setExpr((0));
    attrs[9].setExpr((0));
    attrs[10].setExpr((0));
    attrs[11].setExpr((0));
    attrs[12].setExpr((0));
    // Index 13 is the number ChildList received, and it starts as an empty list.
    attrs[13].setExpr((new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
    })));
    attrs[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The same one-element Cache.c4.s1944 list that the other two forms give to their last
    // configured entry.
    attrs[15].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c4.s1944
    })
      );
  }
  
  private void initSharedExpr () {
  }
}

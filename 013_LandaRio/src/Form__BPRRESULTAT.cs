/*
 * Builds the BPRRESULTAT form as a tree of sections and attributes, then wires up their
 * expressions. The four-argument constructor allocates 105-slot node and attr arrays and stores
 * the form at its own node number. It sets instance bounds of 0 to int.MaxValue and fills sixteen
 * sub-nodes: four inherited ones, eleven typed attributes and the sid1 page. buildRef builds the
 * base and each sub-node in turn. It then sets expressions and observer lists on attrs 6 to 16 of
 * the form root's array.
 */
using System;
using LandaRio.Delf.Base;


public class Form__BPRRESULTAT : LandaRio.Delf.Base.Form {
  /// <summary>
  /// Delegates with a null root, parent and names and node number 1, so node[1] holds this form.
  /// </summary>
  public Form__BPRRESULTAT () : this((LandaRio.Delf.Base.Form) null, (LandaRio.Delf.Base.Section) null, (string[]) null, 1) {
  }
  /// <summary>
  /// Only writes a loading line; unlike the other constructors it allocates no node, attr or
  /// subNode arrays.
  /// </summary>
  public Form__BPRRESULTAT (int dummy) {
    Console.WriteLine("Loading Form__BPRRESULTAT");
  }
  /// <summary>
  /// The chained constructor runs first and sets name to {"BPRRESULTAT","",""}; this body then
  /// replaces it with a one-element array holding the given name.
  /// </summary>
  public Form__BPRRESULTAT (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[]{name};
  }
  
  public Form__BPRRESULTAT (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // 105 slots cover indices 0 to 104, and 104 is the highest index that buildRef names.
    node = new LandaRio.Delf.Base.Section[105];
    attr = new LandaRio.Delf.Base.Attr[105];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BPRRESULTAT","",""};

    minInstances.setExpr((LandaRio.Delf.Base.ValueInt.New((int)0)));
      
    maxInstances.setExpr((LandaRio.Delf.Base.ValueInt.New (int.MaxValue)));
      
    // Slots 0–3 reuse inherited sections, slots 4–14 are new attributes numbered 6 to 16, and slot
    // 15 is the sid1 page numbered 17; buildRef configures attrs[6] through attrs[16], the same
    // numbers.
    subNode = new LandaRio.Delf.Base.Section[16];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    // Form__BPRUD has no SelectionList_sid1_F7, so there the attributes after this one sit one
    // slot lower and carry numbers one lower.
    subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F7", 11, Cache.c1.t110);
    subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 12, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 13, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 14, Cache.c1.t110);
    subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 15, LandaRio.Delf.Base.Type.typeInt);
    subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 16, Cache.c1.t110);
    subNode[15] = new Page__BPRRESULTAT__sid1(this, this, "sid1", 17);
    
    // Typed handles to chosen slots; each cast holds because the slots named were filled with Attr
    // objects above, and _ChildList takes slot 12.
    __FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
    _ChildList = (LandaRio.Delf.Base.Attr) subNode[12];
  }
  
  /// <summary>
  /// The steps run in this order: the sub-node hash, then base.buildRef only while
  /// buildRef_hasBeenCalled is false, then the empty initSharedExpr, then every sub-node in slot
  /// order. Only after all of these are the form's own attrs entries set.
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
    // 64 entries in descending order from 104 down to 7; indices such as 103 and 17 are not in the
    // list.
    attrs[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[104], 
      attrs[102], 
      attrs[100], 
      attrs[98], 
      attrs[97], 
      attrs[96], 
      attrs[95], 
      attrs[93], 
      attrs[91], 
      attrs[90], 
      attrs[89], 
      attrs[88], 
      attrs[86], 
      attrs[84], 
      attrs[82], 
      attrs[80], 
      attrs[79], 
      attrs[78], 
      attrs[76], 
      attrs[74], 
      attrs[72], 
      attrs[70], 
      attrs[68], 
      attrs[66], 
      attrs[64], 
      attrs[62], 
      attrs[60], 
      attrs[58], 
      attrs[57], 
      attrs[56], 
      attrs[54], 
      attrs[52], 
      attrs[50], 
      attrs[48], 
      attrs[46], 
      attrs[44], 
      attrs[42], 
      attrs[40], 
      attrs[38], 
      attrs[36], 
      attrs[34], 
      attrs[32], 
      attrs[31], 
      attrs[29], 
      attrs[28], 
      attrs[27], 
      attrs[26], 
      attrs[24], 
      attrs[23], 
      attrs[22], 
      attrs[21], 
      attrs[20], 
      attrs[19], 
      attrs[18], 
      attrs[16], 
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
    // A 50-entry subset of the attrs[6] list, leaving out 64, 62 and 57 among others.
    attrs[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[104], 
      attrs[102], 
      attrs[100], 
      attrs[98], 
      attrs[97], 
      attrs[96], 
      attrs[95], 
      attrs[93], 
      attrs[91], 
      attrs[90], 
      attrs[89], 
      attrs[88], 
      attrs[86], 
      attrs[84], 
      attrs[82], 
      attrs[80], 
      attrs[79], 
      attrs[78], 
      attrs[76], 
      attrs[74], 
      attrs[72], 
      attrs[70], 
      attrs[68], 
      attrs[66], 
      attrs[60], 
      attrs[58], 
      attrs[56], 
      attrs[54], 
      attrs[52], 
      attrs[50], 
      attrs[48], 
      attrs[46], 
      attrs[44], 
      attrs[42], 
      attrs[40], 
      attrs[38], 
      attrs[36], 
      attrs[34], 
      attrs[32], 
      attrs[31], 
      attrs[29], 
      attrs[26], 
      attrs[24], 
      attrs[22], 
      attrs[21], 
      attrs[20], 
      attrs[16], 
      attrs[15], 
      attrs[14], 
      attrs[11]
    });
    attrs[8].setExpr((0));
    attrs[9].setExpr((0));
    attrs[10].setExpr((0));
    // Index 11 is the number given to SelectionList_sid1_F7, and it starts as a list of two cached
    // entries.
    attrs[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c11.s5360, 
      Cache.c11.s5363
    })
      );
    attrs[12].setExpr((0));
    attrs[13].setExpr((0));
    // An empty list, unlike the nothing value that attrs[15] gets on the next line.
    attrs[14].setExpr((new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
    })));
    attrs[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[16].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c4.s1944
    })
      );
  }
  
  private void initSharedExpr () {
  }
}

/*
 * Defines a repeating section with four integer control attributes, a string field, seven currency
 * fields and an amount field. The constructor only creates these sub-nodes. buildRef must run
 * afterwards to link them and to give each attribute its expression, parent node 89, decimal
 * places and observers. Three attributes form a chain of running sums (103, 108, 113), so a change
 * to any input spreads down the chain through the observer links. Attribute 115 derives its value
 * from itself to count up.
 */
using System;


using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BSPEC520__sid1__Endless3 : Endless {

  public Endless__BSPEC520__sid1__Endless3(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    String[] a = { name };
    this.name = a;
  }


  public Endless__BSPEC520__sid1__Endless3(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Fields 4 to 12 get their names from the shared Cache.c1 arrays, and each is given its own
    // node number.
    subNode = new Section[13];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 90, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 91, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 92, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 93, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f96, 94);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 96, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 99, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 102);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 104, 0);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 107);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 109, 0);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 112);
    subNode[12] = new Field__StandardAmount(formRoot, this, Cache.c1.f55, 114);
  }


  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base part is linked only on the first call, while the sub-nodes are relinked every time.
    if (!buildRef_hasBeenCalled) base.buildRef();

    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Control attributes start like the row defaults: count and minimum at 1, maximum at
    // Int32.MaxValue, and current row empty.
    attr[90].setExpr(1);
    attr[90].EndlessParent = (Endless)formRoot.node[89];
    attr[91].setExpr(1);
    attr[91].EndlessParent = (Endless)formRoot.node[89];
    attr[92].setExpr(Int32.MaxValue);
    attr[92].EndlessParent = (Endless)formRoot.node[89];
    attr[93].setExpr(ValueNothing.valueNothing);
    attr[93].EndlessParent = (Endless)formRoot.node[89];
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].EndlessParent = (Endless)formRoot.node[89];
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].EndlessParent = (Endless)formRoot.node[89];
    attr[97].Decimals = 0;
    // When 97 changes, attribute 161 is notified, and so is total 103 through an EndlessInfo
    // entry, so the sum is recomputed.
    attr[97].setObserver(new AttrRef[] { attr[161], new EndlessInfo((AttrRef)attr[103], 2) });
    attr[98].setExpr(1);
    attr[98].EndlessParent = (Endless)formRoot.node[89];
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[100].EndlessParent = (Endless)formRoot.node[89];
    attr[100].Decimals = 0;
    attr[100].setObserver(new AttrRef[] { attr[163], new EndlessInfo((AttrRef)attr[103], 2) });
    attr[101].setExpr(1);
    attr[101].EndlessParent = (Endless)formRoot.node[89];
    // 103 = 97 + 100, then 108 = 103 + 105, then 113 = 108 + 110. For example, inputs 10, 5, 2 and
    // 3 give 15, 17 and 20. Each sum observes the next one, so a single change ripples down to the
    // end of the chain.
    attr[103].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[97], false), new VariableAttr((AttrRef)attr[100], false)));
    attr[103].EndlessParent = (Endless)formRoot.node[89];
    attr[103].Decimals = 0;
    attr[103].setObserver(new AttrRef[] { attr[165], new EndlessInfo((AttrRef)attr[108], 2) });
    attr[105].setExpr(ValueNothing.valueNothing);
    attr[105].EndlessParent = (Endless)formRoot.node[89];
    attr[105].Decimals = 0;
    attr[105].setObserver(new AttrRef[] { attr[167], new EndlessInfo((AttrRef)attr[108], 2) });
    attr[106].setExpr(1);
    attr[106].EndlessParent = (Endless)formRoot.node[89];
    attr[108].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[103], false), new VariableAttr((AttrRef)attr[105], false)));
    attr[108].EndlessParent = (Endless)formRoot.node[89];
    attr[108].Decimals = 0;
    attr[108].setObserver(new AttrRef[] { attr[169], new EndlessInfo((AttrRef)attr[113], 2) });
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[110].EndlessParent = (Endless)formRoot.node[89];
    attr[110].Decimals = 0;
    attr[110].setObserver(new AttrRef[] { attr[171], new EndlessInfo((AttrRef)attr[113], 2) });
    attr[111].setExpr(1);
    attr[111].EndlessParent = (Endless)formRoot.node[89];
    attr[113].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[108], false), new VariableAttr((AttrRef)attr[110], false)));
    attr[113].EndlessParent = (Endless)formRoot.node[89];
    attr[113].Decimals = 0;
    // The last total in the chain notifies only attribute 159.
    attr[113].setObserver(attr[159]);
    // If attribute 115 already holds a value, the result is that value plus 1; otherwise it is 1.
    // So an empty start yields 1, and a held 4 yields 5.
    attr[115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[115], true)), new ExprAddInt(new VariableAttr((AttrRef)attr[115], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[115].EndlessParent = (Endless)formRoot.node[89];
    attr[115].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr[115], 3) });
  }


  /// <summary>
  /// Waking the RowCount observers is what triggers the row's recomputation.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

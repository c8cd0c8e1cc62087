/*
 * Defines a smaller repeating row section with nine sub-nodes: the same four control attributes,
 * here with MaxRows starting at 15, followed by five fields whose name arrays come from Cache.
 * buildRef, run after construction, gives every attribute a fixed starting value, and every field
 * starts empty. It also registers outside observers on three of the currency fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BBRU__sid1__Endless1 : Endless {
  public  Endless__BBRU__sid1__Endless1(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    String[] tmp1 = new String[]  {name};
    this.name = tmp1;
  }

  /// <summary>
  /// Numbering: control attributes take 39–42 and fields take the odd numbers 43–51; buildRef
  /// addresses a[39]..a[42] and the even indexes a[44]..a[52].
  /// </summary>
  public  Endless__BBRU__sid1__Endless1(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {

    // Create sub nodes in order to get correct reevaluation order
    subNode = new Section[9];
    // Attribute nodes
    AttrRowCount a72 = new AttrRowCount(formRoot,this,"RowCount",39,Type.typeInt,1); subNode[0] = a72;
    Attr a73 = new Attr(formRoot,this,"MinRows",40,Type.typeInt,1); subNode[1] = a73;
    // MaxRows starts at 15 rather than being left unbounded.
    Attr a74 = new Attr(formRoot,this,"MaxRows",41,Type.typeInt,15); subNode[2] = a74;
    Attr a75 = new Attr(formRoot,this,"CurrRow",42,Type.typeInt); subNode[3] = a75;
    // Field nodes

    String[] tmp17 = Cache.c1.f335;
    Field__StandardCurrency f80 = new Field__StandardCurrency(formRoot,this,tmp17,43); subNode[4] = f80;
    String[] tmp21 = Cache.c1.f327;
    Field__StandardString f81 = new Field__StandardString(formRoot,this,tmp21,45); subNode[5] = f81;
    String[] tmp25 = Cache.c1.f123;
    Field__StandardCurrency f82 = new Field__StandardCurrency(formRoot,this,tmp25,47); subNode[6] = f82;
    String[] tmp29 = Cache.c1.f328;
    Field__StandardCurrency f83 = new Field__StandardCurrency(formRoot,this,tmp29,49); subNode[7] = f83;
    String[] tmp33 = Cache.c1.f329;
    Field__StandardCurrency f84 = new Field__StandardCurrency(formRoot,this,tmp33,51); subNode[8] = f84;
  }


  /// <summary>
  /// Order: sub-node hash, base step once, every child, then settings on formRoot.attr with
  /// formRoot.node[38] as endless parent.
  /// </summary>
  public override void buildRef() {
    // Local cache
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) { // Parent class
      base.buildRef();     
    }
    // buildRef of children
    for (int i=0;i<subNode.Length;i++)
      (subNode[i]).buildRef();

    // Set endless control attributes
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    a[39].setExpr(1);
    a[39].EndlessParent = formRoot.node[38];
    a[40].setExpr(1);
    a[40].EndlessParent = formRoot.node[38];
    a[41].setExpr(15);
    a[41].EndlessParent = formRoot.node[38];
    a[42].setExpr(ValueNothing.valueNothing);
    a[42].EndlessParent = formRoot.node[38];
    a[44].setExpr(ValueNothing.valueNothing);
    a[44].EndlessParent = formRoot.node[38];
    // Currency fields get zero decimals; a[46], the string field, has none set.
    a[44].Decimals = 0;
    a[46].setExpr(ValueNothing.valueNothing);
    a[46].EndlessParent = formRoot.node[38];
    a[48].setExpr(ValueNothing.valueNothing);
    a[48].EndlessParent = formRoot.node[38];
    a[48].Decimals = 0;
    // Only a[48], a[50] and a[52] register outside observers; a[44] has none here.
    a[48].setObserver(new AttrRef[] {a[96]});
    a[50].setExpr(ValueNothing.valueNothing);
    a[50].EndlessParent = formRoot.node[38];
    a[50].Decimals = 0;
    a[50].setObserver(new AttrRef[] {a[85]});
    a[52].setExpr(ValueNothing.valueNothing);
    a[52].EndlessParent = formRoot.node[38];
    a[52].Decimals = 0;
    a[52].setObserver(new AttrRef[] {a[87]});
  }


  /// <summary>
  /// Wakes RowCount's observers with env to recompute the row.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}

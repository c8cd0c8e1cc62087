/*
 * Defines one repeating row group of a form as an Endless section with 22 children: four
 * row-control attributes followed by eighteen data fields, each built with a fixed number. The
 * constructors only create these children. buildRef then links them and configures attributes
 * through the form-wide attr and node arrays, using numbers in the same range. It gives each
 * attribute its starting expression, points it at the Endless node 556 and attaches observers.
 * reEvalOneRow later starts recalculation through the row-count attribute.
 */
#nullable enable

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRAKTIER__sid1__Endless6 : Endless {

  /// <summary>
  /// Passes a null name array to the array constructor, so all children are built before the single
  /// name is wrapped into a one-element array and stored.
  /// </summary>
  public Endless__BPRAKTIER__sid1__Endless6(Form formRoot, Section parent,
      String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp = { name };
    base.name = tmp;    
  }


  /// <summary>
  /// Numbers are fixed: the control attributes take 557 to 560 and the fields take the odd numbers
  /// 561 to 595. buildRef addresses attributes in the same range, so a change here needs a matching
  /// change there.
  /// </summary>
  public Endless__BPRAKTIER__sid1__Endless6(Form formRoot, Section parent, String[] names,
                               int nodeNo) : base(formRoot, parent,
          names, nodeNo) {

    subNode = new Section[22];
    // The last argument is the starting value: RowCount and MinRows get 1, MaxRows gets
    // int.MaxValue, and CurrRow below is created without one.
    subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount",
                                                 557, Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, "MinRows", 558,
                                                Type.typeInt, 1);
    subNode[ 2] = new Attr(formRoot, this, "MaxRows", 559,
                                                Type.typeInt, int.MaxValue);
    subNode[ 3] = new Attr(formRoot, this, "CurrRow", 560,
                                                Type.typeInt);
    // Each field gets a three-part name array whose last entry is empty, and its number steps by
    // two from 561. buildRef configures attributes at the even numbers in between, 562 to 596.
    subNode[ 4] = new Field__StandardString(formRoot, this, new string[] {"F146","TekstKap_1",""}, 561); 
    subNode[ 5] = new Field__StandardCurrency(formRoot, this, new string[] {"F147","ReaKursreg_1",""}, 563); 
    subNode[ 6] = new Field__StandardCurrency(formRoot, this, new string[] {"F148","ReaKursregSidsteAar_1",""}, 565); 
    subNode[ 7] = new Field__StandardCurrency(formRoot, this, new string[] {"F149","UreaKursreg_1",""}, 567); 
    subNode[ 8] = new Field__StandardCurrency(formRoot, this, new string[] {"F150","UreaKursregSidsteAar_1",""}, 569); 
    subNode[ 9] = new Field__StandardCurrency(formRoot, this, new string[] {"F151","SkpKursavance_1",""}, 571); 
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F152","SkpKursavanceSidsteAar_1",""}, 573); 
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F213","IndkReaKursreg_1",""}, 575); 
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F214","IndkReaKursregSidsteAar_1",""}, 577); 
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F215","IndkUreaKursreg_1",""}, 579); 
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F216","IndkUreaKursregSidsteAar_1",""}, 581); 
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F217","IndkSkpKursavance_1",""}, 583); 
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F218","IndkSkpKursavanceSidsteAar_1",""}, 585); 
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F153","AktierPriv_1",""}, 587); 
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F154","AktierPrivSidsteAar_1",""}, 589); 
    // Unlike its currency neighbours this is an amount field, and buildRef gives its attribute a
    // self-incrementing expression instead of ValueNothing.
    subNode[19] = new Field__StandardAmount(formRoot, this, new string[] {"F155","RaekkeNrKap_1",""}, 591); 
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F1385","AktierUdbSkFri_1",""}, 593); 
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F1386","AktierUdbSkFriSidsteAar_1",""}, 595); 
  }


  public override void buildRef() {
    Attr[] attr = formRoot.attr;

    Section[] node = formRoot.node;

    initSubNodeHash();
    // Keeps repeated calls from rerunning base.buildRef, while the children's buildRef calls after
    // it still run each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    } // end if
    // Links all 22 children before the attribute settings below are applied.
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[ 0]).EndlessCtrl = true;
    ((Attr)subNode[ 1]).EndlessCtrl = true;
    ((Attr)subNode[ 2]).EndlessCtrl = true;
    ((Attr)subNode[ 3]).EndlessCtrl = true;

    // Expressions match the constructor defaults: 557 and 558 start at 1, 559 at int.MaxValue, and
    // 560 plus the data attributes at ValueNothing.
    attr[557].setExpr(1);
    // Every configured attribute is given node 556 as its Endless parent, the number just below
    // RowCount's 557.
    attr[557].EndlessParent = (Endless)formRoot.node[556];
    attr[558].setExpr(1);
    attr[558].EndlessParent = (Endless)formRoot.node[556];
    attr[559].setExpr(int.MaxValue);
    attr[559].EndlessParent = (Endless)formRoot.node[556];
    attr[560].setExpr(ValueNothing.valueNothing);
    attr[560].EndlessParent = (Endless)formRoot.node[556];
    attr[562].setExpr(ValueNothing.valueNothing);
    attr[562].EndlessParent = (Endless)formRoot.node[556];
    attr[564].setExpr(ValueNothing.valueNothing);
    attr[564].EndlessParent = (Endless)formRoot.node[556];
    // Each currency attribute gets zero decimals and, as observer, another attribute of the form
    // cast to AttrRef. The string attribute 562 gets neither.
    attr[564].Decimals = 0;
    attr[564].setObserver((AttrRef)attr[753]);
    attr[566].setExpr(ValueNothing.valueNothing);
    attr[566].EndlessParent = (Endless)formRoot.node[556];
    attr[566].Decimals = 0;
    attr[566].setObserver((AttrRef)attr[761]);
    attr[568].setExpr(ValueNothing.valueNothing);
    attr[568].EndlessParent = (Endless)formRoot.node[556];
    attr[568].Decimals = 0;
    attr[568].setObserver((AttrRef)attr[814]);
    attr[570].setExpr(ValueNothing.valueNothing);
    attr[570].EndlessParent = (Endless)formRoot.node[556];
    attr[570].Decimals = 0;
    attr[570].setObserver((AttrRef)attr[802]);
    attr[572].setExpr(ValueNothing.valueNothing);
    attr[572].EndlessParent = (Endless)formRoot.node[556];
    attr[572].Decimals = 0;
    attr[572].setObserver((AttrRef)attr[775]);
    attr[574].setExpr(ValueNothing.valueNothing);
    attr[574].EndlessParent = (Endless)formRoot.node[556];
    attr[574].Decimals = 0;
    attr[574].setObserver((AttrRef)attr[777]);
    attr[576].setExpr(ValueNothing.valueNothing);
    attr[576].EndlessParent = (Endless)formRoot.node[556];
    attr[576].Decimals = 0;
    attr[576].setObserver((AttrRef)attr[823]);
    attr[578].setExpr(ValueNothing.valueNothing);
    attr[578].EndlessParent = (Endless)formRoot.node[556];
    attr[578].Decimals = 0;
    attr[578].setObserver((AttrRef)attr[825]);
    attr[580].setExpr(ValueNothing.valueNothing);
    attr[580].EndlessParent = (Endless)formRoot.node[556];
    attr[580].Decimals = 0;
    attr[580].setObserver((AttrRef)attr[835]);
    attr[582].setExpr(ValueNothing.valueNothing);
    attr[582].EndlessParent = (Endless)formRoot.node[556];
    attr[582].Decimals = 0;
    attr[582].setObserver((AttrRef)attr[833]);
    attr[584].setExpr(ValueNothing.valueNothing);
    attr[584].EndlessParent = (Endless)formRoot.node[556];
    attr[584].Decimals = 0;
    attr[584].setObserver((AttrRef)attr[827]);
    attr[586].setExpr(ValueNothing.valueNothing);
    attr[586].EndlessParent = (Endless)formRoot.node[556];
    attr[586].Decimals = 0;
    attr[586].setObserver((AttrRef)attr[829]);
    attr[588].setExpr(ValueNothing.valueNothing);
    attr[588].EndlessParent = (Endless)formRoot.node[556];
    attr[588].Decimals = 0;
    attr[588].setObserver((AttrRef)attr[816]);
    attr[590].setExpr(ValueNothing.valueNothing);
    attr[590].EndlessParent = (Endless)formRoot.node[556];
    attr[590].Decimals = 0;
    attr[590].setObserver((AttrRef)attr[818]);
    // Sets attribute 592 to its own value passed through ExprMakeDefined, plus one; a current
    // value of 4 yields 5.
    attr[592].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[592], true)), ValueInt.valueInt1));
    attr[592].EndlessParent = (Endless)formRoot.node[556];
    // Unlike the others, this attribute is observed by an EndlessInfo built with the constant 3
    // rather than by another attribute.
    attr[592].setObserver(new EndlessInfo(attr[592], 3));
    attr[594].setExpr(ValueNothing.valueNothing);
    attr[594].EndlessParent = (Endless)formRoot.node[556];
    attr[594].Decimals = 0;
    attr[594].setObserver((AttrRef)attr[765]);
    attr[596].setExpr(ValueNothing.valueNothing);
    attr[596].EndlessParent = (Endless)formRoot.node[556];
    attr[596].Decimals = 0;
    attr[596].setObserver((AttrRef)attr[767]);
  }


  /// <summary>
  /// Starts recalculation by waking the observers of the RowCount child, passing the environment
  /// through unchanged.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[ 0]).wakeObservers(env);
  } 

} // Endless__BPRAKTIER__sid1__Endless6

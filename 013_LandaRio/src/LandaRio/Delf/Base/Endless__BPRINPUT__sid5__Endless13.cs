/*
 * Defines a repeating table section at numbers 2884 to 2899, built in two phases. The constructors
 * create row-control attributes and fields under fixed numbers, and buildRef then wires
 * expressions, parents and observers through formRoot.attr, so every listed number, including the
 * external observers 3239 and 3253, must already exist. The row number at 2899 drives the value at
 * 2889, and reEvalOneRow refreshes through RowCount's observers.
 */
using System;

namespace LandaRio.Delf.Base
{
  public class Endless__BPRINPUT__sid5__Endless13 : Endless
  {
  /// <summary>
  /// Calls the array constructor with null names, then overwrites name with a one-element array
  /// once construction has finished.
  /// </summary>
  public Endless__BPRINPUT__sid5__Endless13(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Endless__BPRINPUT__sid5__Endless13(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
	{
    // The order matters: buildRef treats subNode[0] to subNode[3] as Attr row controls, and
    // reEvalOneRow relies on RowCount sitting in slot 0.
    subNode = new Section[10];

    subNode[0] = new AttrRowCount	(formRoot, this, "RowCount",  2884, Type.typeInt,1);
    subNode[1] = new Attr		(formRoot, this, "MinRows",   2885, Type.typeInt,1);
    subNode[2] = new Attr		(formRoot, this, "MaxRows",   2886, Type.typeInt,int.MaxValue);
    subNode[3] = new Attr		(formRoot, this, "CurrRow",   2887, Type.typeInt);
    // Each field takes two numbers, and buildRef configures the second, so this field at 2888
    // pairs with attr[2889].
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F141", "KontonrHensat", ""}, 2888);
    subNode[5] = new Field__StandardString(	      formRoot, this, new string[]{"F142", "TekstHensat", ""}, 2890);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F143", "UltimoHensat", ""}, 2892);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F144", "PrimoHensat", ""}, 2894);
    subNode[8] = new Field__StandardCurrency(	      formRoot, this, new string[]{"F145", "PrimoHensatSidste", ""}, 2896);
    subNode[9] = new Field__StandardAmount	(formRoot, this, Cache.c1.f73, 2898);
	}

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash above
    // and the sub-node loop run on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Section)((Attr)(subNode[0])))     .EndlessCtrl= true;
    ((Section)((Attr)(subNode[1])))     .EndlessCtrl= true;
    ((Section)((Attr)(subNode[2])))     .EndlessCtrl= true;
    ((Section)((Attr)(subNode[3])))     .EndlessCtrl= true;

    // *** attr[2884](RowCount) ***
    attr[2884].setExpr(1);		
    // Each configured attribute links to formRoot.node[2883], directly below RowCount, through
    // EndlessParent.
    attr[2884].EndlessParent = (Endless)formRoot.node[2883];

    // *** attr[2885](MinRows) ***
    attr[2885].setExpr(1);		
    attr[2885].EndlessParent = (Endless)formRoot.node[2883];

    // *** attr[2886](MaxRows) ***
    attr[2886].setExpr(int.MaxValue);		
    attr[2886].EndlessParent = (Endless)formRoot.node[2883];

    // *** attr[2887](CurrRow) ***
    attr[2887].setExpr(ValueNothing.valueNothing);		
    attr[2887].EndlessParent = (Endless)formRoot.node[2883];

    // *** attr[2889](StandardCurrencyValue) ***
    attr[2889].setExpr( new ExprIf(new ExprEqqInt(new VariableAttr(attr[2899], false), ValueInt.valueInt1), Cache.c12.i5951, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2889], true)), ValueInt.valueInt1)));		
    // For row number 1 in attr[2899] the value is Cache.c12.i5951. For other rows the flagged
    // reading of attr[2889] is made defined and incremented, so 2 becomes 3.
    attr[2889].EndlessParent = (Endless)formRoot.node[2883];
    attr[2889].Decimals = 0;
    attr[2889].setObserver(new EndlessInfo(attr[2889], 3));

    // *** attr[2891](StandardStringValue) ***
    attr[2891].setExpr(ValueNothing.valueNothing);		
    attr[2891].EndlessParent = (Endless)formRoot.node[2883];

    // *** attr[2893](StandardCurrencyValue) ***
    attr[2893].setExpr(ValueNothing.valueNothing);		
    attr[2893].EndlessParent = (Endless)formRoot.node[2883];
    attr[2893].Decimals = 0;
    // attr[2893] reports changes to attr[3239], and attr[2895] below reports to attr[3253].
    attr[2893].setObserver(attr[3239]);

    // *** attr[2895](StandardCurrencyValue) ***
    attr[2895].setExpr(ValueNothing.valueNothing);		
    attr[2895].EndlessParent = (Endless)formRoot.node[2883];
    attr[2895].Decimals = 0;
    attr[2895].setObserver(attr[3253]);

    // *** attr[2897](StandardCurrencyValue) ***
    attr[2897].setExpr(ValueNothing.valueNothing);		
    attr[2897].EndlessParent = (Endless)formRoot.node[2883];
    attr[2897].Decimals = 0;

    // *** attr[2899](FolcusRowNumber) ***
    attr[2899].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2899], true)), ValueInt.valueInt1));		
    attr[2899].EndlessParent = (Endless)formRoot.node[2883];
    // attr[2899] increments its own flagged reading. Its observer list reaches attr[2889], whose
    // condition tests this row number.
    attr[2899].setObserver(new EndlessInfo(attr[2899], 3), new EndlessInfo(attr[2889], 2));
  }

  /// <summary>
  /// Re-evaluation is done only by waking the observers of RowCount in subNode[0].
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)(subNode[0])).wakeObservers(env);
  }
  }
}

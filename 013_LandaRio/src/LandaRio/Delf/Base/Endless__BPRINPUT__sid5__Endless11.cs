/*
 * Builds a repeating table section. The constructors create four row-control attributes and six
 * fields at fixed numbers from 2850 to 2864. buildRef, run after construction, looks those numbers
 * up in the form-wide attr array to attach expressions, parent links and observers. The row-number
 * attribute at 2865 drives the first field's value at 2855, and reEvalOneRow re-notifies whatever
 * observes RowCount.
 */
using System;

namespace LandaRio.Delf.Base
{
  public class Endless__BPRINPUT__sid5__Endless11 : Endless
  {
  /// <summary>
  /// Chains to the array constructor with null names. The base and every sub-node are therefore
  /// built first, and only then is name replaced by a one-element array holding the given name.
  /// </summary>
  public Endless__BPRINPUT__sid5__Endless11(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Endless__BPRINPUT__sid5__Endless11(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
	{
    // Slots 0 to 3 hold the row controls and slots 4 to 9 hold the fields. buildRef casts the
    // first four to Attr, so they must keep this order.
    subNode = new Section[10];

    subNode[0] = new AttrRowCount	(formRoot, this, "RowCount",  2850, Type.typeInt,1);
    subNode[1] = new Attr		(formRoot, this, "MinRows",   2851, Type.typeInt,1);
    subNode[2] = new Attr		(formRoot, this, "MaxRows",   2852, Type.typeInt,int.MaxValue);
    subNode[3] = new Attr		(formRoot, this, "CurrRow",   2853, Type.typeInt);
    // Field numbers step by two. buildRef configures the attribute one above each field number, so
    // this field at 2854 pairs with attr[2855].
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F159", "KontonrFinKonGaeld", ""}, 2854);
    subNode[5] = new Field__StandardString(	      formRoot, this, new string[]{"F160", "TekstFinKonGaeld", ""}, 2856);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F174", "UltimoFinKonGaeld", ""}, 2858);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F189", "PrimoFinKonGaeld", ""}, 2860);
    subNode[8] = new Field__StandardCurrency(	      formRoot, this, new string[]{"F190", "PrimoFinKonGaeldSidste", ""}, 2862);
    subNode[9] = new Field__StandardAmount	(formRoot, this, Cache.c1.f427, 2864);
	}

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Section)((Attr)(subNode[0])))     .EndlessCtrl= true;
    ((Section)((Attr)(subNode[1])))     .EndlessCtrl= true;
    ((Section)((Attr)(subNode[2])))     .EndlessCtrl= true;
    ((Section)((Attr)(subNode[3])))     .EndlessCtrl= true;

    // *** attr[2850](RowCount) ***
    attr[2850].setExpr(1);		
    // Every attribute configured below gets formRoot.node[2849], the number just under RowCount,
    // as its EndlessParent.
    attr[2850].EndlessParent = (Endless)formRoot.node[2849];

    // *** attr[2851](MinRows) ***
    attr[2851].setExpr(1);		
    attr[2851].EndlessParent = (Endless)formRoot.node[2849];

    // *** attr[2852](MaxRows) ***
    attr[2852].setExpr(int.MaxValue);		
    attr[2852].EndlessParent = (Endless)formRoot.node[2849];

    // *** attr[2853](CurrRow) ***
    attr[2853].setExpr(ValueNothing.valueNothing);		
    attr[2853].EndlessParent = (Endless)formRoot.node[2849];

    // *** attr[2855](StandardCurrencyValue) ***
    attr[2855].setExpr( new ExprIf(new ExprEqqInt(new VariableAttr(attr[2865], false), ValueInt.valueInt1), Cache.c12.i5949, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2855], true)), ValueInt.valueInt1)));		
    // The expression above yields Cache.c12.i5949 when attr[2865] equals 1. Otherwise it adds 1 to
    // the defined form of the flagged self-reference to attr[2855], so a reading of 4 gives 5.
    attr[2855].EndlessParent = (Endless)formRoot.node[2849];
    attr[2855].Decimals = 0;
    attr[2855].setObserver(new EndlessInfo(attr[2855], 3));

    // *** attr[2857](StandardStringValue) ***
    attr[2857].setExpr(ValueNothing.valueNothing);		
    attr[2857].EndlessParent = (Endless)formRoot.node[2849];

    // *** attr[2859](StandardCurrencyValue) ***
    attr[2859].setExpr(ValueNothing.valueNothing);		
    attr[2859].EndlessParent = (Endless)formRoot.node[2849];
    attr[2859].Decimals = 0;
    // Changes to this value notify attr[3225], which lies outside the table's range of 2850 to
    // 2865.
    attr[2859].setObserver(attr[3225]);

    // *** attr[2861](StandardCurrencyValue) ***
    attr[2861].setExpr(ValueNothing.valueNothing);		
    attr[2861].EndlessParent = (Endless)formRoot.node[2849];
    attr[2861].setObserver(attr[3223]);

    // *** attr[2863](StandardCurrencyValue) ***
    attr[2863].setExpr(ValueNothing.valueNothing);		
    attr[2863].EndlessParent = (Endless)formRoot.node[2849];

    // *** attr[2865](FolcusRowNumber) ***
    attr[2865].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2865], true)), ValueInt.valueInt1));		
    attr[2865].EndlessParent = (Endless)formRoot.node[2849];
    // attr[2865] counts by adding 1 to its own flagged reading. Its second observer is tied to
    // attr[2855], which tests attr[2865] in its condition.
    attr[2865].setObserver(new EndlessInfo(attr[2865], 3), new EndlessInfo(attr[2855], 2));
  }

  /// <summary>
  /// Wakes only the observers of RowCount (subNode[0]); no other attribute is touched directly.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)(subNode[0])).wakeObservers(env);
  }
  }
}

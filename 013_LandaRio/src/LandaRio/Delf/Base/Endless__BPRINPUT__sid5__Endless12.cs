/*
 * Defines a repeating table section numbered 2867 to 2882. The constructors allocate the four row
 * controls and six fields, and buildRef must follow them, because it indexes formRoot.attr by
 * those numbers to set expressions, EndlessParent links and observers. The row number at 2882
 * feeds the first field's value at 2872, two currency values report to attributes outside the
 * table, and reEvalOneRow pushes a refresh through RowCount's observers.
 */
using System;

namespace LandaRio.Delf.Base
{
  public class Endless__BPRINPUT__sid5__Endless12 : Endless
  {
  /// <summary>
  /// Delegates with null names and assigns the single given name only after the full constructor,
  /// including the sub-node setup, has returned.
  /// </summary>
  public Endless__BPRINPUT__sid5__Endless12(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Endless__BPRINPUT__sid5__Endless12(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
	{
    // buildRef casts entries 0 to 3 to Attr and marks them EndlessCtrl, so the row controls must
    // stay first.
    subNode = new Section[10];

    subNode[0] = new AttrRowCount	(formRoot, this, "RowCount",  2867, Type.typeInt,1);
    subNode[1] = new Attr		(formRoot, this, "MinRows",   2868, Type.typeInt,1);
    subNode[2] = new Attr		(formRoot, this, "MaxRows",   2869, Type.typeInt,int.MaxValue);
    subNode[3] = new Attr		(formRoot, this, "CurrRow",   2870, Type.typeInt);
    // Fields are spaced two numbers apart, and buildRef configures number plus one, for example
    // attr[2872] for this field at 2871.
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F130", "KontonrAktier", ""}, 2871);
    subNode[5] = new Field__StandardString(	      formRoot, this, new string[]{"F131", "TekstAktier", ""}, 2873);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F132", "UltimoAktier", ""}, 2875);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F135", "PrimoAktier", ""}, 2877);
    subNode[8] = new Field__StandardCurrency(	      formRoot, this, new string[]{"F136", "PrimoSidsteAktier", ""}, 2879);
    subNode[9] = new Field__StandardAmount	(formRoot, this, Cache.c1.f168, 2881);
	}

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // Whatever the flag, initSubNodeHash above still runs, while base.buildRef is skipped once
    // buildRef_hasBeenCalled is set.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Section)((Attr)(subNode[0])))     .EndlessCtrl= true;
    ((Section)((Attr)(subNode[1])))     .EndlessCtrl= true;
    ((Section)((Attr)(subNode[2])))     .EndlessCtrl= true;
    ((Section)((Attr)(subNode[3])))     .EndlessCtrl= true;

    // *** attr[2867](RowCount) ***
    attr[2867].setExpr(1);		
    // All ten configured attributes share formRoot.node[2866], the number just below RowCount, as
    // EndlessParent.
    attr[2867].EndlessParent = (Endless)formRoot.node[2866];

    // *** attr[2868](MinRows) ***
    attr[2868].setExpr(1);		
    attr[2868].EndlessParent = (Endless)formRoot.node[2866];

    // *** attr[2869](MaxRows) ***
    attr[2869].setExpr(int.MaxValue);		
    attr[2869].EndlessParent = (Endless)formRoot.node[2866];

    // *** attr[2870](CurrRow) ***
    attr[2870].setExpr(ValueNothing.valueNothing);		
    attr[2870].EndlessParent = (Endless)formRoot.node[2866];

    // *** attr[2872](StandardCurrencyValue) ***
    attr[2872].setExpr( new ExprIf(new ExprEqqInt(new VariableAttr(attr[2882], false), ValueInt.valueInt1), Cache.c12.i5950, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2872], true)), ValueInt.valueInt1)));		
    // When attr[2882] is 1 the value comes from Cache.c12.i5950. For any other row number it is
    // the defined flagged reading of attr[2872] plus 1, so a reading of 7 yields 8.
    attr[2872].EndlessParent = (Endless)formRoot.node[2866];
    attr[2872].Decimals = 0;
    attr[2872].setObserver(new EndlessInfo(attr[2872], 3));

    // *** attr[2874](StandardStringValue) ***
    attr[2874].setExpr(ValueNothing.valueNothing);		
    attr[2874].EndlessParent = (Endless)formRoot.node[2866];

    // *** attr[2876](StandardCurrencyValue) ***
    attr[2876].setExpr(ValueNothing.valueNothing);		
    attr[2876].EndlessParent = (Endless)formRoot.node[2866];
    attr[2876].Decimals = 0;
    // attr[2876] and attr[2878] notify attr[3501] and attr[3503], which lie outside this table's
    // numbers.
    attr[2876].setObserver(attr[3501]);

    // *** attr[2878](StandardCurrencyValue) ***
    attr[2878].setExpr(ValueNothing.valueNothing);		
    attr[2878].EndlessParent = (Endless)formRoot.node[2866];
    attr[2878].Decimals = 0;
    attr[2878].setObserver(attr[3503]);

    // *** attr[2880](StandardCurrencyValue) ***
    attr[2880].setExpr(ValueNothing.valueNothing);		
    attr[2880].EndlessParent = (Endless)formRoot.node[2866];
    attr[2880].Decimals = 0;

    // *** attr[2882](FolcusRowNumber) ***
    attr[2882].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2882], true)), ValueInt.valueInt1));		
    attr[2882].EndlessParent = (Endless)formRoot.node[2866];
    // The row number is its own flagged reading plus 1. The EndlessInfo for attr[2872] in its
    // observers reaches the value whose condition tests this number.
    attr[2882].setObserver(new EndlessInfo(attr[2882], 3), new EndlessInfo(attr[2872], 2));
  }

  /// <summary>
  /// A single wakeObservers call on RowCount is the whole re-evaluation; the fields are not visited
  /// one by one.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)(subNode[0])).wakeObservers(env);
  }
  }
}

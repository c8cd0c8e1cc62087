/*
 * Sets up one repeating table section of a form. The constructor creates four row-control
 * attributes and twenty-two currency or amount fields, and buildRef wires them into the form-wide
 * attr and node arrays. After buildRef, twenty-one attr entries hold formulas that look up a
 * value, using the current value of attr[910] as an index, and attr[910] carries an observer list
 * that points back at those twenty-one. buildRef must run after construction, because it reads
 * entries through formRoot.attr and casts the slots the constructor filled. reEvalOneRow then
 * starts recalculation by waking the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVIRKFORSIDE__sid1__Endless22 : Endless {
  /// <summary>
  /// A single name is wrapped in a one-element array, and a null name is passed on as a null array
  /// rather than as an array holding null.
  /// </summary>
  public Endless__BVIRKFORSIDE__sid1__Endless22(Form formRoot, Section parent,string name, int nodeNo)
       : this(formRoot, parent, name == null ? null : new String[] {name}, nodeNo) {
  }
  public Endless__BVIRKFORSIDE__sid1__Endless22(Form formRoot, Section parent,String[] names, int nodeNo) 
       : base(formRoot, parent, names, nodeNo) {
    // The array length of 26 must match the assignments below, because buildRef loops over every
    // slot and calls buildRef on each entry.
    subNode = new Section[26];
    // The first four slots must stay Attr instances in this order, because buildRef casts slots 0
    // to 3 to Attr. RowCount and MinRows default to 1.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 863, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 864, Type.typeInt, 1);
    // A default of Int32.MaxValue puts no practical upper limit on the number of rows.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 865, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 866, Type.typeInt);
    // The field numbers go up by two, from 867 to 909. buildRef configures the attr entries at the
    // even numbers between and just after them, from 868 to 910.
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {"F1127","DriftEgenKapOvf_2",""}, 867);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] {"F1128","DriftAnlAktTbf_2",""}, 869);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F1200","BeldelioEjd_2",""}, 871);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F1201","BeldelioBlandede_2",""}, 873);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F1202","BeldelioFinansielle_2",""}, 875);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F1224","BeldelioGoodwill_2",""}, 877);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F1225","BeldelioAndreAnlaeg_2",""}, 879);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F1226","BeldelioIndret_2",""}, 881);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F1129","BeldelioAnlAkt_2",""}, 883);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] {"F1203","KorrVarebeholdning_2",""}, 885);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] {"F1204","KorrVaredebitorer_2",""}, 887);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] {"F1205","KorrIgangvArb_2",""}, 889);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F1130","KorrOmsAkt_2",""}, 891);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] {"F1131","MellemregTbf_2",""}, 893);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] {"F1206","PrioritetsgaeldTbf_2",""}, 895);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] {"F1207","BeldelioPrioritetsgaeld_2",""}, 897);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {"F1320","KorrGaeldEjIndbBeldelio_2",""}, 899);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] {"F1208","KorrVarekreditorer_2",""}, 901);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] {"F1132","KorrForpligtelser_2",""}, 903);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] {"F1321","KorrOevrigGaeld_2",""}, 905);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] {"F1133","Sum4_2",""}, 907);
    // This last slot is the only amount field, and the only one not a StandardCurrency. attr[910],
    // the even number just after its 909, is the index that every formula in buildRef reads and
    // the entry that holds their observer list.
    subNode[25] = new Field__StandardAmount(formRoot, this, new String[] {"F1159","instnr",""}, 909);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, before the base call and the child loop.
    initSubNodeHash();
    // The guard lets buildRef run again without repeating the base-class setup.
    // buildRef_hasBeenCalled is only read here, never set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before the attr entries below are given expressions and observers.
    for(int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Every entry configured here gets node 862 as its EndlessParent. The control attributes get
    // the same start values the constructor passed: 1, 1 and Int32.MaxValue.
    attr[863].setExpr(1); attr[863].EndlessParent = formRoot.node[862];
    attr[864].setExpr(1); attr[864].EndlessParent = formRoot.node[862];
    attr[865].setExpr(Int32.MaxValue); attr[865].EndlessParent = formRoot.node[862];
    // CurrRow starts with no value, like attr[910] below.
    attr[866].setExpr(ValueNothing.valueNothing); attr[866].EndlessParent = formRoot.node[862];
    // Each formula reads one value through AttrRefWithIndex, with the fixed arguments 144 and 7
    // and the current value of attr[910] as the index. Changing attr[910] therefore changes what
    // all twenty-one formulas point at. Decimals is forced to 0 on each result.
    attr[868].setExpr(new VariableAttr(new AttrRefWithIndex(144, 293, 7, new VariableAttr(attr[910],false)))); attr[868].EndlessParent = formRoot.node[862]; attr[868].Decimals = 0;
    attr[870].setExpr(new VariableAttr(new AttrRefWithIndex(144, 350, 7, new VariableAttr(attr[910],false)))); attr[870].EndlessParent = formRoot.node[862]; attr[870].Decimals = 0;
    // This is the only formula that combines two lookups, at 874 and 1385, added with
    // ExprAddDouble and both indexed by attr[910]. Every other formula is a single lookup.
    attr[872].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(144, 874, 7, new VariableAttr(attr[910],false))), new VariableAttr(new AttrRefWithIndex(144, 1385, 7, new VariableAttr(attr[910],false))))); attr[872].EndlessParent = formRoot.node[862]; attr[872].Decimals = 0;
    attr[874].setExpr(new VariableAttr(new AttrRefWithIndex(144, 879, 7, new VariableAttr(attr[910],false)))); attr[874].EndlessParent = formRoot.node[862]; attr[874].Decimals = 0;
    attr[876].setExpr(new VariableAttr(new AttrRefWithIndex(144, 884, 7, new VariableAttr(attr[910],false)))); attr[876].EndlessParent = formRoot.node[862]; attr[876].Decimals = 0;
    attr[878].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1184, 7, new VariableAttr(attr[910],false)))); attr[878].EndlessParent = formRoot.node[862]; attr[878].Decimals = 0;
    attr[880].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1187, 7, new VariableAttr(attr[910],false)))); attr[880].EndlessParent = formRoot.node[862]; attr[880].Decimals = 0;
    attr[882].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1190, 7, new VariableAttr(attr[910],false)))); attr[882].EndlessParent = formRoot.node[862]; attr[882].Decimals = 0;
    attr[884].setExpr(new VariableAttr(new AttrRefWithIndex(144, 357, 7, new VariableAttr(attr[910],false)))); attr[884].EndlessParent = formRoot.node[862]; attr[884].Decimals = 0;
    attr[886].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1009, 7, new VariableAttr(attr[910],false)))); attr[886].EndlessParent = formRoot.node[862]; attr[886].Decimals = 0;
    attr[888].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1015, 7, new VariableAttr(attr[910],false)))); attr[888].EndlessParent = formRoot.node[862]; attr[888].Decimals = 0;
    attr[890].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1025, 7, new VariableAttr(attr[910],false)))); attr[890].EndlessParent = formRoot.node[862]; attr[890].Decimals = 0;
    attr[892].setExpr(new VariableAttr(new AttrRefWithIndex(144, 361, 7, new VariableAttr(attr[910],false)))); attr[892].EndlessParent = formRoot.node[862]; attr[892].Decimals = 0;
    attr[894].setExpr(new VariableAttr(new AttrRefWithIndex(144, 379, 7, new VariableAttr(attr[910],false)))); attr[894].EndlessParent = formRoot.node[862]; attr[894].Decimals = 0;
    attr[896].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1055, 7, new VariableAttr(attr[910],false)))); attr[896].EndlessParent = formRoot.node[862]; attr[896].Decimals = 0;
    attr[898].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1058, 7, new VariableAttr(attr[910],false)))); attr[898].EndlessParent = formRoot.node[862]; attr[898].Decimals = 0;
    attr[900].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1332, 7, new VariableAttr(attr[910],false)))); attr[900].EndlessParent = formRoot.node[862]; attr[900].Decimals = 0;
    attr[902].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1062, 7, new VariableAttr(attr[910],false)))); attr[902].EndlessParent = formRoot.node[862]; attr[902].Decimals = 0;
    attr[904].setExpr(new VariableAttr(new AttrRefWithIndex(144, 382, 7, new VariableAttr(attr[910],false)))); attr[904].EndlessParent = formRoot.node[862]; attr[904].Decimals = 0;
    attr[906].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1350, 7, new VariableAttr(attr[910],false)))); attr[906].EndlessParent = formRoot.node[862]; attr[906].Decimals = 0;
    attr[908].setExpr(new VariableAttr(new AttrRefWithIndex(144, 397, 7, new VariableAttr(attr[910],false)))); attr[908].EndlessParent = formRoot.node[862]; attr[908].Decimals = 0;
    // attr[910] gets no formula and no Decimals setting. It starts empty and serves as the input
    // the other formulas depend on.
    attr[910].setExpr(ValueNothing.valueNothing); attr[910].EndlessParent = formRoot.node[862];
    Attr attr1 = attr[910];
    // The array holds one entry per formula entry from 868 to 908, listed from highest to lowest,
    // each built with the same second argument 2. A formula entry left out here would be missing
    // from attr[910]'s observer list.
    AttrRef[] arrayAttrRef = new AttrRef[21];
    arrayAttrRef[0] = new EndlessInfo(attr[908],2);
    arrayAttrRef[1] = new EndlessInfo(attr[906],2);
    arrayAttrRef[2] = new EndlessInfo(attr[904],2);
    arrayAttrRef[3] = new EndlessInfo(attr[902],2);
    arrayAttrRef[4] = new EndlessInfo(attr[900],2);
    arrayAttrRef[5] = new EndlessInfo(attr[898],2);
    arrayAttrRef[6] = new EndlessInfo(attr[896],2);
    arrayAttrRef[7] = new EndlessInfo(attr[894],2);
    arrayAttrRef[8] = new EndlessInfo(attr[892],2);
    arrayAttrRef[9] = new EndlessInfo(attr[890],2);
    arrayAttrRef[10] = new EndlessInfo(attr[888],2);
    arrayAttrRef[11] = new EndlessInfo(attr[886],2);
    arrayAttrRef[12] = new EndlessInfo(attr[884],2);
    arrayAttrRef[13] = new EndlessInfo(attr[882],2);
    arrayAttrRef[14] = new EndlessInfo(attr[880],2);
    arrayAttrRef[15] = new EndlessInfo(attr[878],2);
    arrayAttrRef[16] = new EndlessInfo(attr[876],2);
    arrayAttrRef[17] = new EndlessInfo(attr[874],2);
    arrayAttrRef[18] = new EndlessInfo(attr[872],2);
    arrayAttrRef[19] = new EndlessInfo(attr[870],2);
    arrayAttrRef[20] = new EndlessInfo(attr[868],2);
    // Registering the list on attr[910] makes the twenty-one formula entries its observers.
    attr1.setObserver(arrayAttrRef);
  }
  /// <summary>
  /// Recalculation for a row goes through the RowCount attribute in slot 0 rather than through
  /// attr[910]. env is passed unchanged to wakeObservers.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

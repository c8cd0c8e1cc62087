/*
 * Describes one repeating-row section with nine children: four control attributes (row count,
 * minimum, maximum, current row), three currency-and-string fields and an amount field. The
 * constructor only creates the children. buildRef must run afterwards to give the form-wide
 * attributes their expressions, parent links and observers. Attribute 97 acts as a per-row counter
 * that three ExprSelect values use as their key. Attribute 94 adds two of those values, and 86,
 * 89, 92 and 95 each derive a flag from the value just before them. reEvalOneRow restarts
 * evaluation by waking the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR487__sid1__Endless4 : Endless { //BPR487.sid1.Endless1.Endless4

/// <summary>
/// Chains to the array constructor with null names, so all children exist before the single name is
/// wrapped into a one-element array and stored.
/// </summary>
public Endless__BPR487__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] nms = new string[1];
    nms[0] = name;
    this.name = nms;
  }


/// <summary>
/// Child order matters: buildRef casts the first four entries to Attr, and the numbers passed here
/// (80 to 96) are the same numbers buildRef uses as indexes into formRoot.attr.
/// </summary>
public Endless__BPR487__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 80, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 81, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 82, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 83, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f80, 84, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f81, 87, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f82, 90, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f83, 93, 0);
    subNode[8] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F65", "EndlessRowCount", "" }, 96);
  }

public override void buildRef()
  {
    Attr[] att = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base wiring from running twice when buildRef is called again; the child
    // loop and the expressions below still run on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    att[80].setExpr(1);
    att[80].EndlessParent = (Endless)formRoot.node[79];
    att[81].setExpr(1);
    att[81].EndlessParent = (Endless)formRoot.node[79];
    att[82].setExpr(Int32.MaxValue);
    att[82].EndlessParent = (Endless)formRoot.node[79];
    att[83].setExpr( (ValueNothing.valueNothing) );
    att[83].EndlessParent = (Endless)formRoot.node[79];

    // Reads a value through ExprSelect keyed by the counter in attribute 97; attributes 88 and 91
    // follow the same pattern with a different second index argument.
    att[85].setExpr( (new ExprSelect((new VariableAttr(att[97], false)), (new VariableAttr(new AttrRefWithIndex(27, 120, 7, (ValueInt.valueInt1)))))) );
    att[85].EndlessParent = (Endless)formRoot.node[79];
    att[85].setObserver(new EndlessInfo(att[86], 2));

    // By De Morgan this is att[191] OR att[85] empty: with att[191] false and att[85] holding
    // text, the flag is false.
    att[86].setExpr( (new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(att[191])))), (new ExprNotEmpty((new VariableAttr(att[85], false)))))))) );
    att[86].EndlessParent = (Endless)formRoot.node[79];

    att[88].setExpr( (new ExprSelect((new VariableAttr(att[97], false)), (new VariableAttr(new AttrRefWithIndex(27, 122, 7, (ValueInt.valueInt1)))))) );
    att[88].EndlessParent = (Endless)formRoot.node[79];
    att[88].Decimals = 0;
    att[88].setObserver(att[173], att[138], att[136], new EndlessInfo(att[94], 2), new EndlessInfo(att[89], 2));

    att[89].setExpr( (new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(att[191])))), (new ExprNotEmpty((new VariableAttr(att[88], false)))))))) );
    att[89].EndlessParent = (Endless)formRoot.node[79];

    att[91].setExpr( (new ExprSelect((new VariableAttr(att[97], false)), (new VariableAttr(new AttrRefWithIndex(27, 124, 7, (ValueInt.valueInt1)))))) );
    att[91].EndlessParent = (Endless)formRoot.node[79];
    att[91].Decimals = 0;
    att[91].setObserver(att[175], att[160], att[136], new EndlessInfo(att[94], 2), new EndlessInfo(att[92], 2));

    att[92].setExpr( (new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(att[191])))), (new ExprNotEmpty((new VariableAttr(att[91], false)))))))) );
    att[92].EndlessParent = (Endless)formRoot.node[79];

    // Sums the two currency values, so if 88 is 100 and 91 is 25, attribute 94 is 125; flag 95 is
    // among its observers.
    att[94].setExpr( (new ExprAddDouble((new VariableAttr(att[88], false)), (new VariableAttr(att[91], false)))) );
    att[94].EndlessParent = (Endless)formRoot.node[79];
    att[94].Decimals = 0;
    att[94].setObserver(att[131], new EndlessInfo(att[95], 2));

    att[95].setExpr( (new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(att[191])))), (new ExprNotEmpty((new VariableAttr(att[94], false)))))))) );
    att[95].EndlessParent = (Endless)formRoot.node[79];

    // Yields the current value plus 1 when att[97] already holds something, otherwise 1, so a
    // first evaluation gives 1 and a second gives 2. Its own entry in the observer list below uses
    // kind 3 rather than 2.
    att[97].setExpr( (new ExprIf((new ExprAnythingIn((new VariableAttr(att[97], true)))), (new ExprAddInt((new VariableAttr(att[97], true)), (ValueInt.valueInt1))), (ValueInt.valueInt1))) );
    att[97].EndlessParent = (Endless)formRoot.node[79];
    att[97].setObserver(new EndlessInfo(att[91], 2), new EndlessInfo(att[88], 2), new EndlessInfo(att[97], 3), new EndlessInfo(att[85], 2));

  }

  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

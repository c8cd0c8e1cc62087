/*
 * Defines a smaller section of the same shape: the four row-control attributes at 1410 to 1413
 * plus one string field and two currency fields, each wired in buildRef through a formRoot.attr
 * index and owned by formRoot.node[1409]. buildRef must run after construction, and reEvalOneRow
 * forwards to the RowCount attribute's observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless6 : Endless
{

  public Endless__BINBOX__sid1__Endless6(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
  this.name = new string[] { name };
  }

  public Endless__BINBOX__sid1__Endless6(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The size 7 must match the assignments; the fields sit at 1414, 1416 and 1418, and buildRef
    // configures attr[1415], attr[1417] and attr[1419].
    subNode = new Section[7];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1410, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 1411, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 1412, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 1413, Type.typeInt);
    // The string field's entry attr[1415] gets observers in buildRef but no Decimals setting,
    // unlike the two currency entries.
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F26", "ObligationNavnPerson1", "" }, 1414);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "ObligationRenterPerson1", "" }, 1416);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "ObligationAvancePerson1", "" }, 1418);
  }

  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // After the children build, all three field entries register the same observer pair (first
    // arguments 333 and 332, each followed by 47, 2, 7), so every field reports to the same two
    // references.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    (attr[1410]).setExpr(1);
    (attr[1410]).EndlessParent = (Endless) formRoot.node[1409];
    (attr[1411]).setExpr(1);
    (attr[1411]).EndlessParent = (Endless) formRoot.node[1409];
    (attr[1412]).setExpr(Int32.MaxValue);
    (attr[1412]).EndlessParent = (Endless) formRoot.node[1409];
    (attr[1413]).setExpr(ValueNothing.valueNothing);
    (attr[1413]).EndlessParent = (Endless) formRoot.node[1409];
    (attr[1415]).setExpr(ValueNothing.valueNothing);
    (attr[1415]).EndlessParent = (Endless) formRoot.node[1409];
    (attr[1415]).setObserver(new AttrRef[] { new AttrRefWithSelection(333, 47, 2, 7), new AttrRefWithSelection(332, 47, 2, 7)});
    (attr[1417]).setExpr(ValueNothing.valueNothing);
    (attr[1417]).EndlessParent = (Endless) formRoot.node[1409];
    (attr[1417]).Decimals = 0;
    (attr[1417]).setObserver(new AttrRef[] { new AttrRefWithSelection(333, 47, 2, 7), new AttrRefWithSelection(332, 47, 2, 7)});
    (attr[1419]).setExpr(ValueNothing.valueNothing);
    (attr[1419]).EndlessParent = (Endless) formRoot.node[1409];
    (attr[1419]).Decimals = 0;
    (attr[1419]).setObserver(new AttrRef[] { new AttrRefWithSelection(333, 47, 2, 7), new AttrRefWithSelection(332, 47, 2, 7)});
  }

  /// <summary>
  /// Wakes the observers of subNode[0] (RowCount, attr 1410) with env; the re-evaluation itself is
  /// left to those observers.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }

}

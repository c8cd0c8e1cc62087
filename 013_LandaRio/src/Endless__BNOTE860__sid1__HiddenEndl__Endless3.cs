/*
 * Defines one repeating (endless) section of a form. The constructor creates its row-control
 * attributes and five fields as child sections. Once the form's shared attr and node tables exist,
 * buildRef uses them to wire expressions, the endless parent node[94] and observers by index. The
 * value at attr[100] is picked from attr[101] or attr[102] and copied back through a restriction.
 * reEvalOneRow passes a row change on through the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Cache71000;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE860__sid1__HiddenEndl__Endless3 : Endless
{
  public Endless__BNOTE860__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[]{name}, nodeNo)
  {}


  public Endless__BNOTE860__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Children 0 to 3 must stay the four control attributes, because buildRef casts them to Attr;
    // changing the order or the array size breaks those casts.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 95, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 96, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 97, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 98, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
  }


  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false, but the children below run
    // their buildRef on every call.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These defaults repeat the constructor values: RowCount and MinRows start at 1, MaxRows at
    // Int32.MaxValue, and CurrRow holds no value.
    attr[95].setExpr(1);
    attr[95].EndlessParent = node[94];
    attr[96].setExpr(1);
    attr[96].EndlessParent = node[94];
    attr[97].setExpr(Int32.MaxValue);
    attr[97].EndlessParent = node[94];
    attr[98].setExpr(ValueNothing.valueNothing);
    attr[98].EndlessParent = node[94];
    // When the indexed reference evaluates true, attr[100] shows attr[102]; otherwise it shows
    // attr[101].
    attr[100].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
        new VariableAttr(attr[102], false), 
        new VariableAttr(attr[101], false)
      )
    );
    attr[100].EndlessParent = node[94];
    // If IsEvalOn(1) holds and attr[100] is locked, its value is copied into whichever of
    // attr[102] or attr[101] the same condition selects, and then attr[100] is set back to 0.
    attr[100].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn", Type.typeBool, ValueInt.New(1)), 
          new ExprIsLocked(new VariableAttr(attr[100], false))
        ), 
        new Expr[]{
          new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
            new ActionList(new ActionAssign(attr[102], new VariableAttr(attr[100], false), false)), 
            new ActionList(new ActionAssign(attr[101], new VariableAttr(attr[100], false), false))
          ), 
          new ActionAssign(attr[100], ValueInt.New(0), true)
        }
      )
    );
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[101].EndlessParent = node[94];
    // Both candidate attributes register an EndlessInfo on attr[100], so a change to either one
    // reaches it.
    attr[101].setObserver(new EndlessInfo(attr[100], 2));
    attr[102].setExpr(ValueNothing.valueNothing);
    attr[102].EndlessParent = node[94];
    attr[102].setObserver(new EndlessInfo(attr[100], 2));
    attr[104].setExpr(ValueNothing.valueNothing);
    attr[104].EndlessParent = node[94];
    attr[104].Decimals = 0;
    // Each currency value gets zero decimals and notifies a separate attribute elsewhere in the
    // form when it changes.
    attr[104].setObserver(attr[180]);
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[106].EndlessParent = node[94];
    attr[106].Decimals = 0;
    attr[106].setObserver(attr[182]);
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[108].EndlessParent = node[94];
    attr[108].Decimals = 0;
    attr[108].setObserver(attr[186]);
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[110].EndlessParent = node[94];
    attr[110].Decimals = 0;
    attr[110].setObserver(attr[188]);
  }


  /// <summary>
  /// A single row is re-evaluated only through the observers of the RowCount child at subNode[0].
  /// </summary>
  public void  reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

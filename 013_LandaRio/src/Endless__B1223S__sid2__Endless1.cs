/*
 * Defines one repeating section of a form with ten child nodes: four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) followed by six fields. The constructor only creates the
 * children. buildRef then uses the form's shared attr and node arrays by fixed index to set
 * starting expressions, link each attribute to the Endless at node 114, and add a restriction to
 * the last field's attribute. For this wiring to work, formRoot.attr and formRoot.node must
 * already hold entries at these indices.
 */
using LandaRio.Delf.Base;

public class Endless__B1223S__sid2__Endless1 : Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and hands off to the array constructor.
  /// </summary>
  public Endless__B1223S__sid2__Endless1(
    Form formRoot, Section parent, string name, int nodeNo
    )
    : this(
      formRoot, parent, new string[]{name}, nodeNo
    )
  {
  }

  public Endless__B1223S__sid2__Endless1(
    Form formRoot, Section parent, string[] names, int nodeNo
    )
    : base(
      formRoot, parent, names, nodeNo
      )
  {
    // The slot order matters: buildRef and reEvalOneRow cast slots 0–3 to Attr by position.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(
      formRoot, this, "RowCount", 115, Type.typeInt, 1
    );
    subNode[1] = new Attr(
      formRoot, this, "MinRows", 116, Type.typeInt, 1
    );
    // MaxRows starts at int.MaxValue, so no upper row limit applies by default.
    subNode[2] = new Attr(
      formRoot, this, "MaxRows", 117, Type.typeInt, int.MaxValue
    );
    subNode[3] = new Attr(
      formRoot, this, "CurrRow", 118, Type.typeInt
    );
    // Field node numbers go up by two (119, 121, …, 129), and buildRef uses the attr indices one
    // above each of them (120 … 130).
    subNode[4] = new Field__StandardString(
      formRoot, this, new string[]{"F2","","1888" }, 119
    );
    subNode[5] = new Field__StandardString(
      formRoot, this, new string[]{"F3","","1889" }, 121
    );
    subNode[6] = new Field__StandardString(
      formRoot, this, new string[]{"F4","","1890" }, 123
    );
    subNode[7] = new Field__StandardString(
      formRoot, this, new string[]{"F5","","7951" }, 125
    );
    subNode[8] = new Field__StandardString(
      formRoot, this, new string[]{"F6","","7952" }, 127
    );
    subNode[9] = new Field__StandardSSN(
      formRoot, this, new string[]{"F7","","1891" }, 129
    );

  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base wiring from running more than once. The children's buildRef still
    // runs on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    for(int i = 0; i < subNode.Length; i++)
      ((Section) subNode[i]).buildRef();

    ((Section) (Attr) subNode[0]).EndlessCtrl = true;
    ((Section) (Attr) subNode[1]).EndlessCtrl = true;
    ((Section) (Attr) subNode[2]).EndlessCtrl = true;
    ((Section) (Attr) subNode[3]).EndlessCtrl = true;
    // These values repeat the defaults given in the constructor: RowCount 1, MinRows 1, MaxRows
    // int.MaxValue.
    attr[115].setExpr(1);
  // The cast throws InvalidCastException if node 114 is not an Endless.
  attr[115].EndlessParent = (Endless) formRoot.node[114];
    attr[116].setExpr(1);
  attr[116].EndlessParent = (Endless) formRoot.node[114];
    attr[117].setExpr(int.MaxValue);
  attr[117].EndlessParent = (Endless) formRoot.node[114];
    attr[118].setExpr(ValueNothing.valueNothing);
  attr[118].EndlessParent = (Endless) formRoot.node[114];
    // Clears each field's attribute to ValueNothing, from 120 up to 130.
    attr[120].setExpr(ValueNothing.valueNothing);
  attr[120].EndlessParent = (Endless) formRoot.node[114];
    attr[122].setExpr(ValueNothing.valueNothing);
  attr[122].EndlessParent = (Endless) formRoot.node[114];
    attr[124].setExpr(ValueNothing.valueNothing);
  attr[124].EndlessParent = (Endless) formRoot.node[114];
    attr[126].setExpr(ValueNothing.valueNothing);
  attr[126].EndlessParent = (Endless) formRoot.node[114];
    attr[128].setExpr(ValueNothing.valueNothing);
  attr[128].EndlessParent = (Endless) formRoot.node[114];
    attr[130].setExpr(ValueNothing.valueNothing);
  attr[130].EndlessParent = (Endless) formRoot.node[114];
    // The restriction's condition is true when attr 130 is locked and PnrOk returns false for its
    // value. Its action list then calls Msg with cached arguments, or runs the cached else list.
    attr[130].setRestriction(
  new Restriction(
  new ExprAndBool(
      new ExprIsLocked(
        new VariableAttr( attr[130], false)
      ),
            new ExprNot (
              new ExprExtFun("PnrOk"
                , Type.typeBool, new Expr[]{
        new VariableAttr( attr[130], false)
                }
              , Cache.c1.ta27)
            )
      )
      ,
  new Expr[]{ new ExprIf (
              ValueInt.New(1),
              new ActionList( new Expr[]{
              new ExprExtFun(
                "Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29
                , ValueString.valueString0}
                , Cache.c1.ta30)})
        ,new ActionList( // Else
              Cache.c1.ea12))}
    )
    );
    } // End buildRef

  /// <summary>
  /// Wakes the RowCount attribute's observers with the given environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}

/*
 * Builds a second repeating form section with the same layout: RowCount, MinRows, MaxRows and
 * CurrRow control attributes at attr 132–135, then six fields. buildRef relies on the shared
 * formRoot arrays at those fixed positions. It sets starting expressions, makes the Endless at
 * node 131 the parent of every listed attribute, and restricts attr 147.
 */
using LandaRio.Delf.Base;

public class Endless__B1223S__sid2__Endless2 : Endless
{
  /// <summary>
  /// Puts the single name into an array and hands off to the other constructor.
  /// </summary>
  public Endless__B1223S__sid2__Endless2(
    Form formRoot, Section parent, string name, int nodeNo
    )
    : this(
      formRoot, parent, new string[]{name}, nodeNo
    )
  {
  }

  public Endless__B1223S__sid2__Endless2(
    Form formRoot, Section parent, string[] names, int nodeNo
    )
    : base(
      formRoot, parent, names, nodeNo
      )
  {
    // Slots 0–3 must stay Attr instances, because later code casts them by position.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(
      formRoot, this, "RowCount", 132, Type.typeInt, 1
    );
    subNode[1] = new Attr(
      formRoot, this, "MinRows", 133, Type.typeInt, 1
    );
    // Defaults to int.MaxValue, leaving the row count without a practical ceiling.
    subNode[2] = new Attr(
      formRoot, this, "MaxRows", 134, Type.typeInt, int.MaxValue
    );
    subNode[3] = new Attr(
      formRoot, this, "CurrRow", 135, Type.typeInt
    );
    // Field nodes use every second number, 136 through 146. buildRef addresses their attributes at
    // 137 through 147.
    subNode[4] = new Field__StandardString(
      formRoot, this, new string[]{"F9","","1892" }, 136
    );
    subNode[5] = new Field__StandardString(
      formRoot, this, new string[]{"F10","","1893" }, 138
    );
    subNode[6] = new Field__StandardString(
      formRoot, this, new string[]{"F11","","1894" }, 140
    );
    subNode[7] = new Field__StandardString(
      formRoot, this, new string[]{"F12","","7953" }, 142
    );
    subNode[8] = new Field__StandardString(
      formRoot, this, new string[]{"F13","","7954" }, 144
    );
    // The final field is the SSN variant. Its attribute 147 is the one given a restriction below.
    subNode[9] = new Field__StandardSSN(
      formRoot, this, new string[]{"F14","","1895" }, 146
    );

  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // Base wiring happens only on the first call. Children are rebuilt each time.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    for(int i = 0; i < subNode.Length; i++)
      ((Section) subNode[i]).buildRef();

    ((Section) (Attr) subNode[0]).EndlessCtrl = true;
    ((Section) (Attr) subNode[1]).EndlessCtrl = true;
    ((Section) (Attr) subNode[2]).EndlessCtrl = true;
    ((Section) (Attr) subNode[3]).EndlessCtrl = true;
    // Starting expressions match the constructor defaults (1, 1, int.MaxValue, then nothing).
    attr[132].setExpr(1);
  // An InvalidCastException follows if node 131 is not an Endless.
  attr[132].EndlessParent = (Endless) formRoot.node[131];
    attr[133].setExpr(1);
  attr[133].EndlessParent = (Endless) formRoot.node[131];
    attr[134].setExpr(int.MaxValue);
  attr[134].EndlessParent = (Endless) formRoot.node[131];
    attr[135].setExpr(ValueNothing.valueNothing);
  attr[135].EndlessParent = (Endless) formRoot.node[131];
    // Field attributes 137 to 147 all start as ValueNothing.
    attr[137].setExpr(ValueNothing.valueNothing);
  attr[137].EndlessParent = (Endless) formRoot.node[131];
    attr[139].setExpr(ValueNothing.valueNothing);
  attr[139].EndlessParent = (Endless) formRoot.node[131];
    attr[141].setExpr(ValueNothing.valueNothing);
  attr[141].EndlessParent = (Endless) formRoot.node[131];
    attr[143].setExpr(ValueNothing.valueNothing);
  attr[143].EndlessParent = (Endless) formRoot.node[131];
    attr[145].setExpr(ValueNothing.valueNothing);
  attr[145].EndlessParent = (Endless) formRoot.node[131];
    attr[147].setExpr(ValueNothing.valueNothing);
  attr[147].EndlessParent = (Endless) formRoot.node[131];
    // Applies when attr 147 is locked and PnrOk rejects its value. The actions call Msg with
    // cached strings, or run cached list ea12 on the else branch.
    attr[147].setRestriction(
  new Restriction(
  new ExprAndBool(
      new ExprIsLocked(
        new VariableAttr( attr[147], false)
      ),
            new ExprNot (
              new ExprExtFun("PnrOk"
                , Type.typeBool, new Expr[]{
        new VariableAttr( attr[147], false)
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
  /// Re-evaluation goes through the RowCount attribute's observers.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}

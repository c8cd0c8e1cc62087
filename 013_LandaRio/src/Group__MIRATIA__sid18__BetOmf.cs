/*
 * Builds a group node with two Field__RadioTrueFalseBoolean children at node numbers 1094 and
 * 1096, then in buildRef wires the form-wide attributes pAttr[1095] and pAttr[1097] to them. Each
 * attribute's restrictions send "Set" to its own child, with valueInt8 for pAttr[1095] and
 * valueInt9 for pAttr[1097]. The group's own "Set" handler switches those two attributes against
 * each other and updates pAttr[1107] to pAttr[1115]. buildRef relies on the subNode array filled
 * by the constructor and on the form's shared attr and node tables.
 */
using LandaRio.Delf.Base;


public class Group__MIRATIA__sid18__BetOmf : Group
{
  public Group__MIRATIA__sid18__BetOmf() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor receives null, and
  /// only then replaces name with a one-element array.
  /// </summary>
  public Group__MIRATIA__sid18__BetOmf ( Form   formRoot
                                    , Section parent
                                    , string  name
                                    , int     nodeNo
                                    )
    : this( formRoot
          , parent
          , (string[])null
          , nodeNo
          )
  {
    this.name = new [] { name };
  }

  public Group__MIRATIA__sid18__BetOmf ( Form   formRoot
                                    , Section parent
                                    , string[] names
                                    , int     nodeNo
                                    )
    : base( formRoot
          , parent
          , names
          , nodeNo
          )
  {
    int i = 0;
    subNode    = new Section[2];
    subNode[i++] = new Field__RadioTrueFalseBoolean
                     ( formRoot
                     , this
                     ,Cache.c1.f23
                       , nodeNo: 1094
                     );
    subNode[i++] = new Field__RadioTrueFalseBoolean
                     ( formRoot
                     , this
                     ,Cache.c1.f24
                        , nodeNo: 1096
                     );
  }

  public override void buildRef()
  {
    Attr     [] pAttr   = formRoot.attr;
    Section  [] pSubNode= formRoot.node;
    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children's buildRef
    // calls below run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // i is reused: after the child loop it is reset to 0 and then post-incremented by the setExpr
    // calls, so pAttr[1095] receives 0 and pAttr[1097] receives 1; reordering those calls swaps
    // the two.
    int i;
    for (i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // expression builders (body: exprs of Group)
    i = 0;
    // Overwrites eventHandler with one "Set" handler taking one int, tested as a chain of ExprIf.
    // With valueInt9, if pAttr[1097] is 1 and pAttr[1095] is nonzero, pAttr[1095] is cleared to 0;
    // if both are 0, pAttr[1097] becomes 1. Either way pAttr[1108] and pAttr[1111] become 1 and
    // pAttr[1115] becomes 0. valueInt8 mirrors this with the two attributes swapped, but it sets
    // pAttr[1108] and pAttr[1111] to 0 and empties pAttr[1107], pAttr[1110] and pAttr[1115]. Any
    // other case runs Cache.c1.ea33.
    eventHandler = new EventHandler[]{new EventHandler( "Set", new []{ Type.typeInt }, 1, new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprEqqInt(new VariableAttr(pAttr[1097]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(pAttr[1095]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(pAttr[1095], ValueInt.New(0), false),  new ActionAssign(pAttr[1108], ValueInt.New(1), false),  new ActionAssign(pAttr[1111], ValueInt.New(1), false),  new ActionAssign(pAttr[1115], ValueInt.New(0), true) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprEqqInt(new VariableAttr(pAttr[1097]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(pAttr[1095]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(pAttr[1097], ValueInt.New(1), false),  new ActionAssign(pAttr[1108], ValueInt.New(1), false),  new ActionAssign(pAttr[1111], ValueInt.New(1), false),  new ActionAssign(pAttr[1115], ValueInt.New(0), true) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(pAttr[1095]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(pAttr[1097]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(pAttr[1097], ValueInt.New(0), false),  new ActionAssign(pAttr[1107], ValueNothing.valueNothing, false),  new ActionAssign(pAttr[1108], ValueInt.New(0), false),  new ActionAssign(pAttr[1110], ValueNothing.valueNothing, false),  new ActionAssign(pAttr[1111], ValueInt.New(0), false),  new ActionAssign(pAttr[1115], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(pAttr[1095]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(pAttr[1097]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(pAttr[1095], ValueInt.New(1), false),  new ActionAssign(pAttr[1107], ValueNothing.valueNothing, false),  new ActionAssign(pAttr[1108], ValueInt.New(0), false),  new ActionAssign(pAttr[1110], ValueNothing.valueNothing, false),  new ActionAssign(pAttr[1111], ValueInt.New(0), false),  new ActionAssign(pAttr[1115], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) })) })) })) }) };

    // set value
    pAttr[1095].setExpr( 
      i++);

    // set restriction and action
    pAttr[1095].setRestriction
     (
      new Restriction(
        new VariableAttr(pAttr[1095])
        ,
        new ActionSend
          (
            pSubNode[1094],
            "Set",
            new Expr[]{ ValueInt.valueInt8 }
          )
      )
      ,
      new Restriction(
        new ExprEqqInt(
          new VariableAttr(pAttr[1095])
          ,
          ValueInt.New(0))
        ,
        new ActionSend
        (
          pSubNode[1094],
            "Set",
            new Expr[]{ ValueInt.valueInt8 }
        )
       )
      );

    // Both restrictions on pAttr[1095] send "Set" with valueInt8 to pSubNode[1094], one
    // conditioned on the attribute itself and one on it equalling 0. Its observers are pAttr[1128]
    // and pAttr[7308].
    pAttr[1095].setObserver
     (
      pAttr[1128], 
      pAttr[7308]
     );

    // set value
    pAttr[1097].setExpr( 
      i++);

    // set restriction and action
    pAttr[1097].setRestriction
     (
      new Restriction(
       new VariableAttr(pAttr[1097])
       ,
       new ActionSend
         (
           pSubNode[1096],
           "Set",
           new Expr[]{ ValueInt.valueInt9 }
         )
       )
      ,
      new Restriction(
       new ExprEqqInt(
         new VariableAttr(pAttr[1097])
         ,
         ValueInt.New(0))
       ,
       new ActionSend
       (
        pSubNode[1096],
          "Set",
          new Expr[]{ ValueInt.valueInt9 }
       )
       )
     );

    // pAttr[1097] mirrors pAttr[1095], sending valueInt9 to pSubNode[1096], but lists only
    // pAttr[1128] as observer.
    pAttr[1097].setObserver
     (
      pAttr[1128]
     );

} // buildRef

} // class Group__MIRATIA__sid18__BetOmf

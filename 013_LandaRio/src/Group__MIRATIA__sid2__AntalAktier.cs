/*
 * Builds a group node with two Field__RadioAlltidPCodeAmount children at node numbers 191 and 193,
 * then in buildRef ties the form-wide attributes pAttr[192] and pAttr[194] to them. Both
 * attributes get the same computed expression. Each attribute's restriction sends "Set" to its own
 * child, with valueInt7 or valueInt8. The group's "Set" handler then reconciles the two values so
 * that pAttr[192] is pulled down to, or pAttr[194] raised to, the other. buildRef relies on the
 * subNode array filled by the constructor and on the form's shared attr and node tables.
 */
using LandaRio.Delf.Base;


public class Group__MIRATIA__sid2__AntalAktier : Group
{
  public Group__MIRATIA__sid2__AntalAktier() {}

  /// <summary>
  /// Chains with null names, so the base constructor receives null, then sets name to a one-element
  /// array.
  /// </summary>
  public Group__MIRATIA__sid2__AntalAktier ( Form   formRoot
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

  public Group__MIRATIA__sid2__AntalAktier ( Form   formRoot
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
    subNode[i++] = new Field__RadioAlltidPCodeAmount
                     ( formRoot
                     , this
                     ,Cache.c1.f22
                       , nodeNo: 191
                     );
    subNode[i++] = new Field__RadioAlltidPCodeAmount
                     ( formRoot
                     , this
                     ,Cache.c1.f23
                        , nodeNo: 193
                     );
  }

  public override void buildRef()
  {
    Attr     [] pAttr   = formRoot.attr;
    Section  [] pSubNode= formRoot.node;
    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false; the children are rebuilt on
    // every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int i;
    for (i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // expression builders (body: exprs of Group)
    i = 0;
    // One "Set" handler taking an int. With valueInt7, if pAttr[192] is empty or below valueInt1
    // while pAttr[194] is above valueInt0, pAttr[192] is set to 0. Otherwise, if pAttr[192]
    // exceeds pAttr[194], pAttr[194] is raised to it: 192=5 and 194=3 give 194=5. With valueInt8,
    // an empty or below-valueInt1 pAttr[194] first takes pAttr[192] and then pAttr[192] is zeroed
    // (192=4, 194 empty gives 194=4, 192=0). Otherwise pAttr[192] is lowered to a smaller
    // pAttr[194]. Anything else runs Cache.c1.ea33.
    eventHandler = new EventHandler[]{new EventHandler( "Set", new []{ Type.typeInt }, 1, new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprOrBool(new ExprLtInt(new VariableAttr(pAttr[192]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableAttr(pAttr[192]))))), new ExprGtInt(new VariableAttr(pAttr[194]), ValueInt.valueInt0)), new ActionList(new Expr[]{ new ActionAssign(pAttr[192], ValueInt.New(0), true) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprGtInt(new VariableAttr(pAttr[192]), new VariableAttr(pAttr[194]))), new ActionList(new Expr[]{ new ActionAssign(pAttr[194], new VariableAttr(pAttr[192]), false) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprOrBool(new ExprLtInt(new VariableAttr(pAttr[194]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableAttr(pAttr[194]))))), new ActionList(new Expr[]{ new ActionAssign(pAttr[194], new VariableAttr(pAttr[192]), false), new ActionAssign(pAttr[192], ValueInt.New(0), true) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprLtInt(new VariableAttr(pAttr[194]), new VariableAttr(pAttr[192]))), new ActionList(new Expr[]{ new ActionAssign(pAttr[192], new VariableAttr(pAttr[194]), false) }), new ActionList(Cache.c1.ea33)) })) })) })) }) };

    // set value
    pAttr[192].setExpr(
      new ExprIf(
       new ExprEqqInt(
        new ExprFun(FunUserDef.AssocieraUppTom_331,
               ValueInt.valueInt1994,
               new ExprZip(
                 new VariableAttr(new AttrRefWithIndex(154,205,7,new VariableAttr(pAttr[0x16]))),
                new VariableAttr(new AttrRefWithIndex(154,207,7,new VariableAttr(pAttr[0x16]))))
                )
      , ValueInt.valueInt0)
      , ValueInt.valueInt100
      , new ExprFun(FunUserDef.AssocieraUppTom_331,
               ValueInt.valueInt1994, 
               new ExprZip(
                 new VariableAttr(new AttrRefWithIndex(154,205,7,new VariableAttr(pAttr[0x16]))),
                new VariableAttr(new AttrRefWithIndex(154,207,7,new VariableAttr(pAttr[0x16]))))
                )
                ));

    // set restriction and action
    pAttr[192].setRestriction
     (
      new Restriction(
       ValueInt.New(1)
       ,
       new ActionSend
         (
           pSubNode[191],
           "Set",
           new Expr[]{ ValueInt.valueInt7 }
         ))
     );

    // The expression for pAttr[192] calls AssocieraUppTom_331 on valueInt1994 and a zip of two
    // indexed attribute references selected by pAttr[0x16], using valueInt100 when that result
    // equals valueInt0. Its only restriction has the constant condition ValueInt.New(1) and sends
    // valueInt7 to pSubNode[191].
    pAttr[192].setObserver
     (
      pAttr[216]
     );

    // set value
    pAttr[194].setExpr(
      new ExprIf(
       new ExprEqqInt(
        new ExprFun(FunUserDef.AssocieraUppTom_331,
               ValueInt.valueInt1994,
               new LandaRio.Delf.Base.ExprZip(
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,205,7,new LandaRio.Delf.Base.VariableAttr(pAttr[0x16]))),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,207,7,new LandaRio.Delf.Base.VariableAttr(pAttr[0x16]))))
                )
      , ValueInt.valueInt0)
      , ValueInt.valueInt100
      , new ExprFun(FunUserDef.AssocieraUppTom_331,
               ValueInt.valueInt1994, 
               new LandaRio.Delf.Base.ExprZip(
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,205,7,new LandaRio.Delf.Base.VariableAttr(pAttr[0x16]))),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,207,7,new LandaRio.Delf.Base.VariableAttr(pAttr[0x16]))))
                )
                ));

    // set restriction and action
    pAttr[194].setRestriction
     (
      new Restriction(
       ValueInt.New(1)
       ,
       new ActionSend
         (
           pSubNode[193],
           "Set",
           new Expr[]{ ValueInt.valueInt8 }
         ))
     );

    // pAttr[194] gets an expression identical to pAttr[192]'s but its restriction sends valueInt8
    // to pSubNode[193]; pAttr[216] observes both attributes.
    pAttr[194].setObserver
     (
      pAttr[216]
     );

} // buildRef

} // class Group__MIRATIA__sid2__AntalAktier

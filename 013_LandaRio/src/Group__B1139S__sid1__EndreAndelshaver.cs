/*
 * Builds a group that holds one standard button and, once all form nodes exist, attaches a
 * parameterless "Button" event handler plus expressions for attributes 34 and 35. The handler's
 * guard and attribute 35 use the same test: ExprAnythingIn over ExprSelect of a[45] + 1 with
 * a[47]. When that test holds, the handler calls the external function "GotoPage" with three
 * arguments; otherwise it runs the fallback action list.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1139S__sid1__EndreAndelshaver : Group
{
  public Group__B1139S__sid1__EndreAndelshaver()
      : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array, so name is only set after the base constructor has run.
    /// </summary>
    public Group__B1139S__sid1__EndreAndelshaver(Form formRoot, 
      Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      String[] a = new String[1];
      a[0] = name;
      this.name = a;
    }
  
    public Group__B1139S__sid1__EndreAndelshaver(Form formRoot, 
      Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // The button gets this group as parent and node number 33.
      this.subNode = new Section[1];
      subNode[0] = new Field__StandardButton(formRoot, this
              , Cache.c3.f1350, 33, 0);
    }

    
    /** Called when all formRoot.node[i], i = 0 .. length-1 have been built.
      * May not be overwriten in a derived class! */
    public override void  buildRef()
    {
      Attr[] a =formRoot.attr;
      Section[] n = formRoot.node;
      initSubNodeHash();

      // The base step is skipped when buildRef_hasBeenCalled is already set, and the children are
      // linked before the handler and expressions below are attached.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      eventHandler = new EventHandler[]{
        new EventHandler
          /* 0 */ ("Button"
          , null
          , 0
          , new Expr[1]
          {
            new ExprIf(new ExprAnythingIn(
                  new ExprSelect(new ExprAddInt(
                      new VariableAttr(a[45])
                      , ValueInt.valueInt1)
                    , new VariableAttr(a[47])))
          , new ActionList(new Expr[1]
              { 
                new ExprExtFun(
                    /* 2 */ "GotoPage"
                    , Type.typeBool
                    , new Expr[3]{
                        Cache.c7.s3049

                        , new ExprSelect(new ExprAddInt(
                                new VariableAttr(
                                  /* {@va[15]#511206 } */ a[45])
                                , /* " 1 " } */ ValueInt.valueInt1)
                              , new VariableAttr(
                                  /* {@va[17]#511207 } */ a[47]))
                        , /* " 1  " } */ ValueInt.valueInt1
                      }
                      , Cache.c2.ta795
                )
              })
              , new ActionList(Cache.c1.ea12)/* " but " } */
            )
        }
      )
    }; 

    /* Define attributes possessing expressions */

    a[34].setExpr((Expr)ValueNothing.valueNothing);

    // Example: with a[45] holding 2, the index becomes 3, and this attribute carries the same
    // ExprAnythingIn test on index 3 against a[47] that guards the Button handler.
    a[35].setExpr(new ExprAnythingIn(
                  new ExprSelect(new ExprAddInt(
                      new VariableAttr(a[45])
                      , ValueInt.valueInt1)
                    , new VariableAttr(a[47])))
    );
  }
}
